/*
 * Represents one inbound message record as a serializable set of properties. Each property
 * directly reads or writes its private field, and the parameterless constructor sets nothing.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_SMS_RecvSMS
	[Serializable]
	public class T_SMS_RecvSMS
	{
		public T_SMS_RecvSMS()
		{}
		#region Model
		private int _smsid;
		private string _callernum;
		private string _content;
		private DateTime? _recvtime;
		/// <summary>
		/// The user ID, customer ID and name are held independently; setting one does not update
		/// the others.
		/// </summary>
		private int? _f_userid;
		private int? _f_customerid;
		private string _f_name;
		/// <summary>
		/// The class places no range on State; any int or null is accepted, and null is what a new
		/// instance reports.
		/// </summary>
		private int? _state;
		private DateTime? _f_createdate;
		/// <summary>
		/// 收信短信记录编号
		/// </summary>
		public int SMSID
		{
			set{ _smsid=value;}
			get{return _smsid;}
		}
		/// <summary>
		/// 来电号码
		/// </summary>
		public string CallerNum
		{
			set{ _callernum=value;}
			get{return _callernum;}
		}
		/// <summary>
		/// 短信内容
		/// </summary>
		public string Content
		{
			set{ _content=value;}
			get{return _content;}
		}
		/// <summary>
		/// 接收时间
		/// </summary>
		public DateTime? RecvTime
		{
			set{ _recvtime=value;}
			get{return _recvtime;}
		}
		public int? F_UserID
		{
			set{ _f_userid=value;}
			get{return _f_userid;}
		}
		public int? F_CustomerID
		{
			set{ _f_customerid=value;}
			get{return _f_customerid;}
		}
		public string F_Name
		{
			set{ _f_name=value;}
			get{return _f_name;}
		}
		public int? State
		{
			set{ _state=value;}
			get{return _state;}
		}
		public DateTime? F_CreateDate
		{
			set{ _f_createdate=value;}
			get{return _f_createdate;}
		}
		#endregion Model

	}
}
