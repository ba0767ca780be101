/*
 * Records one login attempt as a serializable data holder. The constructor leaves every field at
 * its default, and each property reads or writes its field directly. The user is stored both as a
 * nullable ID and as a name. The result, IP and host fields are free strings, so a row can carry a
 * name with a null ID, or any text the writer supplied.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_Sys_LoginLogs
	[Serializable]
	public class T_Sys_LoginLogs
	{
		public T_Sys_LoginLogs()
		{}
		#region Model
		private int _f_id;
		private string _f_loginname;
		private int? _f_loginid;
		private string _f_result;
		private string _f_loginip;
		private string _f_hostname;
		private DateTime? _f_logindate;
		private string _f_remark;
		private int? _f_state;
		/// <summary>
		/// The logout time is nullable, so null is what a row with no recorded logout holds.
		/// Nothing here requires it to fall after F_LoginDate.
		/// </summary>
		private DateTime? _f_loginoutdate;
		/// <summary>
		/// 唯一标识
		/// </summary>
		public int F_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
		/// <summary>
		/// 用户名称
		/// </summary>
		public string F_LoginName
		{
			set{ _f_loginname=value;}
			get{return _f_loginname;}
		}
		/// <summary>
		/// 用户ID
		/// </summary>
		public int? F_LoginId
		{
			set{ _f_loginid=value;}
			get{return _f_loginid;}
		}
		/// <summary>
		/// 登录结果
		/// </summary>
		public string F_Result
		{
			set{ _f_result=value;}
			get{return _f_result;}
		}
		/// <summary>
		/// 登录IP
		/// </summary>
		public string F_LoginIP
		{
			set{ _f_loginip=value;}
			get{return _f_loginip;}
		}
		/// <summary>
		/// 终端名
		/// </summary>
		public string F_Hostname
		{
			set{ _f_hostname=value;}
			get{return _f_hostname;}
		}
		/// <summary>
		/// 登录时间
		/// </summary>
		public DateTime? F_LoginDate
		{
			set{ _f_logindate=value;}
			get{return _f_logindate;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string F_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		/// <summary>
		/// 状态
		/// </summary>
		public int? F_State
		{
			set{ _f_state=value;}
			get{return _f_state;}
		}
		/// <summary>
		/// 登出时间
		/// </summary>
		public DateTime? F_LoginOutDate
		{
			set{ _f_loginoutdate=value;}
			get{return _f_loginoutdate;}
		}
		#endregion Model

	}
}
