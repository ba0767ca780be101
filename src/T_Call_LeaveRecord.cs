/*
 * Describes one caller's left message and the return visit made for it, as a serializable object
 * whose properties only store and return private fields. The caller-side fields and the
 * return-visit fields are separate properties. Nothing in the class links the visit fields to
 * F_Status or checks the order in which they are filled.
 */
using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// T_Call_LeaveRecord:实体类
    /// </summary>
    [Serializable]
    public class T_Call_LeaveRecord
    {
        public T_Call_LeaveRecord()
        { }
        #region Model
        /// <summary>
        /// F_Id is a plain int, so it reads as 0 until it is assigned.
        /// </summary>
        private int _f_id;
        private string _f_callid;
        private string _f_phone;
        /// <summary>
        /// F_LeaveTime is a non-nullable DateTime, so an unset value is DateTime.MinValue rather
        /// than null, and callers cannot use null to mark an unknown time. F_DealTime below is
        /// nullable and starts as null.
        /// </summary>
        private DateTime _f_leavetime;
        /// <summary>
        /// F_Status has no initializer and, as a plain int, defaults to 0, which by its documented
        /// meaning marks a new record as not yet visited. Any other integer is accepted unchanged.
        /// </summary>
        private int _f_status;
        /// <summary>
        /// The visitor's ID is nullable while the status is not, so a record with status 1 can
        /// still hold a null visitor ID if only the status was set.
        /// </summary>
        private int? _f_userid;
        private string _f_usercode;
        private string _f_username;
        private DateTime? _f_dealtime;
        private string _f_dealcontent;
        private string _f_remark;
        private string _f_callappid;
        private string _f_recfileurl;
        public int F_Id
        {
            set { _f_id = value; }
            get { return _f_id; }
        }
        /// <summary>
        /// 话务ID
        /// </summary>
        public string F_CallId
        {
            set { _f_callid = value; }
            get { return _f_callid; }
        }
        /// <summary>
        /// 留言电话
        /// </summary>
        public string F_Phone
        {
            set { _f_phone = value; }
            get { return _f_phone; }
        }
        /// <summary>
        /// 留言时间
        /// </summary>
        public DateTime F_LeaveTime
        {
            set { _f_leavetime = value; }
            get { return _f_leavetime; }
        }
        /// <summary>
        /// 状态：0-未回访 1-已回访
        /// </summary>
        public int F_Status
        {
            set { _f_status = value; }
            get { return _f_status; }
        }
        /// <summary>
        /// 回访人ID
        /// </summary>
        public int? F_UserId
        {
            set { _f_userid = value; }
            get { return _f_userid; }
        }
        /// <summary>
        /// 回访人工号
        /// </summary>
        public string F_UserCode
        {
            set { _f_usercode = value; }
            get { return _f_usercode; }
        }
        /// <summary>
        /// 回访人姓名
        /// </summary>
        public string F_UserName
        {
            set { _f_username = value; }
            get { return _f_username; }
        }
        /// <summary>
        /// 回访时间
        /// </summary>
        public DateTime? F_DealTime
        {
            set { _f_dealtime = value; }
            get { return _f_dealtime; }
        }
        /// <summary>
        /// 回访内容
        /// </summary>
        public string F_DealContent
        {
            set { _f_dealcontent = value; }
            get { return _f_dealcontent; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string F_Remark
        {
            set { _f_remark = value; }
            get { return _f_remark; }
        }
        /// <summary>
        /// 通道标识
        /// </summary>
        public string F_CallAppId
        {
            set { _f_callappid = value; }
            get { return _f_callappid; }
        }
        /// <summary>
        /// 留言录音地址
        /// </summary>
        public string F_RecFileUrl
        {
            set { _f_recfileurl = value; }
            get { return _f_recfileurl; }
        }
        #endregion Model
    }
}
