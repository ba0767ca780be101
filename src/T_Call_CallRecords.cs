/*
 * Holds one call record. It covers call identity, timestamps and durations for each phase (IVR,
 * ring, talk, wait), the agent, the recording path, follow-up handling and quality-inspection
 * results. It also carries three task reference strings. Several fields carry starting values so a
 * new record has defined flags, scores and begin/end times before any caller fills it. Durations
 * are stored alongside the timestamps and never derived from them, so whoever writes a record must
 * keep the two consistent. Every property is a plain get/set over its backing field.
 */
using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 呼叫记录
    /// </summary>
    [Serializable]	
	public class T_Call_CallRecords
	{
		/// <summary>
		/// Starts false, so a new record reads as not yet turned into a work order.
		/// </summary>
		private bool _isexitworkorder=false;
		private string _callid;
		private string _callnumber;
		private string _cusid;
		private string _cuscode;
		/// <summary>
		/// Defaults to 0, which the CallType comment lists as inbound, so a record whose type is
		/// never set counts as an inbound call.
		/// </summary>
		private int? _calltype = 0;
		private int? _callstate;
		private int? _dealtype;
		/// <summary>
		/// Evaluated once per instance when the object is created. A new record therefore has a
		/// begin time of the creation moment rather than null.
		/// </summary>
		private DateTime? _begintime=DateTime.Now;
		private DateTime? _ivrstarttime;
		private DateTime? _ivrendtime;
		private DateTime? _ringstarttime;
		private DateTime? _ringendtime;
		private DateTime? _talkstarttime;
		private DateTime? _talkendtime;
		/// <summary>
		/// Also set to the creation moment, so an unfilled record shows begin and end at almost the
		/// same instant instead of null values.
		/// </summary>
		private DateTime? _endtime=DateTime.Now;
		/// <summary>
		/// The total and per-phase durations are independent integers. Nothing recomputes them when
		/// the start and end pairs below change.
		/// </summary>
		private int? _longtime;
		private int? _ivrlongtime;
		private int? _ringlongtime;
		private int? _talklongtime;
		private int? _userid;
		private string _usercode;
		private string _username;
		private string _extnumber;
		private string _filepath;
		private int? _operatetype;
		private string _operateobject;
		private DateTime? _operatetime;
		private string _remark;
		/// <summary>
		/// Satisfaction value stored as a nullable int with no default and no range check here.
		/// </summary>
		private int? _myd;
		private int? _businesstype;
		private string _location;
		/// <summary>
		/// Non-nullable key, so 0 until assigned.
		/// </summary>
		private int _callrecordsid;
		/// <summary>
		/// Wait time, the no-call day marker and the handled flag start at 0 rather than null, so
		/// sums and comparisons over new records see zero.
		/// </summary>
		private int? _waitlongtime = 0;
		private int? _nocallstate = 0;
		private DateTime? _waitstarttime;
		private DateTime? _waitendtime;
		/// <summary>
		/// No initialiser, so unlike the wait time this stays null until set.
		/// </summary>
		private int? _worktimesdiff;
		private int? _isdeal = 0;
        /// <summary>
        /// Starts at 0, the not-inspected state in the F_QCState comment. Because the score below
        /// also starts at 0.00, only this state tells an uninspected record from one that scored
        /// zero.
        /// </summary>
        private int? _f_qcstate = 0;
        /// <summary>
        /// Decimal so fractional scores such as 87.5 are kept exactly.
        /// </summary>
        private decimal? _f_qcscore = 0.00m;
        private string _f_qcremark;
        private int? _f_qcuserid;
        private string _f_qcusername;
        private DateTime? _f_qctime;
        private int? _f_qcisselect;
        /// <summary>
        /// The result id and result name are set separately and not linked here, so both must be
        /// updated together.
        /// </summary>
        private int? _f_hjjgid;
        private string _f_hjjgname;
        private string _f_qcquestion;
        private string _f_qcadvise;
        /// <summary>
        /// Task type, task group and task execution references are all kept as strings, with no
        /// numeric parsing or checks.
        /// </summary>
        private string _tasktype;
        private string _taskphoneid;
        private string _taskid;
		
		/// <summary>
        /// 无参数构造函数
		/// </summary> 
        public T_Call_CallRecords(){}
        
		#region Model

        /// <summary>
        /// 任务类型
        /// </summary>
        public string TaskType
        {
            get { return _tasktype; }
            set { _tasktype = value; }
        }

        /// <summary>
        /// 任务组ID
        /// </summary>
        public string TaskPhoneID
        {
            get { return _taskphoneid; }
            set { _taskphoneid = value; }
        }

        /// <summary>
        /// 任务执行ID
        /// </summary>
        public string TaskID
        {
            get { return _taskid; }
            set { _taskid = value; }
        }



        /// <summary>
        /// 是否已经转了工单
        /// </summary>
        public bool IsExitWorkOrder
        {
            get { return _isexitworkorder; }
            set { _isexitworkorder = value; }
        }

        /// <summary>
        /// 是否已处理
        /// </summary>
        public int? IsDeal
        {
            get { return _isdeal; }
            set { _isdeal = value; }
        }

        /// <summary>
        /// 质检备注
        /// </summary>
        public string F_QCRemark
        {
            get { return _f_qcremark; }
            set { _f_qcremark = value; }
        }


        /// <summary>
        /// 质检人Id
        /// </summary>
        public int? F_QCUserId
        {
            get { return _f_qcuserid; }
            set { _f_qcuserid = value; }
        }

        /// <summary>
        /// 质检人名称
        /// </summary>
        public string F_QCUserName
        {
            get { return _f_qcusername; }
            set { _f_qcusername = value; }
        }

        /// <summary>
        /// 质检时间
        /// </summary>
        public DateTime? F_QCTime
        {
            get { return _f_qctime; }
            set { _f_qctime = value; }
        }

        /// <summary>
        /// 质检是否选中
        /// </summary>
        public int? F_QCIsSelect
        {
            get { return _f_qcisselect; }
            set { _f_qcisselect = value; }
        }

        /// <summary>
        /// 唤机结果Id
        /// </summary>
        public int? F_HJJGId
        {
            get { return _f_hjjgid; }
            set { _f_hjjgid = value; }
        }

        /// <summary>
        /// 唤机结果名称
        /// </summary>
        public string F_HJJGName
        {
            get { return _f_hjjgname; }
            set { _f_hjjgname = value; }
        }

        /// <summary>
        /// 质检问卷
        /// </summary>
        public string F_QCQuestion
        {
            get { return _f_qcquestion; }
            set { _f_qcquestion = value; }
        }

        /// <summary>
        /// 质检建议
        /// </summary>
        public string F_QCAdvise
        {
            get { return _f_qcadvise; }
            set { _f_qcadvise = value; }
        }

        /// <summary>
        /// 质检评分
        /// </summary>
        public decimal? F_QCScore
        {
            get { return _f_qcscore; }
            set { _f_qcscore = value; }
        }

        /// <summary>
        /// 质检状态,0未质检,1已质检,2质检失败
        /// </summary>
        public int? F_QCState
        {
            // Any integer is accepted; the three listed states are not enforced.
            get { return _f_qcstate; }
            set { _f_qcstate = value; }
        }

        /// <summary>
        /// 设置第几天未呼出
        /// </summary>
        public int? NoCallState
        {
            get { return _nocallstate; }
            set { _nocallstate = value; }
        }
		/// <summary>
        /// 等待时长
		/// </summary>
		public int? WaitLongTime
		{
			get{return _waitlongtime;}
			set{_waitlongtime=value;}
		}

		/// <summary>
        /// 工作时长
		/// </summary>
		public int? WorkTimesDiff
		{
			get{return _worktimesdiff;}
			set{_worktimesdiff=value;}
		}

		/// <summary>
        /// 主键
		/// </summary>
		public int CallRecordsId
		{
			get{return _callrecordsid;}
			set{_callrecordsid=value;}
		}

		/// <summary>
        /// 呼叫标识
		/// </summary>
		public string CallId
		{
			get{return _callid;}
			set{_callid=value;}
		}

		/// <summary>
        /// 呼叫电话
		/// </summary>
		public string CallNumber
		{
			get{return _callnumber;}
			set{_callnumber=value;}
		}

		/// <summary>
        /// 客户Id
		/// </summary>
		public string CusId
		{
			get{return _cusid;}
			set{_cusid=value;}
		}

		/// <summary>
        /// 客户编码
		/// </summary>
		public string CusCode
		{
			get{return _cuscode;}
			set{_cuscode=value;}
		}

		/// <summary>
        /// 呼叫类型0呼入 1呼出
		/// </summary>
		public int? CallType
		{
			get{return _calltype;}
			set{_calltype=value;}
		}

		/// <summary>
        /// 呼叫状态 0 未接，1已接，2错号
		/// </summary>
		public int? CallState
		{
			get{return _callstate;}
			set{_callstate=value;}
		}

		/// <summary>
        /// 处理结果  1:全部保存;2:只保存录音;3:只保存通话记录;4:全部不保存
		/// </summary>
		public int? DealType
		{
			get{return _dealtype;}
			set{_dealtype=value;}
		}

		/// <summary>
        /// 呼叫开始时间
		/// </summary>
		public DateTime? BeginTime
		{
			get{return _begintime;}
			set{_begintime=value;}
		}

		/// <summary>
        /// IVR开始时间
		/// </summary>
		public DateTime? IvrStartTime
		{
			get{return _ivrstarttime;}
			set{_ivrstarttime=value;}
		}

		/// <summary>
        /// IVR结束时间
		/// </summary>
		public DateTime? IvrEndTime
		{
			get{return _ivrendtime;}
			set{_ivrendtime=value;}
		}

		/// <summary>
        /// 振铃开始时间
		/// </summary>
		public DateTime? RingStartTime
		{
			get{return _ringstarttime;}
			set{_ringstarttime=value;}
		}

		/// <summary>
        /// 振铃结束时间
		/// </summary>
		public DateTime? RingEndTime
		{
			get{return _ringendtime;}
			set{_ringendtime=value;}
		}

		/// <summary>
        /// 通话开始时间
		/// </summary>
		public DateTime? TalkStartTime
		{
			get{return _talkstarttime;}
			set{_talkstarttime=value;}
		}

		/// <summary>
        /// 通话结束时间
		/// </summary>
		public DateTime? TalkEndTime
		{
			get{return _talkendtime;}
			set{_talkendtime=value;}
		}

		/// <summary>
        /// 呼叫结束时间
		/// </summary>
		public DateTime? EndTime
		{
			get{return _endtime;}
			set{_endtime=value;}
		}

		/// <summary>
        /// 总时长
		/// </summary>
		public int? LongTime
		{
			get{return _longtime;}
			set{_longtime=value;}
		}

		/// <summary>
        /// IVR
		/// </summary>
		public int? IvrLongTime
		{
			get{return _ivrlongtime;}
			set{_ivrlongtime=value;}
		}

		/// <summary>
        /// 振铃时间
		/// </summary>
		public int? RingLongTime
		{
			get{return _ringlongtime;}
			set{_ringlongtime=value;}
		}

		/// <summary>
        /// 通话时间
		/// </summary>
		public int? TalkLongTime
		{
			get{return _talklongtime;}
			set{_talklongtime=value;}
		}

		/// <summary>
        /// 坐席Id
		/// </summary>
		public int? UserId
		{
			get{return _userid;}
			set{_userid=value;}
		}

		/// <summary>
        /// 坐席代码
		/// </summary>
		public string UserCode
		{
			get{return _usercode;}
			set{_usercode=value;}
		}

		/// <summary>
        /// 坐席姓名
		/// </summary>
		public string UserName
		{
			get{return _username;}
			set{_username=value;}
		}

		/// <summary>
        /// 内线号
		/// </summary>
		public string ExtNumber
		{
			get{return _extnumber;}
			set{_extnumber=value;}
		}

		/// <summary>
        /// 录音地址
		/// </summary>
		public string FilePath
		{
			get{return _filepath;}
			set{_filepath=value;}
		}

		/// <summary>
        /// 操作类型
		/// </summary>
		public int? OperateType
		{
			get{return _operatetype;}
			set{_operatetype=value;}
		}

		/// <summary>
        /// 操作对象
		/// </summary>
		public string OperateObject
		{
			get{return _operateobject;}
			set{_operateobject=value;}
		}

		/// <summary>
        /// 操作时间
		/// </summary>
		public DateTime? OperateTime
		{
			get{return _operatetime;}
			set{_operatetime=value;}
		}

		/// <summary>
        /// 备注
		/// </summary>
		public string Remark
		{
			get{return _remark;}
			set{_remark=value;}
		}

		/// <summary>
        /// 是否满意
		/// </summary>
		public int? MYD
		{
			get{return _myd;}
			set{_myd=value;}
		}

		/// <summary>
        /// 业务类型
		/// </summary>
		public int? BusinessType
		{
			get{return _businesstype;}
			set{_businesstype=value;}
		}

		/// <summary>
        /// 归属地
		/// </summary>
		public string Location
		{
			get{return _location;}
			set{_location=value;}
		}

		/// <summary>
        /// 等待开始时间
		/// </summary>
		public DateTime? WaitStartTime
		{
			get{return _waitstarttime;}
			set{_waitstarttime=value;}
		}

		/// <summary>
        /// 等待结束时间
		/// </summary>
		public DateTime? WaitEndTime
		{
			get{return _waitendtime;}
			set{_waitendtime=value;}
		}

		#endregion

	}
}
