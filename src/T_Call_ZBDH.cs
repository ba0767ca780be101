/*
 * Holds one F_ZBDH record as mutable data with its group, remark, call-in time and creation
 * details. Each property is a plain get/set over a private field. Nothing is initialized, so on a
 * new instance F_ZBID reads 0 and every other member reads null.
 */
namespace CallCenterApi.Model
{
    using System;

    [Serializable]
    public class T_Call_ZBDH
    {
        private int _f_zbid;
        private string _f_zbdh;
        private string _f_groupname;
        /// <summary>
        /// F_Groupid and F_GroupName are set separately, so nothing keeps the name matching the id.
        /// </summary>
        private Nullable<int> _f_groupid;
        private string _f_remark;
        private Nullable<System.DateTime> _f_callintime;
        private string _f_createby;
        /// <summary>
        /// Unlike T_Call_TaskTelNumRes, F_CreateTime here has no DateTime.Now initializer, so the
        /// creation time stays null until a caller sets it.
        /// </summary>
        private Nullable<System.DateTime> _f_createtime;
        private Nullable<int> _f_createid;

        public int F_ZBID
        {
            get { return _f_zbid; }
            set { _f_zbid = value; }
        }
        public string F_ZBDH
        {
            get { return _f_zbdh; }
            set { _f_zbdh = value; }
        }
        public string F_GroupName
        {
            get { return _f_groupname; }
            set { _f_groupname = value; }
        }
        public Nullable<int> F_Groupid
        {
            get { return _f_groupid; }
            set { _f_groupid = value; }
        }
        public string F_Remark
        {
            get { return _f_remark; }
            set { _f_remark = value; }
        }
        public Nullable<System.DateTime> F_CallinTime
        {
            get { return _f_callintime; }
            set { _f_callintime = value; }
        }
        public string F_CreateBy
        {
            get { return _f_createby; }
            set { _f_createby = value; }
        }
        public Nullable<System.DateTime> F_CreateTime
        {
            get { return _f_createtime; }
            set { _f_createtime = value; }
        }
        public Nullable<int> F_CreateID
        {
            get { return _f_createid; }
            set { _f_createid = value; }
        }
    }
}
