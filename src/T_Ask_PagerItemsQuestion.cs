/*
 * Holds one paper line together with the fields of the question it points to: the item key, sort
 * order and score beside the question's category, type, title, answer text and category name. No
 * paper id is carried, so rows are only tied to a paper by whoever fills them. Every member is a
 * plain get/set pair over its backing field.
 */
using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 问题带分类 试卷明细
    /// </summary>
    [Serializable]	
	public class T_Ask_PagerItemsQuestion
	{
		/// <summary>
		/// Non-nullable, so a new instance reports 0 until a key is assigned.
		/// </summary>
		private int _f_itemid;
		private int? _f_questionid;
		private int? _f_sort;
		private int? _f_score;
		private int? _f_categoryid;
		/// <summary>
		/// Nullable and not checked against the listed type codes, so any integer or null is stored
		/// as given.
		/// </summary>
		private int? _f_type;
		private string _f_title;
		private string _f_content;
		private string _f_remark;
        /// <summary>
        /// Set alongside the category id but never looked up from it, so the two can disagree if
        /// only one is updated.
        /// </summary>
        private string _f_categoryname;
		
		/// <summary>
        /// 无参数构造函数
		/// </summary> 
        public T_Ask_PagerItemsQuestion(){}
        
		#region Model

        /// <summary>
        /// 分类名称
        /// </summary>
        public string F_CategoryName
        {
            get { return _f_categoryname; }
            set { _f_categoryname = value; }
        }

        /// <summary>
        /// 分类
        /// </summary>
        public int? F_CategoryId
        {
            get { return _f_categoryid; }
            set { _f_categoryid = value; }
        }

        /// <summary>
        /// 类型 ,1 单选题,2 多选题,3 判断题
        /// </summary>
        public int? F_Type
        {
            get { return _f_type; }
            set { _f_type = value; }
        }

        /// <summary>
        /// 题目
        /// </summary>
        public string F_Title
        {
            get { return _f_title; }
            set { _f_title = value; }
        }

        /// <summary>
        /// 答案
        /// </summary>
        public string F_Content
        {
            get { return _f_content; }
            set { _f_content = value; }
        }

        /// <summary>
        /// 主键
        /// </summary>
        public int F_ItemId
        {
            get { return _f_itemid; }
            set { _f_itemid = value; }
        }

		/// <summary>
        /// 题号Id
		/// </summary>
		public int? F_QuestionId
		{
			get{return _f_questionid;}
			set{_f_questionid=value;}
		}

		/// <summary>
        /// 备注
		/// </summary>
		public string F_Remark
		{
			get{return _f_remark;}
			set{_f_remark=value;}
		}

		/// <summary>
        /// 题目顺序
		/// </summary>
		public int? F_Sort
		{
			get{return _f_sort;}
			set{_f_sort=value;}
		}

		/// <summary>
        /// 分数
		/// </summary>
		public int? F_Score
		{
			get{return _f_score;}
			set{_f_score=value;}
		}

		#endregion

	}
}
