/*
 * Holds one user account: login code and password, extension number, department, role and group
 * IDs with their display names, seat settings, contact numbers, key dates and online status. Every
 * property reads and writes a private field with no validation or side effects, and the empty
 * constructor leaves all fields at their defaults. F_UserId, F_DeptId and F_RoleId are plain ints
 * that start at 0, while the other value-type fields are nullable and start as null.
 */
namespace CallCenterApi.Model
{
    using System;

    /// <summary>
    /// 账号实体类
    /// </summary>
    [Serializable]
    public class UserAccount
    {
        private int _f_userid;
        private string _f_usercode;
        private string _f_password;
        private string _f_extensionnumber;
        private string _f_username;
        /// <summary>
        /// Holds an int, not text. The department's display text lives separately in _f_deptname,
        /// and nothing keeps the two aligned.
        /// </summary>
        private int _f_deptid;
        private int _f_roleid;
        /// <summary>
        /// _f_groupid goes with F_GroupName and _f_seartgroupid with F_SeartGroup according to
        /// their comments. Setting any one of these four values does not update another.
        /// </summary>
        private int? _f_groupid;
        /// <summary>
        /// A nullable bool, so the seat flag has three states: true, false and null when never set.
        /// </summary>
        private bool? _f_seatflag;
        /// <summary>
        /// Seat rights are stored as text and are not parsed here. The listed values are powers of
        /// two, so each sum of distinct rights is unique, for example 1 + 4 = 5 and 2 + 8 = 10.
        /// </summary>
        private string _f_seatright;
        private string _f_seatlevel;
        /// <summary>
        /// Any string is stored, not only M or W. Case and surrounding spaces are kept as given.
        /// </summary>
        private string _f_sexflag;
        private bool? _f_remindflag;
        private string _f_remark;
        private string _f_telephone;
        private string _f_mobile;
        private string _f_homephone;
        /// <summary>
        /// Birthday, creation and cancellation dates are independent. Setting a cancellation date
        /// does not change the delete flag.
        /// </summary>
        private DateTime? _f_birthday;
        private DateTime? _f_createon;
        private DateTime? _f_cancelon;
        private int? _f_deleteflag;
        /// <summary>
        /// Online status is a nullable bool, so an account that never reported one reads null
        /// rather than false.
        /// </summary>
        private bool? _f_apponflag;
        private DateTime? _f_lastactivetime;

        /// <summary>
        /// Visible customer attributes are kept as one string. This class does not split or check
        /// its contents.
        /// </summary>
        private string _f_see;

        /// <summary>
        /// 员工可看到的客户属性
        /// </summary>
        public string F_See
        {
            get { return _f_see; }
            set { _f_see = value; }
        }

        private int? _f_hjtype;
        public int? F_HJType
        {
            get { return _f_hjtype; }
            set { _f_hjtype = value; }
        }


        private int? _f_pid;
        public int? F_PId
        {
            get { return _f_pid; }
            set { _f_pid = value; }
        }


        /// <summary>
        /// 员工类型
        /// </summary>
        private int? _f_tmid;
        /// <summary>
        /// The staff type comment sits on the field above this property, and the value is a
        /// nullable int with no range check.
        /// </summary>
        public int? F_TmId
        {
            get { return _f_tmid; }
            set { _f_tmid = value; }
        }
        /// <summary>
        /// 工作组名称
        /// </summary>
        private string _f_groupname;
        public string F_GroupName
        {
            get { return _f_groupname; }
            set { _f_groupname = value; }
        }

        /// <summary>
        /// 角色名称
        /// </summary>
        private string _f_rolename;
        public string F_RoleName
        {
            get { return _f_rolename; }
            set { _f_rolename = value; }
        }

        /// <summary>
        /// 组织名称
        /// </summary>
        private string _f_deptname;
        public string F_DeptName
        {
            get { return _f_deptname; }
            set { _f_deptname = value; }
        }

        /// <summary>
        /// 工号
        /// </summary>
        private string _f_worknumber;
        public string F_WorkNumber
        {
            get { return _f_worknumber; }
            set { _f_worknumber = value; }
        }

        /// <summary>
        /// 微信号
        /// </summary>
        private string _f_wxno;
        public string F_WXNo
        {
            get { return _f_wxno; }
            set { _f_wxno = value; }
        }


        /// <summary>
        /// 员工工作组编号
        /// </summary>
        private int? _f_seartgroupid;
        public int? F_SeartGroupID
        {
            get { return _f_seartgroupid; }
            set { _f_seartgroupid = value; }
        }

        /// <summary>
        /// 员工工作组
        /// </summary>
        private string _f_seartgroup;
        public string F_SeartGroup
        {
            get { return _f_seartgroup; }
            set { _f_seartgroup = value; }
        }




