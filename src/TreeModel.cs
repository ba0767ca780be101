/*
 * Holds one node of a tree for display: an id, an icon class, a text label and a list of child
 * nodes of the same type, so trees of any depth can be built.
 */
using System.Collections.Generic;

namespace CallCenterApi.Model
{
    /// <summary>
    /// Tree模型
    /// </summary>
    public class TreeModel
    {
        string _id;
        /// <summary>
        /// 标识
        /// </summary>
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        string iconCls;
        /// <summary>
        /// 图标类型
        /// </summary>
        public string IconCls
        {
            get { return iconCls; }
            set { iconCls = value; }
        }
        string _text;
        /// <summary>
        /// 标题
        /// </summary>
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        /// <summary>
        /// Null until assigned, so code that walks the tree must treat a null list as having no
        /// children.
        /// </summary>
        List<TreeModel> _children;
        /// <summary>
        /// 子集
        /// </summary>
        public List<TreeModel> children
        {
            get { return _children; }
            set { _children = value; }
        }
    }
}
