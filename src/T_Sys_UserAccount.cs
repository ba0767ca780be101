/*
 * Carries one user account record: codes, password, phone numbers, department and role ids, seat
 * settings and timestamps. Each property only reads or writes its own field. Nothing here links
 * the fields, so setting F_DeptId does not change F_DeptCode or depname, and callers must keep
 * them consistent. Field initializers give each new instance non-null starting values for creation
 * time, last-active time and the delete flag.
 */
using System;

namespace CallCenterApi.Model
{   
    ///<summary>
    ///表名：T_Sys_UserAccount
    ///</summary>
    [Serializable]
    public class T_Sys_UserAccount
    {
        /// <summary>
        /// These backing fields hold the state. Under [Serializable], runtime serialization records
        /// these private names, so renaming one changes the serialized form even if the property
        /// name stays the same.
        /// </summary>
        private int _f_userid;
        private string _f_usercode;
        private string _f_password;
        private string _f_extensionnumber;
        private string _f_username;
        /// <summary>
        /// The explicit 0 matches the int default, so department and role ids are 0, never null,
        /// until assigned; compare _f_groupid, which starts null.
        /// </summary>
        private int _f_deptid=0;
        private int _f_roleid=0;
        private int? _f_groupid;
        private bool _f_seatflag;
        private string _f_seatright;
        private string _f_seatlevel;
        private string _f_sexflag;
        private bool _f_remindflag;
        private string _f_remark;
        private string _f_telephone;
        private string _f_mobile;
        private string _f_homephone;
        private DateTime? _f_birthday;
        /// <summary>
        /// Evaluated once per construction: a new instance carries the local clock time at that
        /// moment, not the time it is saved, and keeps it until set; assign null to clear it.
        /// </summary>
        private DateTime? _f_createon=DateTime.Now;
        private DateTime? _f_cancelon;
        /// <summary>
        /// Nullable but starts at 0 rather than null, so a freshly built account reads F_DeleteFlag
        /// == 0 with HasValue true.
        /// </summary>
        private int? _f_deleteflag=0;
        private bool _f_apponflag=false;
        /// <summary>
        /// Like _f_createon, this is stamped with local time when the object is constructed;
        /// nothing in this class refreshes it later.
        /// </summary>
        private DateTime? _f_lastactivetime=DateTime.Now;
        private string _f_see;
        private int? _f_hjtype;
        private int? _f_pid;
        private int? _f_tmid;
        private string _f_worknumber;
        private string _f_deptcode;
        private string _f_wxno;
        private int? _f_seartgroupid;
        private string _f_seartgroup;

        /// <summary>
        /// Non-nullable, so an instance whose id was never set reports 0.
        /// </summary>
        public int F_UserId
        {
            get { return _f_userid; }
            set { _f_userid = value; }
        }

        public string F_UserCode
        {
            get { return _f_usercode; }
            set { _f_usercode = value; }
        }

        /// <summary>
        /// Stored and returned unchanged; the setter applies no transformation.
        /// </summary>
        public string F_Password
        {
            get { return _f_password; }
            set { _f_password = value; }
        }

        public string F_ExtensionNumber
        {
            get { return _f_extensionnumber; }
            set { _f_extensionnumber = value; }
        }

        public string F_UserName
        {
            get { return _f_username; }
            set { _f_username = value; }
        }

        public int F_DeptId
        {
            get { return _f_deptid; }
            set { _f_deptid = value; }
        }

        public int F_RoleId
        {
            get { return _f_roleid; }
            set { _f_roleid = value; }
        }

        public int? F_GroupId
        {
            get { return _f_groupid; }
            set { _f_groupid = value; }
        }

        public bool F_SeatFlag
        {
            get { return _f_seatflag; }
            set { _f_seatflag = value; }
        }

        public string F_SeatRight
        {
            get { return _f_seatright; }
            set { _f_seatright = value; }
        }

        public string F_SeatLevel
        {
            get { return _f_seatlevel; }
            set { _f_seatlevel = value; }
        }

        public string F_SexFlag
        {
            get { return _f_sexflag; }
            set { _f_sexflag = value; }
        }

        public bool F_RemindFlag
        {
            get { return _f_remindflag; }
            set { _f_remindflag = value; }
        }

        public string F_Remark
        {
            get { return _f_remark; }
            set { _f_remark = value; }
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
        public string F_HomePhone
        {
            get { return _f_homephone; }
            set { _f_homephone = value; }
        }

        public DateTime? F_Birthday
        {
            get { return _f_birthday; }
            set { _f_birthday = value; }
        }

        public DateTime? F_CreateOn
        {
            get { return _f_createon; }
            set { _f_createon = value; }
        }

        public DateTime? F_CancelOn
        {
            get { return _f_cancelon; }
            set { _f_cancelon = value; }
        }

        public int? F_DeleteFlag
        {
            get { return _f_deleteflag; }
            set { _f_deleteflag = value; }
        }
        /// <summary>
        /// Plain bool defaulting to false; the explicit initializer on _f_apponflag does not change
        /// that.
        /// </summary>
        public bool F_APPOnFlag
        {
            get { return _f_apponflag; }
            set { _f_apponflag = value; }
        }

        public DateTime? F_LastActiveTime
        {
            get { return _f_lastactivetime; }
            set { _f_lastactivetime = value; }
        }


        public string F_See
        {
            get { return _f_see; }
            set { _f_see = value; }

        }


        public int? F_HJType
        {
            get { return _f_hjtype; }
            set { _f_hjtype = value; }
        }

        /// <summary>
        /// Same pass-through pattern as the properties above, written with this. and braces; the
        /// behaviour is identical.
        /// </summary>
        public int? F_PId
        {
            get
            {
                return this._f_pid;
            }
            set
            {
                this._f_pid = value;
            }
        }

        public int? F_TmId
        {
            get
            {
                return this._f_tmid;
            }
            set
            {
                this._f_tmid = value;
            }
        }
        public string F_WorkNumber
        {
            get
            {
                return this._f_worknumber;
            }
            set
            {
                this._f_worknumber = value;
            }
        }
        public string F_DeptCode
        {
            get
            {
                return this._f_deptcode;
            }
            set
            {
                this._f_deptcode = value;
            }
        }
        public string F_WXNo
        {
            get
            {
                return this._f_wxno;
            }
            set
            {
                this._f_wxno = value;
            }
        }
        /// <summary>
        /// Nullable id paired with F_SeartGroup below; the two are set separately and nothing keeps
        /// the name in step with the id.
        /// </summary>
        public int? F_SeartGroupID
        {
            get
            {
                return this._f_seartgroupid;
            }
            set
            {
                this._f_seartgroupid = value;
            }
        }
        public string F_SeartGroup
        {
            get
            {
                return this._f_seartgroup;
            }
            set
            {
                this._f_seartgroup = value;
            }
        }





        /// <summary>
        /// Auto-implemented, lower-case and outside the F_ pattern, with no named field. It is null
        /// until assigned and independent of F_DeptId and F_DeptCode.
        /// </summary>
        public string depname { get; set; }

        /// <summary>
        /// Also an auto-property, null until set; nothing here derives it from F_SeartGroup or the
        /// other group ids.
        /// </summary>
        public string zxzname { get; set; }


    }
}
