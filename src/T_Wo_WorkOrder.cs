/*
 * Holds one work order as a plain data object marked Serializable, with no logic; each property
 * only reads and writes its own private field. The fields cover the order's identity, content and
 * attachments, the customer and address, and its handling state and time limit. They also cover
 * the return, send, delete and audit steps, and reward and unit details. No field has an
 * initialiser, so ID reads 0 and every other member is null until a caller sets it.
 */
using System;

namespace CallCenterApi.Model
{
    [Serializable]
    public class T_Wo_WorkOrder
    {
        /// <summary>
        /// ID is a non-nullable long, so an unsaved order reads 0. WorkOrderID is a separate
        /// string, and nothing here derives one from the other.
        /// </summary>
        private long _id; public long ID { get { return _id; } set { _id = value; } }
        private string _workorderid; public string WorkOrderID { get { return _workorderid; } set { _workorderid = value; } }
        private int? _type; public int? Type { get { return _type; } set { _type = value; } }
        private int? _typeclass; public int? TypeClass { get { return _typeclass; } set { _typeclass = value; } }
        private string _title; public string Title { get { return _title; } set { _title = value; } }
        private string _detail; public string Detail { get { return _detail; } set { _detail = value; } }
        /// <summary>
        /// All attachments are kept in one string, so any list format is up to the callers. Nothing
        /// here splits or validates it.
        /// </summary>
        private string _files; public string Files { get { return _files; } set { _files = value; } }
        private int? _respondept; public int? ResponDept { get { return _respondept; } set { _respondept = value; } }
        private string _responuser; public string ResponUser { get { return _responuser; } set { _responuser = value; } }
        /// <summary>
        /// CallID is a string and CustomerID a nullable int. The customer's name and phone are
        /// stored next to the id, so they are neither looked up nor kept in step here.
        /// </summary>
        private string _callid; public string CallID { get { return _callid; } set { _callid = value; } }
        private int? _customerid; public int? CustomerID { get { return _customerid; } set { _customerid = value; } }
        private string _customer; public string Customer { get { return _customer; } set { _customer = value; } }
        private string _customertel; public string CustomerTel { get { return _customertel; } set { _customertel = value; } }
        private string _province; public string Province { get { return _province; } set { _province = value; } }
        private string _city; public string City { get { return _city; } set { _city = value; } }
        private string _county; public string County { get { return _county; } set { _county = value; } }
        private string _address; public string Address { get { return _address; } set { _address = value; } }
        private string _source; public string Source { get { return _source; } set { _source = value; } }
        private string _answer; public string Answer { get { return _answer; } set { _answer = value; } }
        /// <summary>
        /// State and the step values that follow, such as IsReturn, IsTimeOut, IsDel and IsAudit,
        /// are nullable ints rather than bools. Null, 0, 1 and any other number are all accepted,
        /// and callers must interpret them.
        /// </summary>
        private int? _state; public int? State { get { return _state; } set { _state = value; } }
        private string _lastdealuser; public string LastDealUser { get { return _lastdealuser; } set { _lastdealuser = value; } }
        private DateTime? _lastdealtime; public DateTime? LastDealTime { get { return _lastdealtime; } set { _lastdealtime = value; } }
        private int? _isreturn; public int? IsReturn { get { return _isreturn; } set { _isreturn = value; } }
        /// <summary>
        /// This is a nullable decimal, so a fractional value such as 1.5 is kept exactly and null
        /// means no value was set. No unit is fixed here.
        /// </summary>
        private Decimal? _limittime; public Decimal? LimitTime { get { return _limittime; } set { _limittime = value; } }
        /// <summary>
        /// IsReturnBak and ReturnBakTime are separate fields. Setting the flag leaves the time null
        /// unless a caller assigns it.
        /// </summary>
        private int? _isreturnbak; public int? IsReturnBak { get { return _isreturnbak; } set { _isreturnbak = value; } }
        private DateTime? _returnbaktime; public DateTime? ReturnBakTime { get { return _returnbaktime; } set { _returnbaktime = value; } }
        private int? _istimeout; public int? IsTimeOut { get { return _istimeout; } set { _istimeout = value; } }
        private int? _isusersend; public int? IsUserSend { get { return _isusersend; } set { _isusersend = value; } }
        private int? _isadminsend; public int? IsAdminSend { get { return _isadminsend; } set { _isadminsend = value; } }
        private string _createuser; public string CreateUser { get { return _createuser; } set { _createuser = value; } }
        private DateTime? _createtime; public DateTime? CreateTime { get { return _createtime; } set { _createtime = value; } }
        /// <summary>
        /// IsDel, DelUser and DelTime only hold data. Nothing here removes or hides the order when
        /// IsDel is set.
        /// </summary>
        private int? _isdel; public int? IsDel { get { return _isdel; } set { _isdel = value; } }
        private string _deluser; public string DelUser { get { return _deluser; } set { _deluser = value; } }
        private DateTime? _deltime; public DateTime? DelTime { get { return _deltime; } set { _deltime = value; } }
        private int? _isaudit; public int? IsAudit { get { return _isaudit; } set { _isaudit = value; } }
        /// <summary>
        /// AuditState is kept apart from IsAudit, so an order can carry a state with either flag
        /// value. Keeping the two in agreement is left to callers.
        /// </summary>
        private int? _auditstate; public int? AuditState { get { return _auditstate; } set { _auditstate = value; } }
        private string _audituser; public string AuditUser { get { return _audituser; } set { _audituser = value; } }
        private DateTime? _audittime; public DateTime? AuditTime { get { return _audittime; } set { _audittime = value; } }
        private string _auditcont; public string AuditCont { get { return _auditcont; } set { _auditcont = value; } }
        private DateTime? _appointtime; public DateTime? AppointTime { get { return _appointtime; } set { _appointtime = value; } }
        private string _clcontent; public string Clcontent { get { return _clcontent; } set { _clcontent = value; } }
        /// <summary>
        /// 信息类型
        /// </summary>
        private string _infotype; public string InfoType { get { return _infotype; } set { _infotype = value; } }
        /// <summary>
        /// 信息类型ID
        /// </summary>
        private int? _infotypeid; public int? InfoTypeID { get { return _infotypeid; } set { _infotypeid = value; } }
        /// <summary>
        /// 是否有奖
        /// </summary>
        private int? _isreward; public int? ISReward { get { return _isreward; } set { _isreward = value; } }
        /// <summary>
        /// 奖金
        /// </summary>
        private string _rewardamount; public string RewardAmount { get { return _rewardamount; } set { _rewardamount = value; } }
        /// <summary>
        /// 发放时间
        /// </summary>
        private string _rewardtime; public string RewardTime { get { return _rewardtime; } set { _rewardtime = value; } }

        /// <summary>
        /// 单位ID
        /// </summary>
        private int? _unitid; public int? UnitID { get { return _unitid; } set { _unitid = value; } }

        /// <summary>
        /// 单位
        /// </summary>
        private string _unit; public string Unit { get { return _unit; } set { _unit = value; } }
    }
}
