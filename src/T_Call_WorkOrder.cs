/*
 * Holds one work-order record as mutable data: an int F_WORKORDERID, a CallId string and nullable
 * state and talk-time values. Each is a plain get/set over a private field, and Serializable
 * exposes the field names to field-based serializers.
 */
namespace CallCenterApi.Model
{
    using System;

    [Serializable]
    public class T_Call_WorkOrder
    {
        private int _f_workorderid;
        private string _callid;
        private Nullable<int> _f_workorderstateid;
        private Nullable<int> _talklongtime;

        public int F_WORKORDERID
        {
            get { return _f_workorderid; }
            set { _f_workorderid = value; }
        }
        public string CallId
        {
            get { return _callid; }
            set { _callid = value; }
        }
        public Nullable<int> F_WORKORDERSTATEID
        {
            get { return _f_workorderstateid; }
            set { _f_workorderstateid = value; }
        }
        /// <summary>
        /// TalkLongTime starts null, so an unset duration reads null rather than 0.
        /// </summary>
        public Nullable<int> TalkLongTime
        {
            get { return _talklongtime; }
            set { _talklongtime = value; }
        }
    }
}