        /// <summary>
        /// The empty constructor initialises nothing, so strings are null, the three plain int IDs
        /// are 0 and all nullable fields are null until set.
        /// </summary>
        public UserAccount()
        { }

        #region Model
        /// <summary>
        /// 用户编号
        /// </summary>
        public int F_UserId
        {
            // An instance whose ID was never set reports 0 here, the same as an account whose ID
            // really is 0.
            set { _f_userid = value; }
            get { return _f_userid; }
        }
        /// <summary>
        /// 用户代码
        /// </summary>
        public string F_UserCode
        {
            set { _f_usercode = value; }
            get { return _f_usercode; }
        }
        /// <summary>
        /// 用户口令
        /// </summary>
        public string F_Password
        {
            set { _f_password = value; }
            get { return _f_password; }
        }
        /// <summary>
        /// 分机号
        /// </summary>
        public string F_ExtensionNumber
        {
            set { _f_extensionnumber = value; }
            get { return _f_extensionnumber; }
        }
        /// <summary>
        /// 用户名称
        /// </summary>
        public string F_UserName
        {
            set { _f_username = value; }
            get { return _f_username; }
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        public int F_DeptId
        {
            // Department and role are non-nullable, so a missing value reads as 0 rather than
            // null.
            set { _f_deptid = value; }
            get { return _f_deptid; }
        }
        /// <summary>
        /// 岗位
        /// </summary>
        public int F_RoleId
        {
            set { _f_roleid = value; }
            get { return _f_roleid; }
        }
        /// <summary>
        /// 工作组
        /// </summary>
        public int? F_GroupId
        {
            set { _f_groupid = value; }
            get { return _f_groupid; }
        }
        /// <summary>
        /// 是否座席
        /// </summary>
        public bool? F_SeatFlag
        {
            set { _f_seatflag = value; }
            get { return _f_seatflag; }
        }
        /// <summary>
        /// 座席权限 继承 1手动外呼 2预约外呼 4 使用号码记录 8云呼超时 16云呼好评
        /// </summary>
        public string F_SeatRight
        {
            // Returns the rights text unchanged. Any bit test on it must first parse the string to
            // a number.
            set { _f_seatright = value; }
            get { return _f_seatright; }
        }
        /// <summary>
        /// 座席级别
        /// </summary>
        public string F_SeatLevel
        {
            set { _f_seatlevel = value; }
            get { return _f_seatlevel; }
        }
        /// <summary>
        /// 性别 M 男性 W 女性
        /// </summary>
        public string F_SexFlag
        {
            set { _f_sexflag = value; }
            get { return _f_sexflag; }
        }
        /// <summary>
        /// 活动提醒
        /// </summary>
        public bool? F_RemindFlag
        {
            set { _f_remindflag = value; }
            get { return _f_remindflag; }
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
        /// 工作电话
        /// </summary>
        public string F_Telephone
        {
            set { _f_telephone = value; }
            get { return _f_telephone; }
        }
        /// <summary>
        /// 用户手机
        /// </summary>
        public string F_Mobile
        {
            set { _f_mobile = value; }
            get { return _f_mobile; }
        }
        /// <summary>
        /// 住宅电话
        /// </summary>
        public string F_HomePhone
        {
            set { _f_homephone = value; }
            get { return _f_homephone; }
        }
        /// <summary>
        /// 生日
        /// </summary>
        public DateTime? F_Birthday
        {
            set { _f_birthday = value; }
            get { return _f_birthday; }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? F_CreateOn
        {
            set { _f_createon = value; }
            get { return _f_createon; }
        }
        /// <summary>
        /// 注消日期
        /// </summary>
        public DateTime? F_CancelOn
        {
            // A cancellation date can be set while F_DeleteFlag stays null, and the reverse is
            // also possible.
            set { _f_cancelon = value; }
            get { return _f_cancelon; }
        }
        /// <summary>
        /// 删除标志
        /// </summary>
        public int? F_DeleteFlag
        {
            set { _f_deleteflag = value; }
            get { return _f_deleteflag; }
        }
        /// <summary>
        /// 在线0否 1是
        /// </summary>
        public bool? F_APPOnFlag
        {
            set { _f_apponflag = value; }
            get { return _f_apponflag; }
        }
        /// <summary>
        /// 最后在线时间
        /// </summary>
        public DateTime? F_LastActiveTime
        {
            // The last active time is stored as given. It is not refreshed when F_APPOnFlag
            // changes.
            set { _f_lastactivetime = value; }
            get { return _f_lastactivetime; }
        }
        #endregion Model
    }
}
