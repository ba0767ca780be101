/*
 * Holds one blacklist entry: the number intercepted, the direction type, when it was set and
 * removed, a description and the owning user. A running intercept count and a boolean delete
 * marker round it out. Properties are plain get/set pairs, and only the count and the delete
 * marker have explicit starting values.
 */
using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 系统黑名单
    /// </summary>
    [Serializable]	
	public class T_Call_Blacklist
	{
		/// <summary>
		/// Starts at 0 rather than null, so a new entry reads as never intercepted and can be
		/// incremented without a null check.
		/// </summary>
		private int? _f_interceptnum = 0;
		/// <summary>
		/// A plain bool rather than a nullable int, so it is always true or false and a new entry
		/// reads as not deleted.
		/// </summary>
		private bool _f_isdelete=false;
		private int _f_blackid;
		private string _f_callid;
		private string _f_telphone;
		/// <summary>
		/// Not checked against the three listed direction codes; any integer or null is kept.
		/// </summary>
		private int? _f_blacktype;
		private DateTime? _f_settime;
		/// <summary>
		/// The set and removal times are independent nullable values, and nothing here requires
		/// removal to come after setting.
		/// </summary>
		private DateTime? _f_removetime;
		private string _f_describe;
		private int? _f_userid;
		
		/// <summary>
        /// 无参数构造函数
		/// </summary> 
        public T_Call_Blacklist(){}
        
		#region Model

		/// <summary>
        /// 黑名单主键
		/// </summary>
		public int F_BlackId
		{
			get{return _f_blackid;}
			set{_f_blackid=value;}
		}

		/// <summary>
        /// 通话标识
		/// </summary>
		public string F_CallId
		{
			get{return _f_callid;}
			set{_f_callid=value;}
		}

		/// <summary>
        /// 拦截电话
		/// </summary>
		public string F_TelPhone
		{
			get{return _f_telphone;}
			set{_f_telphone=value;}
		}

		/// <summary>
        /// 拦截类型(1:呼入;2:呼出;3:呼入呼出)
		/// </summary>
		public int? F_BlackType
		{
			get{return _f_blacktype;}
			set{_f_blacktype=value;}
		}

		/// <summary>
        /// 设置时间
		/// </summary>
		public DateTime? F_SetTime
		{
			get{return _f_settime;}
			set{_f_settime=value;}
		}

		/// <summary>
        /// 解除时间
		/// </summary>
		public DateTime? F_RemoveTime
		{
			get{return _f_removetime;}
			set{_f_removetime=value;}
		}

		/// <summary>
        /// 描述
		/// </summary>
		public string F_Describe
		{
			get{return _f_describe;}
			set{_f_describe=value;}
		}

		/// <summary>
        /// 用户ID
		/// </summary>
		public int? F_UserId
		{
			get{return _f_userid;}
			set{_f_userid=value;}
		}

		/// <summary>
        /// 拦截次数
		/// </summary>
		public int? F_InterceptNum
		{
			get{return _f_interceptnum;}
			set{_f_interceptnum=value;}
		}

		/// <summary>
        /// IsDelete
		/// </summary>
		public bool F_IsDelete
		{
			get{return _f_isdelete;}
			set{_f_isdelete=value;}
		}

		#endregion

	}
}
