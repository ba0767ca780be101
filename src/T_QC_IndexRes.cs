/*
 * Stores one scored result: which item (F_IndexId) was scored for which record (CallRecordsId),
 * the two scores F_Score and F_QCScore, and a remark. Both scores start at 0 and both ids start
 * null. Nothing compares the scores or checks the ids against other records.
 */
using System;
 

namespace CallCenterApi.Model
{
    /// <summary>
    /// T_QC_IndexRes:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class T_QC_IndexRes
    {
        public T_QC_IndexRes() { }
        public int F_Id
        {
            get { return _f_id; }
            set { _f_id = value; }
        }
        public int? CallRecordsId
        {
            get { return _callrecordsid; }
            set { _callrecordsid = value; }
        }
        public int? F_IndexId
        {
            get { return _f_indexid; }
            set { _f_indexid = value; }
        }
        public int? F_Score
        {
            get { return _f_score; }
            set { _f_score = value; }
        }
        public int? F_QCScore
        {
            get { return _f_qcscore; }
            set { _f_qcscore = value; }
        }
        public string F_Remark
        {
            get { return _f_remark; }
            set { _f_remark = value; }
        }
        #region Model
        private int _f_id;
        private int? _callrecordsid;
        private int? _f_indexid;
        private int? _f_score = 0;
        private int? _f_qcscore = 0;
        private string _f_remark;
        #endregion Model
    }
}
