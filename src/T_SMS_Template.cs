using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_SMS_Template
	[Serializable]
	public class T_SMS_Template
	{
		/// <summary>
		/// SMS template; IsEnable uses 0 off and 1 on.
		/// </summary>
		public T_SMS_Template()
		{}
		#region Model
		private int _id;
		private string _name;
		private string _detail;
		private int? _isenable;
		private string _mid;
		private string _mname;
		private DateTime? _createdate;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 标题
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 内容
		/// </summary>
		public string Detail
		{
			set{ _detail=value;}
			get{return _detail;}
		}
		/// <summary>
		/// 是否启用(0：不启用  1：启用)
		/// </summary>
		public int? IsEnable
		{
			set{ _isenable=value;}
			get{return _isenable;}
		}
		/// <summary>
		/// 用户ID
		/// </summary>
		public string MID
		{
			set{ _mid=value;}
			get{return _mid;}
		}
		/// <summary>
		/// 用户名称
		/// </summary>
		public string MName
		{
			set{ _mname=value;}
			get{return _mname;}
		}
		/// <summary>
		/// 创建日期
		/// </summary>
		public DateTime? CreateDate
		{
			set{ _createdate=value;}
			get{return _createdate;}
		}
		#endregion Model

	}
}
