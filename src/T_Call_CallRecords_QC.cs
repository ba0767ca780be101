/*
 * Carries a call record together with the results of inspecting it, as a serializable object whose
 * properties are plain get/set wrappers over private fields. The call fields describe each stage
 * of a call as start and end times plus separate durations. The inspection fields, prefixed F_QC,
 * sit alongside them in the same object. Several fields take starting values from their
 * initializers when an instance is built. No property derives one value from another, so callers
 * must fill or compute every field themselves.
 */
using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 通话记录质检
    /// </summary>
    [Serializable]
    public class T_Call_CallRecords_QC
    {
        public T_Call_CallRecords_QC()
        { }
        #region Model
        private string _callid;
        private string _callnumber;
        private string _cusid;
        private string _cuscode;
        /// <summary>
        /// CallType starts at 0 rather than null, so an instance whose type was never assigned
        /// cannot be told apart from one explicitly set to 0.
        /// </summary>
        private int? _calltype = 0;
        private int? _callstate;
        private int? _dealtype;
        /// <summary>
        /// BeginTime and EndTime are both stamped with the local clock at construction, because
        /// field initializers run for every new instance. An object built at 10:00:00 and never
        /// updated therefore reports a call that began and ended at about 10:00:00. Code that
        /// treats null as unknown will only see null here if null is assigned explicitly.
        /// </summary>
        private DateTime? _begintime = DateTime.Now;
        private DateTime? _ivrstarttime;
        private DateTime? _ivrendtime;
        private DateTime? _ringstarttime;
        private DateTime? _ringendtime;
        private DateTime? _talkstarttime;
        private DateTime? _talkendtime;
        private DateTime? _endtime = DateTime.Now;
        /// <summary>
        /// The durations are stored independently of the time pairs above. Setting TalkStartTime
        /// and TalkEndTime does not fill TalkLongTime, and nothing checks that a stored duration
        /// matches the gap between its times.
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
        /// <summary>
        /// IsExitWorkOrder is a plain bool, so it can never be null and starts as false. IsDeal is
        /// nullable but initialised to 0, so it is only null if a caller assigns null.
        /// </summary>
        private bool _isexitworkorder = false;
        private int? _isdeal = 0;
        private int? _operatetype;
        private string _operateobject;
        private DateTime? _operatetime;
        private string _remark;
        private int? _myd;
        private int? _businesstype;
        private string _location;
        /// <summary>
        /// CallRecordsId is the only non-nullable integer in this class, so an unassigned instance
        /// reports 0. A value of 0 therefore cannot tell a missing identifier from a real one of 0.
        /// </summary>
        private int _callrecordsid;
        private DateTime? _waitstarttime;
        private DateTime? _waitendtime;
        /// <summary>
        /// The wait duration and NoCallState start at 0, unlike LongTime and the IVR, ring and talk
        /// durations, which start as null. Code that sums durations across instances must handle
        /// null for those four fields but not for these two.
        /// </summary>
        private int? _waitlongtime = 0;
        private int? _nocallstate = 0;
        private int? _worktimesdiff;
        /// <summary>
        /// The inspection state starts at 0, so a freshly built instance reads as not yet
        /// inspected. The setter accepts any integer, so values other than the two documented ones
        /// pass through unchanged.
        /// </summary>
        private int? _f_qcstate = 0;//质检状态:0.未质检 1.已质检
        /// <summary>
        /// The total score starts at decimal zero instead of null, so an uninspected record and one
        /// scored 0 hold the same score, and only F_QCState separates them.
        /// </summary>
        private decimal? _f_qcscore = decimal.Zero;//质检总分
        private string _f_qcremark;//质检评语
        /// <summary>
        /// The inspector's ID, name and time start as null and are not tied to F_QCState. Setting
        /// the state to 1 leaves them empty unless they are assigned as well.
        /// </summary>
        private int? _f_qcuserid;//质检人ID
        private string _f_qcusername;//质检人名
        private DateTime? _f_qctime;//质检时间
        private int? _f_qcisselect;//当前查询的质检方案ID
        private string _f_qcquestion;//质检方案问题
        private string _f_qcadvise;//质检反馈
        public string CallId
        {
            set { _callid = value; }
            get { return _callid; }
        }
        public string CallNumber
        {
            set { _callnumber = value; }
            get { return _callnumber; }
        }
        public string CusId
        {
            set { _cusid = value; }
            get { return _cusid; }
        }
        public string CusCode
        {
            set { _cuscode = value; }
            get { return _cuscode; }
        }
        public int? CallType
        {
            set { _calltype = value; }
            get { return _calltype; }
        }
        public int? CallState
        {
            set { _callstate = value; }
            get { return _callstate; }
        }
        public int? DealType
        {
            set { _dealtype = value; }
            get { return _dealtype; }
        }
        public DateTime? BeginTime
        {
            set { _begintime = value; }
            get { return _begintime; }
        }
        public DateTime? IvrStartTime
        {
            set { _ivrstarttime = value; }
            get { return _ivrstarttime; }
        }
        public DateTime? IvrEndTime
        {
            set { _ivrendtime = value; }
            get { return _ivrendtime; }
        }
        public DateTime? RingStartTime
        {
            set { _ringstarttime = value; }
            get { return _ringstarttime; }
        }
        public DateTime? RingEndTime
        {
            set { _ringendtime = value; }
            get { return _ringendtime; }
        }
        public DateTime? TalkStartTime
        {
            set { _talkstarttime = value; }
            get { return _talkstarttime; }
        }
        public DateTime? TalkEndTime
        {
            set { _talkendtime = value; }
            get { return _talkendtime; }
        }
        public DateTime? EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }
        }
        public int? LongTime
        {
            set { _longtime = value; }
            get { return _longtime; }
        }
        public int? IvrLongTime
        {
            set { _ivrlongtime = value; }
            get { return _ivrlongtime; }
        }
        public int? RingLongTime
        {
            set { _ringlongtime = value; }
            get { return _ringlongtime; }
        }
        public int? TalkLongTime
        {
            set { _talklongtime = value; }
            get { return _talklongtime; }
        }
        public int? UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        public string ExtNumber
        {
            set { _extnumber = value; }
            get { return _extnumber; }
        }
        public string FilePath
        {
            set { _filepath = value; }
            get { return _filepath; }
        }
        public bool IsExitWorkOrder
        {
            set { _isexitworkorder = value; }
            get { return _isexitworkorder; }
        }
        public int? IsDeal
        {
            set { _isdeal = value; }
            get { return _isdeal; }
        }
        public int? OperateType
        {
            set { _operatetype = value; }
            get { return _operatetype; }
        }
        public string OperateObject
        {
            set { _operateobject = value; }
            get { return _operateobject; }
        }
        public DateTime? OperateTime
        {
            set { _operatetime = value; }
            get { return _operatetime; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public int? MYD
        {
            set { _myd = value; }
            get { return _myd; }
        }
        public int? BusinessType
        {
            set { _businesstype = value; }
            get { return _businesstype; }
        }
        public string Location
        {
            set { _location = value; }
            get { return _location; }
        }
        public int CallRecordsId
        {
            set { _callrecordsid = value; }
            get { return _callrecordsid; }
        }
        public DateTime? WaitStartTime
        {
            set { _waitstarttime = value; }
            get { return _waitstarttime; }
        }
        public DateTime? WaitEndTime
        {
            set { _waitendtime = value; }
            get { return _waitendtime; }
        }
        public int? WaitLongTime
        {
            set { _waitlongtime = value; }
            get { return _waitlongtime; }
        }
        public int? NoCallState
        {
            set { _nocallstate = value; }
            get { return _nocallstate; }
        }
        public int? WorkTimesDiff
        {
            set { _worktimesdiff = value; }
            get { return _worktimesdiff; }
        }
        /// <summary>
        /// 质检状态:0.未质检 1.已质检
        /// </summary>
        public int? F_QCState
        {
            set { _f_qcstate = value; }
            get { return _f_qcstate; }
        }
        /// <summary>
        /// 质检总分
        /// </summary>
        public decimal? F_QCScore
        {
            set { _f_qcscore = value; }
            get { return _f_qcscore; }
        }
        /// <summary>
        /// 质检评语
        /// </summary>
        public string F_QCRemark
        {
            set { _f_qcremark = value; }
            get { return _f_qcremark; }
        }
        /// <summary>
        /// 质检人ID
        /// </summary>
        public int? F_QCUserId
        {
            set { _f_qcuserid = value; }
            get { return _f_qcuserid; }
        }
        /// <summary>
        /// 质检人名
        /// </summary>
        public string F_QCUserName
        {
            set { _f_qcusername = value; }
            get { return _f_qcusername; }
        }
        /// <summary>
        /// 质检时间
        /// </summary>
        public DateTime? F_QCTime
        {
            set { _f_qctime = value; }
            get { return _f_qctime; }
        }
        /// <summary>
        /// 当前查询的质检方案ID
        /// </summary>
        public int? F_QCIsSelect
        {
            set { _f_qcisselect = value; }
            get { return _f_qcisselect; }
        }
        /// <summary>
        /// 质检方案问题
        /// </summary>
        public string F_QCQuestion
        {
            set { _f_qcquestion = value; }
            get { return _f_qcquestion; }
        }
        /// <summary>
        /// 质检反馈
        /// </summary>
        public string F_QCAdvise
        {
            set { _f_qcadvise = value; }
            get { return _f_qcadvise; }
        }
        #endregion Model

    }
    
}
