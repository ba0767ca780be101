/*
 * Holds one row of task data as a serializable object whose public properties only read and write
 * private backing fields. Nothing is computed or checked, so whatever a caller or serializer
 * assigns is returned unchanged. Because the class is marked Serializable, serialization that
 * works through fields sees the private fields rather than the properties. Every field except the
 * task ID is a nullable type or a string, so a missing column stays null instead of turning into
 * zero.
 */
using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// vw_CTI_TaskPager:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class vw_CTI_TaskPager
    {
        /// <summary>
        /// The constructor sets nothing, so a new instance starts with TaskID 0 and every other
        /// field null until it is assigned.
        /// </summary>
        public vw_CTI_TaskPager()
        { }
        #region Model
        /// <summary>
        /// This is the only value-typed field that is not nullable, so an unset ID reads as 0
        /// rather than null.
        /// </summary>
        private long _taskid;
        private string _taskname;
        /// <summary>
        /// Only the numeric code is stored; the setter does not check that the value is 0, 1 or 2.
        /// </summary>
        private int? _tasktype;
        private int? _trunkgroupid;
        private string _callernum;
        private int? _calltype;
        private string _exinfo;
        private int? _maxtrunkcount;
        /// <summary>
        /// A decimal is stored here with no range check, so zero or negative values pass through
        /// unchanged.
        /// </summary>
        private decimal? _intensitycoefficient;
        private string _itemtablename;
        /// <summary>
        /// The raw int is kept. The values 0 to 3 described on its property match members of
        /// EnumTaskState, which also defines -1; any cast is left to the caller.
        /// </summary>
        private int? _state;
        private DateTime? _addtime;
        private int? _y_psort;
        private long? _y_tkmodelid;
        private int? _y_sxh;
        private int? _y_fpcount;
        private int? _y_yjcount;
        private int? _y_hccount;
        private int? _y_hscount;
        private int? _y_htcount;
        private int? _y_hmcount;
        private int? _y_okcount;
        private int? _y_rfcount;
        private int? _y_conscount;
        private int? _y_invlcount;
        private int? _y_noanswercount;
        private int? _y_shutdowncount;
        private string _f_title;
        /// <summary>
        /// 任务ID
        /// </summary>
        public long TaskID
        {
            set { _taskid = value; }
            get { return _taskid; }
        }
        /// <summary>
        /// 任务名称
        /// </summary>
        public string TaskName
        {
            set { _taskname = value; }
            get { return _taskname; }
        }
        /// <summary>
        /// 任务类型:0-语音群发,1-语音接入,2-预约任务
        /// </summary>
        public int? TaskType
        {
            // The getter returns the stored value as it is, so a null task type stays null.
            set { _tasktype = value; }
            get { return _tasktype; }
        }
        /// <summary>
        /// 中继组id
        /// </summary>
        public int? TrunkGroupID
        {
            set { _trunkgroupid = value; }
            get { return _trunkgroupid; }
        }
        /// <summary>
        /// 主叫号码,为空则为云平台609
        /// </summary>
        public string CallerNum
        {
            // Null and empty strings are both kept exactly as set; the setter does not turn one
            // into the other.
            set { _callernum = value; }
            get { return _callernum; }
        }
        /// <summary>
        /// 1呼入2呼出
        /// </summary>
        public int? CallType
        {
            set { _calltype = value; }
            get { return _calltype; }
        }
        /// <summary>
        /// 额外的信息
        /// </summary>
        public string ExInfo
        {
            set { _exinfo = value; }
            get { return _exinfo; }
        }
        /// <summary>
        /// 最大并发通道数
        /// </summary>
        public int? MaxTrunkCount
        {
            set { _maxtrunkcount = value; }
            get { return _maxtrunkcount; }
        }
        /// <summary>
        /// 外呼强度系数
        /// </summary>
        public decimal? IntensityCoefficient
        {
            set { _intensitycoefficient = value; }
            get { return _intensitycoefficient; }
        }
        /// <summary>
        /// 任务对应的呼叫任务表名
        /// </summary>
        public string ItemTableName
        {
            set { _itemtablename = value; }
            get { return _itemtablename; }
        }
        /// <summary>
        /// 0-待执行,1-处理中,2-暂停,3-处理完成
        /// </summary>
        public int? State
        {
            // Assigning any int, including numbers outside 0 to 3, succeeds because the setter
            // does no validation.
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// Each y_ property is a nullable wrapper over its own field, with the same behaviour as
        /// the others: set stores, get returns.
        /// </summary>
        public int? y_PSort
        {
            set { _y_psort = value; }
            get { return _y_psort; }
        }
        public long? y_TkModelId
        {
            set { _y_tkmodelid = value; }
            get { return _y_tkmodelid; }
        }
        public int? y_SXH
        {
            set { _y_sxh = value; }
            get { return _y_sxh; }
        }
        /// <summary>
        /// A null here means no value was set, which is different from a stored 0.
        /// </summary>
        public int? y_FPCount
        {
            set { _y_fpcount = value; }
            get { return _y_fpcount; }
        }
        public int? y_YJCount
        {
            set { _y_yjcount = value; }
            get { return _y_yjcount; }
        }
        public int? y_HCCount
        {
            set { _y_hccount = value; }
            get { return _y_hccount; }
        }
        public int? y_HSCount
        {
            set { _y_hscount = value; }
            get { return _y_hscount; }
        }
        public int? y_HTCount
        {
            set { _y_htcount = value; }
            get { return _y_htcount; }
        }
        public int? y_HMCount
        {
            set { _y_hmcount = value; }
            get { return _y_hmcount; }
        }
        public int? y_OkCount
        {
            set { _y_okcount = value; }
            get { return _y_okcount; }
        }
        public int? y_RFCount
        {
            set { _y_rfcount = value; }
            get { return _y_rfcount; }
        }
        public int? y_ConsCount
        {
            set { _y_conscount = value; }
            get { return _y_conscount; }
        }
        public int? y_InvlCount
        {
            set { _y_invlcount = value; }
            get { return _y_invlcount; }
        }
        public int? y_NoAnswerCount
        {
            set { _y_noanswercount = value; }
            get { return _y_noanswercount; }
        }
        public int? y_ShutDownCount
        {
            set { _y_shutdowncount = value; }
            get { return _y_shutdowncount; }
        }
        /// <summary>
        /// F_Title holds a string with no trimming or length check, so it is returned exactly as
        /// assigned.
        /// </summary>
        public string F_Title
        {
            set { _f_title = value; }
            get { return _f_title; }
        }
        #endregion Model

    }
}
