/*
 * Describes one outgoing message task as a serializable data holder. A parameterless constructor
 * leaves all fields at their defaults, and every property passes its value straight through to a
 * private field. Task timing is split between nullable DateTime start and end values and four
 * string period bounds. This class stores the period bounds as given, without parsing or comparing
 * them.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_SMS_SendSMSTask
	[Serializable]
	public class T_SMS_SendSMSTask
	{
		public T_SMS_SendSMSTask()
		{}
		#region Model
		private int _smsid;
		private string _name;
		private DateTime? _starttime;
		private DateTime? _endtime;
		/// <summary>
		/// The documented values 1, 2 and 3 are not enforced: the setter accepts any int, and null
		/// is the state of a new instance.
		/// </summary>
		private int? _state;
		/// <summary>
		/// The period bounds are strings, so their format is whatever the writer chose. Nothing
		/// here checks that a start comes before its end.
		/// </summary>
		private string _periodstarttime;
		private string _periodendtime;
		private string _periodstarttime1;
		/// <summary>
		/// This field backs the PeriodEndTime1 property despite the 2 in its name; PeriodStartTime1
		/// and PeriodEndTime1 form the second period pair.
		/// </summary>
		private string _periodendtime2;
		private string _info;
		private int? _f_userid;
		private int? _f_customerid;
		private string _f_name;
		private DateTime? _f_createdate;
		private string _signname;
		private string _tempcode;
		/// <summary>
		/// 短信任务编号
		/// </summary>
		public int SMSID
		{
			set{ _smsid=value;}
			get{return _smsid;}
		}
		/// <summary>
		/// 任务名称
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 任务开始时间
		/// </summary>
		public DateTime? StartTime
		{
			set{ _starttime=value;}
			get{return _starttime;}
		}
		/// <summary>
		/// 任务执行时间
		/// </summary>
		public DateTime? EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		/// <summary>
		/// 状态（1：未开始，2：正在执行，3：已完成）
		/// </summary>
		public int? State
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 任务执行开始时间
		/// </summary>
		public string PeriodStartTime
		{
			set{ _periodstarttime=value;}
			get{return _periodstarttime;}
		}
		/// <summary>
		/// 任务执行结束时间
		/// </summary>
		public string PeriodEndTime
		{
			set{ _periodendtime=value;}
			get{return _periodendtime;}
		}
		/// <summary>
		/// 任务执行开始时间1
		/// </summary>
		public string PeriodStartTime1
		{
			set{ _periodstarttime1=value;}
			get{return _periodstarttime1;}
		}
		/// <summary>
		/// 任务执行结束时间1
		/// </summary>
		public string PeriodEndTime1
		{
			set{ _periodendtime2=value;}
			get{return _periodendtime2;}
		}
		/// <summary>
		/// 备注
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
		public string SignName
		{
			set{ _signname=value;}
			get{return _signname;}
		}
		/// <summary>
		/// 模板编码
		/// </summary>
		public string TempCode
		{
			set{ _tempcode=value;}
			get{return _tempcode;}
		}
		#endregion Model

	}
}
