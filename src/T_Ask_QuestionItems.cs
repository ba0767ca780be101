using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 题库答案
    /// </summary>
    [Serializable]	
	public class T_Ask_QuestionItems
	{
		/// <summary>
		/// F_IsAnswer starts at 0, which is neither of the documented values 1 and 2, so a fresh
		/// option matches neither.
		/// </summary>
		private int? _f_isanswer = 0;
		private int _f_itemid;
		private int? _f_questionid;
		private string _f_itemname;
		private string _f_remark;
		private int? _f_sort;
		/// <summary>
		/// There is no default, and the documented codes are 1 to 3. These differ from the 0/1
		/// codes of T_Ask_Question.F_SortModel.
		/// </summary>
		private int? _f_sortmodel;
		
		/// <summary>
        /// 无参数构造函数
		/// </summary> 
        public T_Ask_QuestionItems(){}
        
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
        /// 问题Id
		/// </summary>
		public int? F_QuestionId
		{
			get{return _f_questionid;}
			set{_f_questionid=value;}
		}

		/// <summary>
        /// 选项名称
		/// </summary>
		public string F_ItemName
		{
			get{return _f_itemname;}
			set{_f_itemname=value;}
		}

        /// <summary>
        /// 是否正确答案 1 MYD选择 2,未选择
        /// </summary>
        public int? F_IsAnswer
        {
            get { return _f_isanswer; }
            set { _f_isanswer = value; }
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
        /// 选项顺序
		/// </summary>
		public int? F_Sort
		{
			get{return _f_sort;}
			set{_f_sort=value;}
		}

		/// <summary>
        /// 答案排序 1,正序,2反序,3,随机
		/// </summary>
		public int? F_SortModel
		{
			get{return _f_sortmodel;}
			set{_f_sortmodel=value;}
		}

		#endregion

	}
}
