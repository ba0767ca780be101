/*
 * Holds one help category: its id, parent id, parent title, title, display sort and status, each a
 * plain get/set pair.
 */
using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 帮助分类
    /// </summary>
    [Serializable]
    public class article_category
    {
        public article_category()
		{}
		#region Model
		private int _id;
		private int _parentid;
		private string _title;
		private int _sort;
		/// <summary>
		/// An int defaulting to 0, which the status comment lists as deleted, so a new category
		/// reads as deleted until set to 1.
		/// </summary>
		private int _status;
        /// <summary>
        /// Stored on its own and never looked up from the parent id, so the title can fall out of
        /// step with the parent.
        /// </summary>
        private string _parenttitle;
        public int id
		{
            get { return _id; }
            set { _id = value; }
		}
        /// <summary>
        /// 分类父级
        /// </summary>
        public int parentid
        {
            get { return _parentid; }
            set { _parentid = value; }
        }
        public string parenttitle
        {
            get { return _parenttitle; }
            set { _parenttitle = value; }
        }
        /// <summary>
        /// 分类标题
        /// </summary>
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
		/// 分类显示排序
		/// </summary>
		public int sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 状态 1 正常 0 删除
		/// </summary>
		public int status
		{
			set{ _status=value;}
			get{return _status;}
		}
		#endregion Model
    }
}
