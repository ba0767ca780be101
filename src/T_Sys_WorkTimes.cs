/*
 * Holds one named time span for a user: nullable start and end times, a name, a remark, the user's
 * id, code and name, and a creation time. Each property only reads or writes its own field.
 */
using System;


namespace CallCenterApi.Model
{
    ///<summary>
    ///表名：T_Sys_WorkTimes
    ///</summary>
    [Serializable]
    public class T_Sys_WorkTimes
    {
        private int _f_id;
        public int F_ID
        {
            get { return _f_id; }
            set { _f_id = value; }
        }

        /// <summary>
        /// Start and end are stored independently; nothing here checks that both are set or that
        /// start precedes end.
        /// </summary>
        private DateTime? _f_workstarttimes;
        public DateTime? F_WorkStartTimes
        {
            get { return _f_workstarttimes; }
            set { _f_workstarttimes = value; }
        }

        private DateTime? _f_workendtimes;
        public DateTime? F_WorkEndTimes
        {
            get { return _f_workendtimes; }
            set { _f_workendtimes = value; }
        }

        private string _f_timename;
        public string F_TimeName
        {
            get { return _f_timename; }
            set { _f_timename = value; }
        }

        private string _f_remark;
        public string F_Remark
        {
            get { return _f_remark; }
            set { _f_remark = value; }
        }

        /// <summary>
        /// Id, code and name are three separate copies of user data; updating one leaves the others
        /// as they were.
        /// </summary>
        private int? _f_userid;
        public int? F_UserID
        {
            get { return _f_userid; }
            set { _f_userid = value; }
        }
        private string _f_usercode;

        public string F_UserCode
        {
            get { return _f_usercode; }
            set { _f_usercode = value; }
        }
        private string _f_username;

        public string F_UserName
        {
            get { return _f_username; }
            set { _f_username = value; }
        }

        private DateTime? _f_createon;
        public DateTime? F_CreateOn
        {
            get { return _f_createon; }
            set { _f_createon = value; }
        }
    }
}
