using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_SMS_List
	[Serializable]
	public class T_SMS_List
	{
		/// <summary>
		/// One outgoing text message entry; Type, SendWay and IsSend hold the numeric codes listed
		/// in their summaries.
		/// </summary>
		public T_SMS_List()
		{}
		#region Model
		private int _id;
		private int? _type;
		private int? _sendway;
		/// <summary>
		/// DSSendTime is the scheduled time and SendTime the actual one; both may be null.
		/// </summary>
		private DateTime? _dssendtime;
		private DateTime? _sendtime;
		private int? _issend;
		private string _telephone;
		private string _detail;
		private int? _mbid;
		private string _mid;
		private string _mname;
		private DateTime? _createdate;
		/// <summary>
		/// BatchNo is a string, so rows from one bulk send can share the same value.
		/// </summary>
		private string _batchno;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 短信类型(0：短信提醒  1：短信群发 )
		/// </summary>
		public int? Type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// 发送方式(0：手动发送  1：批量发送 )
		/// </summary>
		public int? SendWay
		{
			set{ _sendway=value;}
			get{return _sendway;}
		}
		/// <summary>
		/// 定时发送时间
		/// </summary>
		public DateTime? DSSendTime
		{
			set{ _dssendtime=value;}
			get{return _dssendtime;}
		}
		/// <summary>
		/// 实际发送时间
		/// </summary>
		public DateTime? SendTime
		{
			set{ _sendtime=value;}
			get{return _sendtime;}
		}
		/// <summary>
		/// 是否已发送(0：待发送 )
		/// </summary>
		public int? IsSend
		{
			set{ _issend=value;}
			get{return _issend;}
		}
		/// <summary>
		/// 目标电话号码
		/// </summary>
		public string Telephone
		{
			set{ _telephone=value;}
			get{return _telephone;}
		}
		/// <summary>
		/// 短信内容
		/// </summary>
		public string Detail
		{
			set{ _detail=value;}
			get{return _detail;}
		}
		/// <summary>
		/// 模板ID
		/// </summary>
		public int? MBID
		{
			set{ _mbid=value;}
			get{return _mbid;}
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
		/// <summary>
		/// 批次
		/// </summary>
		public string BatchNo
		{
			set{ _batchno=value;}
			get{return _batchno;}
		}
		#endregion Model

	}
}
