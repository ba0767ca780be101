/*
 * Stores one outbound message record as a serializable object whose properties each read or write
 * a single private field. The constructor leaves everything at its default.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_SMS_SentSMS
	[Serializable]
	public class T_SMS_SentSMS
	{
		public T_SMS_SentSMS()
		{}
		#region Model
		private int _smsid;
		private string _telnum;
		private string _content;
		/// <summary>
		/// The documented codes run from 0 to 3, but any int or null is accepted. A new instance
		/// reports null, not 0.
		/// </summary>
		private int? _state;
		private DateTime? _sendtime;
		private string _info;
		private int? _f_userid;
		private int? _f_customerid;
		private string _f_name;
		private DateTime? _f_createdate;
		/// <summary>
		/// TaskID is a nullable number only; the class neither loads nor checks any task it refers
		/// to, and null is what a new instance holds.
		/// </summary>
		private int? _taskid;
		/// <summary>
		/// 发信短信记录编号
		/// </summary>
		public int SMSID
		{
			set{ _smsid=value;}
			get{return _smsid;}
		}
		/// <summary>
		/// 目标电话号码
		/// </summary>
		public string TelNum
		{
			set{ _telnum=value;}
			get{return _telnum;}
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
		/// 短信状态（0，准备发送 1.等待发送  2，正在发送  3已发送）
		/// </summary>
		public int? State
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 短信实际发送时间
		/// </summary>
		public DateTime? SendTime
		{
			set{ _sendtime=value;}
			get{return _sendtime;}
		}
		/// <summary>
		/// 错误信息
		/// </summary>
		public string Info
		{
			set{ _info=value;}
			get{return _info;}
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
		public DateTime? F_CreateDate
		{
			set{ _f_createdate=value;}
			get{return _f_createdate;}
		}
		public int? TaskID
		{
			set{ _taskid=value;}
			get{return _taskid;}
		}
		#endregion Model

	}
}
