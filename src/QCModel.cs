/*
 * Holds one node of a form header as a tree. Each node carries an id, a name, a total score and a
 * rating, all as strings. It also holds a list of child nodes of the same type and row and column
 * span values, so nesting can go to any depth.
 */
using System.Collections.Generic;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 表单模型
    /// </summary>
    public class QCModel
    {
        string qcid;
        /// <summary>
        /// 表头Id
        /// </summary>
        public string Qcid
        {
            get { return qcid; }
            set { qcid = value; }
        }
        /// <summary>
        /// 表头名称
        /// </summary>
        string qcname;
        /// <summary>
        /// 表头名称
        /// </summary>
        public string Qcname
        {
            get { return qcname; }
            set { qcname = value; }
        }

        string qcscore;
        /// <summary>
        /// 总分
        /// </summary>
        public string Qcscore
        {
            get { return qcscore; }
            set { qcscore = value; }
        }
        string qcpf;
        /// <summary>
        /// 评分
        /// </summary>
        public string Qcpf
        {
            get { return qcpf; }
            set { qcpf = value; }
        }

        /// <summary>
        /// Stays null until a caller assigns it, so walking the tree must treat a null list as a
        /// leaf.
        /// </summary>
        List<QCModel> qclist;
        /// <summary>
        /// 子行列
        /// </summary>
        public List<QCModel> Qclist
        {
            get { return qclist; }
            set { qclist = value; }
        }

        /// <summary>
        /// Span values are kept as text and never parsed here, so a non-numeric value is accepted
        /// and passed on unchanged.
        /// </summary>
        string rowspan;
        /// <summary>
        /// 行跨越
        /// </summary>
        public string Rowspan
        {
            get { return rowspan; }
            set { rowspan = value; }
        }

        string colspan;
        /// <summary>
        /// 列跨越
        /// </summary>
        public string Colspan
        {
            get { return colspan; }
            set { colspan = value; }
        }
    }
}
