using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 试卷明细
    /// </summary>
    [Serializable]	
	public class T_Ask_PagerItems
	{
		/// <summary>
		/// Each row links one paper (F_PagerId) to one question (F_QuestionId). Both are nullable
		/// with no default, so an unsaved row may reference neither.
		/// </summary>
		private int _f_itemid;
		private int? _f_pagerid;
		private int? _f_questionid;
		private string _f_remark;
		private int? _f_sort;
		private int? _f_score;
		
		/// <summary>
        /// 无参数构造函数
		/// </summary> 
        public T_Ask_PagerItems(){}
        
		#region Model

		/// <summary>
        /// 主键
		/// </summary>
		public int F_ItemId
		{
			get{return _f_itemid;}
			set{_f_itemid=value;}
		}

		/// <summary>
        /// 试卷Id
		/// </summary>
		public int? F_PagerId
		{
			get{return _f_pagerid;}
			set{_f_pagerid=value;}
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
			// The score is int?, and in C# adding null gives null. When totalling a paper, replace
			// null with a number or the sum becomes null.
			get{return _f_score;}
			set{_f_score=value;}
		}

		#endregion

	}
}
