/*
 * Holds one contact person of a customer as mutable data: ids and customer links, contact
 * channels, birthday and SMS settings, audit stamps, a deletion-state code and login fields. Every
 * property is a plain get/set over a private field with no validation, so each value comes back
 * exactly as assigned. Booleans start false, and F_BirthType and F_DeletionStateCode start at 0.
 * The two Guid audit ids can't be null, F_ManId reads 0, and other members start null. The
 * Serializable attribute makes these private field names part of any serialized form.
 */
namespace CallCenterApi.Model
{
    using System;

    [Serializable]
    public class T_Cus_ContactPerson
    {
        /// <summary>
        /// F_ManId is a plain int, so an unset value reads 0.
        /// </summary>
        private int _f_manid;
        private Nullable<int> _f_customerid;
        private Nullable<int> _f_categoryid;
        private string _f_name;
        private string _f_ename;
        /// <summary>
        /// The explicit false matches the bool default; F_IsMain is stored per contact, and nothing
        /// here stops several contacts of one customer from being marked main.
        /// </summary>
        private bool _f_ismain = false;
        private string _f_sex;
        private string _f_telephone;
        private string _f_mobile;
        private string _f_fax;
        private string _f_address;
        private string _f_email;
        private string _f_duty;
        private string _f_department;
        private string _f_qq;
        private string _f_msn;
        /// <summary>
        /// F_IsBirth is a separate flag from the birthday fields, so it can be true while
        /// F_Birthday is null, or false with a date set.
        /// </summary>
        private bool _f_isbirth;
        private Nullable<System.DateTime> _f_birthday;
        /// <summary>
        /// F_BirthType starts at 0; it is stored beside F_Birthday and the F_BirthCN group, and
        /// nothing in this class chooses between them by its value.
        /// </summary>
        private Nullable<int> _f_birthtype = 0;
        /// <summary>
        /// F_BirthCN and the F_BirthCNYear, Month and Day parts are separate fields. Setting
        /// F_BirthCN leaves the three ints unchanged, so a caller that updates one form must update
        /// the other, or they disagree.
        /// </summary>
        private Nullable<System.DateTime> _f_birthcn;
        /// <summary>
        /// The three parts take any int or null; no check keeps, for example, a month within 1 to
        /// 12.
        /// </summary>
        private Nullable<int> _f_birthcnyear;
        private Nullable<int> _f_birthcnmonth;
        private Nullable<int> _f_birthcnday;
        /// <summary>
        /// F_IsSMS and F_SMSContent are independent, so content may be set while the flag is false.
        /// </summary>
        private bool _f_issms;
        private string _f_smscontent;
        /// <summary>
        /// F_FirstDate and F_LatelyDate are not ordered by this class; a first date later than the
        /// latest one is accepted.
        /// </summary>
        private Nullable<System.DateTime> _f_firstdate;
        private Nullable<System.DateTime> _f_latelydate;
        private string _f_remark;
        /// <summary>
        /// F_CreateBy and F_ModifyBy are non-nullable Guids, unlike the Nullable timestamps beside
        /// them, so an unset creator or modifier can't read as null.
        /// </summary>
        private System.Guid _f_createby;
        private Nullable<System.DateTime> _f_createon;
        private System.Guid _f_modifyby;
        private Nullable<System.DateTime> _f_modifyon;
        /// <summary>
        /// F_DeletionStateCode starts at 0 and takes any int or null; the class itself removes
        /// nothing.
        /// </summary>
        private Nullable<int> _f_deletionstatecode = 0;
        /// <summary>
        /// The login fields below are stored as given, with no checking or transformation here.
        /// </summary>
        private string _f_useraccount;
        private string _f_password;
        private Nullable<int> _f_roleid;

