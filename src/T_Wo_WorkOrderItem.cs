/*
 * Holds one step in a work order's flow: the action type, the user and department it was sent to,
 * its state and time limit, when it was checked and completed, flags for last, started and timed
 * out, and soft-delete details. Each property passes a private field through unchanged with no
 * checks. WorkOrderID is a string while T_Wo_WorkOrderBase keeps F_WORKORDERID as an int, so
 * linking a step to its order needs a conversion, for example the int 42 must be matched as the
 * text "42".
 */
namespace CallCenterApi.Model
{
    using System;

    /// <summary>
    /// 工单流转实体
    /// </summary>
    [Serializable]
    public class T_Wo_WorkOrderItem
    {
        /// <summary>
        /// ID is a long and starts at 0. Every other field is a reference or nullable type, so null
        /// marks a value that was never set.
        /// </summary>
        private long _id;
        private string _workorderid;
        /// <summary>
        /// The property lists type codes 1 to 8, and the state list uses 0 to 50 in steps of 10.
        /// Neither setter checks a value against its list.
        /// </summary>
        private int? _type;
        private string _touser;
        private int? _todept;
        private string _detail;
        private string _files;
        private string _remark;
        private string _callid;
        private int? _state;
        /// <summary>
        /// The step's limit is decimal?, the same form as ItemTime in T_Wo_WorkOrderTimeOut. No
        /// code here computes IsTimeOut from this limit and the step's times.
        /// </summary>
        private decimal? _limittime;
        private DateTime? _suretime;
        private string _dealuser;
        private DateTime? _dealtime;
        /// <summary>
        /// Last, start and timeout markers are nullable ints, not bools. Setting IsLast on one step
        /// object has no effect on any other step object.
        /// </summary>
        private int? _islast;
        private int? _isstart;
        private int? _istimeout;
        private string _createuser;
        private DateTime? _createtime;
        /// <summary>
        /// Delete marker, deleting user and delete time are set one at a time. Marking a step
        /// deleted does not fill in who or when.
        /// </summary>
        private int? _isdel;
        private string _deluser;
        private DateTime? _deltime;
        private string _sureuser;
        public long ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 工单ID
        /// </summary>
        public string WorkOrderID
        {
            get { return _workorderid; }
            set { _workorderid = value; }
        }
        /// <summary>
        /// 下单1，指派2，接单3，拒单4，查收5，回复6,回访7，关闭8
        /// </summary>
        public int? Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// 指派人
        /// </summary>
        public string ToUser
        {
            get { return _touser; }
            set { _touser = value; }
        }
        /// <summary>
        /// 指派部门
        /// </summary>
        public int? ToDept
        {
            get { return _todept; }
            set { _todept = value; }
        }
        /// <summary>
        /// 流转情况
        /// </summary>
        public string Detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
        /// <summary>
        /// 工单附件
        /// </summary>
        public string Files
        {
            get { return _files; }
            set { _files = value; }
        }
        /// <summary>
        /// 流转备注
        /// </summary>
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// 电话组号
        /// </summary>
        public string CallID
        {
            get { return _callid; }
            set { _callid = value; }
        }
        /// <summary>
        /// 0等待，10处理中，20接单，30拒绝，40完成，50退单
        /// </summary>
        public int? State
        {
            // 0 is a listed state, so a stored 0 is a real value and differs from null, which
            // means no state was set.
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// 处理时限
        /// </summary>
        public decimal? LimitTime
        {
            get { return _limittime; }
            set { _limittime = value; }
        }
        /// <summary>
        /// 查收时间
        /// </summary>
        public DateTime? SureTime
        {
            get { return _suretime; }
            set { _suretime = value; }
        }
        /// <summary>
        /// 处理人
        /// </summary>
        public string DealUser
        {
            get { return _dealuser; }
            set { _dealuser = value; }
        }
        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime? DealTime
        {
            // The completion time is not checked against SureTime or CreateTime, so an earlier
            // completion time is accepted.
            get { return _dealtime; }
            set { _dealtime = value; }
        }
        /// <summary>
        /// 是否最后一条
        /// </summary>
        public int? IsLast
        {
            // Returns the stored nullable int. Null, 0 and 1 are all possible and stay distinct.
            get { return _islast; }
            set { _islast = value; }
        }
        /// <summary>
        /// 流转开始计时
        /// </summary>
        public int? IsStart
        {
            get { return _isstart; }
            set { _isstart = value; }
        }
        /// <summary>
        /// 是否超时
        /// </summary>
        public int? IsTimeOut
        {
            get { return _istimeout; }
            set { _istimeout = value; }
        }
        public string CreateUser
        {
            get { return _createuser; }
            set { _createuser = value; }
        }
        public DateTime? CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int? IsDel
        {
            get { return _isdel; }
            set { _isdel = value; }
        }
        public string DelUser
        {
            get { return _deluser; }
            set { _deluser = value; }
        }
        public DateTime? DelTime
        {
            get { return _deltime; }
            set { _deltime = value; }
        }
        public string SureUser
        {
            get { return _sureuser; }
            set { _sureuser = value; }
        }
    }
}
