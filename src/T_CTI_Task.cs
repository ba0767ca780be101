/*
 * Carries one CTI task as plain mutable state. Every member is a get/set pair, over either a
 * private field or an auto-property, with no validation, so any value a caller assigns comes back
 * unchanged, including null or negative counts. The members over explicit fields are mostly
 * Nullable, so an absent value can be told apart from zero. The auto-properties at the end are
 * value types that can't hold null. Field initializers set the starting state of each new
 * instance.
 */
namespace CallCenterApi.Model
{
    using System;

    /// <summary>
    /// Serializable lets field-based serializers such as BinaryFormatter write each private field
    /// by name, so renaming or retyping a field breaks reading objects stored before the change.
    /// </summary>
    [Serializable]
    public class T_CTI_Task
    {
        long _taskid;
        string _taskname;
        Nullable<int> _tasktype;
        Nullable<int> _trunkgroupid;
        string _callernum;
        Nullable<int> _calltype;
        string _exinfo;
        /// <summary>
        /// A new task starts with MaxTrunkCount 1 rather than null; a caller that assigns null or 0
        /// gets exactly that back.
        /// </summary>
        Nullable<int> _maxtrunkcount = 1;
        Nullable<decimal> _intensitycoefficient;
        string _itemtablename;
        Nullable<int> _state;
        /// <summary>
        /// DateTime.Now is read in local time each time an instance is constructed, so two tasks
        /// built a second apart get different AddTime values until a caller overwrites them.
        /// </summary>
        Nullable<System.DateTime> _addtime = DateTime.Now;
        /// <summary>
        /// y_PSort and y_TkModelId start as null, unlike the counters that follow.
        /// </summary>
        Nullable<int> _y_psort;
        Nullable<long> _y_tkmodelid;
        /// <summary>
        /// Each field from here to _y_shutdowncount starts at 0 rather than null, so a fresh task
        /// reads as all-zero counts; assigning null through the property is still allowed.
        /// </summary>
        Nullable<int> _y_sxh = 0;
        Nullable<int> _y_fpcount = 0;
        Nullable<int> _y_yjcount = 0;
        Nullable<int> _y_hccount = 0;
        Nullable<int> _y_hscount = 0;
        Nullable<int> _y_htcount = 0;
        Nullable<int> _y_hmcount = 0;
        Nullable<int> _y_okcount = 0;
        Nullable<int> _y_rfcount = 0;
        Nullable<int> _y_conscount = 0;
        Nullable<int> _y_invlcount = 0;
        Nullable<int> _y_noanswercount = 0;
        Nullable<int> _y_shutdowncount = 0;
        /// <summary>
        /// Pre starts as an empty string, so a fresh instance returns a non-null Pre until null is
        /// assigned.
        /// </summary>
        string _pre = "";

        public long TaskID
        {
            get { return _taskid; }
            set { _taskid = value; }
        }
        public string TaskName
        {
            get { return _taskname; }
            set { _taskname = value; }
        }
        public Nullable<int> TaskType
        {
            get { return _tasktype; }
            set { _tasktype = value; }
        }
        public Nullable<int> TrunkGroupID
        {
            get { return _trunkgroupid; }
            set { _trunkgroupid = value; }
        }
        public string CallerNum
        {
            get { return _callernum; }
            set { _callernum = value; }
        }
        public Nullable<int> CallType
        {
            get { return _calltype; }
            set { _calltype = value; }
        }
        public string ExInfo
        {
            get { return _exinfo; }
            set { _exinfo = value; }
        }
        public Nullable<int> MaxTrunkCount
        {
            get { return _maxtrunkcount; }
            set { _maxtrunkcount = value; }
        }
        public Nullable<decimal> IntensityCoefficient
        {
            get { return _intensitycoefficient; }
            set { _intensitycoefficient = value; }
        }
        public string ItemTableName
        {
            get { return _itemtablename; }
            set { _itemtablename = value; }
        }
        public Nullable<int> State
        {
            get { return _state; }
            set { _state = value; }
        }
        public Nullable<System.DateTime> AddTime
        {
            get { return _addtime; }
            set { _addtime = value; }
        }
        public Nullable<int> y_PSort
        {
            get { return _y_psort; }
            set { _y_psort = value; }
        }
        public Nullable<long> y_TkModelId
        {
            get { return _y_tkmodelid; }
            set { _y_tkmodelid = value; }
        }
        public Nullable<int> y_SXH
        {
            get { return _y_sxh; }
            set { _y_sxh = value; }
        }
        public Nullable<int> y_FPCount
        {
            get { return _y_fpcount; }
            set { _y_fpcount = value; }
        }
        public Nullable<int> y_YJCount
        {
            get { return _y_yjcount; }
            set { _y_yjcount = value; }
        }
        public Nullable<int> y_HCCount
        {
            get { return _y_hccount; }
            set { _y_hccount = value; }
        }
        public Nullable<int> y_HSCount
        {
            get { return _y_hscount; }
            set { _y_hscount = value; }
        }
        public Nullable<int> y_HTCount
        {
            get { return _y_htcount; }
            set { _y_htcount = value; }
        }
        public Nullable<int> y_HMCount
        {
            get { return _y_hmcount; }
            set { _y_hmcount = value; }
        }
        public Nullable<int> y_OkCount
        {
            get { return _y_okcount; }
            set { _y_okcount = value; }
        }
        public Nullable<int> y_RFCount
        {
            get { return _y_rfcount; }
            set { _y_rfcount = value; }
        }
        public Nullable<int> y_ConsCount
        {
            get { return _y_conscount; }
            set { _y_conscount = value; }
        }
        public Nullable<int> y_InvlCount
        {
            get { return _y_invlcount; }
            set { _y_invlcount = value; }
        }
        public Nullable<int> y_NoAnswerCount
        {
            get { return _y_noanswercount; }
            set { _y_noanswercount = value; }
        }
        public Nullable<int> y_ShutDownCount
        {
            get { return _y_shutdowncount; }
            set { _y_shutdowncount = value; }
        }
        public string Pre
        {
            get { return _pre; }
            set { _pre = value; }
        }

        /// <summary>
        /// The auto-properties below are non-nullable value types, so an unset one reads as its
        /// type default: 0 for ConcurrencyType, Concurrency and AgentGroupId, and DateTime.MinValue
        /// for the dates. None of them can tell an unset value apart from that default.
        /// </summary>
        public int ConcurrencyType { get; set; }

        /// <summary>
        /// Concurrency is a float, so a value like 0.1 is stored as the nearest binary
        /// approximation, not exactly.
        /// </summary>
        public float Concurrency { get; set; }
        public DateTime PlanStartDate { get; set; }
        public DateTime PlanEndDate { get; set; }
        public DateTime StartTime1 { get; set; }
        public DateTime EndTime1 { get; set; }
        public DateTime StartTime2 { get; set; }
        public DateTime EndTime2 { get; set; }
        public int AgentGroupId { get; set; }
    }
}
