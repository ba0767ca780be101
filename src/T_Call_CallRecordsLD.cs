/*
 * Holds one serializable record of listen and download activity for a call recording. Each public
 * property reads and writes its own private field with no checks, conversions or side effects, so
 * a reader gets exactly what was last assigned.
 */
using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// T_Call_CallRecordsLD:实体类
    /// </summary>
    [Serializable]
    public class T_Call_CallRecordsLD
    {
        public T_Call_CallRecordsLD()
        { }
        #region Model
        /// <summary>
        /// This identifier is a plain int, so an unassigned record reads as 0 rather than null,
        /// while the related call-records ID below is nullable and starts as null.
        /// </summary>
        private int _f_callrldid;
        private int? _f_callrecordsid;
        /// <summary>
        /// Both flags start as false and are stored independently, so a record may have both,
        /// either or neither set.
        /// </summary>
        private bool _f_islisten;
        private bool _f_isdownload;
        private int? _f_optid;
        private string _f_optby;
        private DateTime? _f_optdate;
        public int F_CallRLDID
        {
            set { _f_callrldid = value; }
            get { return _f_callrldid; }
        }
        public int? F_CallRecordsID
        {
            set { _f_callrecordsid = value; }
            get { return _f_callrecordsid; }
        }
        public bool F_IsListen
        {
            set { _f_islisten = value; }
            get { return _f_islisten; }
        }
        public bool F_IsDownload
        {
            set { _f_isdownload = value; }
            get { return _f_isdownload; }
        }
        public int? F_OptID
        {
            set { _f_optid = value; }
            get { return _f_optid; }
        }
        public string F_OptBy
        {
            set { _f_optby = value; }
            get { return _f_optby; }
        }
        public DateTime? F_OptDate
        {
            set { _f_optdate = value; }
            get { return _f_optdate; }
        }
        #endregion Model

    }
}