        public int F_ManId
        {
            get { return _f_manid; }
            set { _f_manid = value; }
        }
        public Nullable<int> F_CustomerId
        {
            get { return _f_customerid; }
            set { _f_customerid = value; }
        }
        public Nullable<int> F_CategoryId
        {
            get { return _f_categoryid; }
            set { _f_categoryid = value; }
        }
        public string F_Name
        {
            get { return _f_name; }
            set { _f_name = value; }
        }
        public string F_EName
        {
            get { return _f_ename; }
            set { _f_ename = value; }
        }
        public bool F_IsMain
        {
            get { return _f_ismain; }
            set { _f_ismain = value; }
        }
        public string F_Sex
        {
            get { return _f_sex; }
            set { _f_sex = value; }
        }
        public string F_Telephone
        {
            get { return _f_telephone; }
            set { _f_telephone = value; }
        }
        public string F_Mobile
        {
            get { return _f_mobile; }
            set { _f_mobile = value; }
        }
        public string F_Fax
        {
            get { return _f_fax; }
            set { _f_fax = value; }
        }
        public string F_Address
        {
            get { return _f_address; }
            set { _f_address = value; }
        }
        public string F_Email
        {
            get { return _f_email; }
            set { _f_email = value; }
        }
        public string F_Duty
        {
            get { return _f_duty; }
            set { _f_duty = value; }
        }
        public string F_Department
        {
            get { return _f_department; }
            set { _f_department = value; }
        }
        public string F_QQ
        {
            get { return _f_qq; }
            set { _f_qq = value; }
        }
        public string F_MSN
        {
            get { return _f_msn; }
            set { _f_msn = value; }
        }
        public bool F_IsBirth
        {
            get { return _f_isbirth; }
            set { _f_isbirth = value; }
        }
        public Nullable<System.DateTime> F_Birthday
        {
            get { return _f_birthday; }
            set { _f_birthday = value; }
        }
        public Nullable<int> F_BirthType
        {
            get { return _f_birthtype; }
            set { _f_birthtype = value; }
        }
        public Nullable<System.DateTime> F_BirthCN
        {
            get { return _f_birthcn; }
            set { _f_birthcn = value; }
        }
        public Nullable<int> F_BirthCNYear
        {
            get { return _f_birthcnyear; }
            set { _f_birthcnyear = value; }
        }
        public Nullable<int> F_BirthCNMonth
        {
            get { return _f_birthcnmonth; }
            set { _f_birthcnmonth = value; }
        }
        public Nullable<int> F_BirthCNDay
        {
            get { return _f_birthcnday; }
            set { _f_birthcnday = value; }
        }
        public bool F_IsSMS
        {
            get { return _f_issms; }
            set { _f_issms = value; }
        }
        public string F_SMSContent
        {
            get { return _f_smscontent; }
            set { _f_smscontent = value; }
        }
        public Nullable<System.DateTime> F_FirstDate
        {
            get { return _f_firstdate; }
            set { _f_firstdate = value; }
        }
        public Nullable<System.DateTime> F_LatelyDate
        {
            get { return _f_latelydate; }
            set { _f_latelydate = value; }
        }
        public string F_Remark
        {
            get { return _f_remark; }
            set { _f_remark = value; }
        }
        public System.Guid F_CreateBy
        {
            get { return _f_createby; }
            set { _f_createby = value; }
        }
        public Nullable<System.DateTime> F_CreateOn
        {
            get { return _f_createon; }
            set { _f_createon = value; }
        }
        public System.Guid F_ModifyBy
        {
            get { return _f_modifyby; }
            set { _f_modifyby = value; }
        }
        public Nullable<System.DateTime> F_ModifyOn
        {
            get { return _f_modifyon; }
            set { _f_modifyon = value; }
        }
        public Nullable<int> F_DeletionStateCode
        {
            get { return _f_deletionstatecode; }
            set { _f_deletionstatecode = value; }
        }
        public string F_UserAccount
        {
            get { return _f_useraccount; }
            set { _f_useraccount = value; }
        }
        public string F_Password
        {
            get { return _f_password; }
            set { _f_password = value; }
        }
        public Nullable<int> F_RoleId
        {
            get { return _f_roleid; }
            set { _f_roleid = value; }
        }
    }
}
