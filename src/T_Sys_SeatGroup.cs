/*
 * Stores one seat group as a serializable data object: ID, code and name, IVR key bindings, an
 * attribute value and creation details. Each value sits in a private field behind a plain get and
 * set, with no checks.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_Sys_SeatGroup
	[Serializable]
	public class T_Sys_SeatGroup
	{
		public T_Sys_SeatGroup()
		{}
		#region Model
		private int _f_zxzid;
		private string _f_zxzcode;
		private string _f_zxzname;
		/// <summary>
		/// The IVR group is a nullable int, while the two key bindings below it are strings; none
		/// of them are compared or parsed here.
		/// </summary>
		private int? _f_ivrkey;
		private string _f_whbdkey;
		private string _f_whwdkey;
		/// <summary>
		/// The documented values 0 and 1 are stored as a string, so any other text also passes
		/// through unchecked.
		/// </summary>
		private string _f_zxatt;
		private string _f_des;
		private DateTime? _f_createtime;
		/// <summary>
		/// The creator ID and the creator name are separate fields and are not kept in step.
		/// </summary>
		private int? _f_createby;
		private string _f_createbyname;
		/// <summary>
		/// 自增一
		/// </summary>
		public int F_ZXZID
		{
			set{ _f_zxzid=value;}
			get{return _f_zxzid;}
		}
		/// <summary>
		/// 坐席唯一编码
		/// </summary>
		public string F_ZXZCode
		{
			set{ _f_zxzcode=value;}
			get{return _f_zxzcode;}
		}
		/// <summary>
		/// 坐席分组名称
		/// </summary>
		public string F_ZXZName
		{
			set{ _f_zxzname=value;}
			get{return _f_zxzname;}
		}
		/// <summary>
		/// IVR分组
		/// </summary>
		public int? F_IVRKey
		{
			set{ _f_ivrkey=value;}
			get{return _f_ivrkey;}
		}
		/// <summary>
		/// 内部绑定IVR按键值
		/// </summary>
		public string F_WHBDKey
		{
			set{ _f_whbdkey=value;}
			get{return _f_whbdkey;}
		}
		/// <summary>
		/// 外呼绑定IVR按键值
		/// </summary>
		public string F_WHWDKey
		{
			set{ _f_whwdkey=value;}
			get{return _f_whwdkey;}
		}
		/// <summary>
		/// 坐席分组属性（0 默认，1 续呼【输入框转接】）
		/// </summary>
		public string F_ZXAtt
		{
			set{ _f_zxatt=value;}
			get{return _f_zxatt;}
		}
		/// <summary>
		/// 描述
		/// </summary>
		public string F_Des
		{
			set{ _f_des=value;}
			get{return _f_des;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? F_CreateTime
		{
			set{ _f_createtime=value;}
			get{return _f_createtime;}
		}
		/// <summary>
		/// 创建人ID
		/// </summary>
		public int? F_CreateBy
		{
			set{ _f_createby=value;}
			get{return _f_createby;}
		}
		/// <summary>
		/// 创建人名
		/// </summary>
		public string F_CreateByName
		{
			set{ _f_createbyname=value;}
			get{return _f_createbyname;}
		}
		#endregion Model

	}
}
