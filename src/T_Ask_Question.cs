using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 题库
    /// </summary>
    [Serializable]	
	public class T_Ask_Question
	{
		/// <summary>
		/// The key is a non-nullable int, so an unsaved question reads 0.
		/// </summary>
		private int _f_questionid;
		private int? _f_categoryid;
		private int? _f_type;
		private string _f_title;
		private string _f_content;
		private string _f_remark;
		private DateTime? _f_createon;
		private int? _f_createby;
		private DateTime? _f_modifyon;
		private int? _f_modifyby;
		/// <summary>
		/// There is no default, so a new question's delete flag is null, not 0.
		/// </summary>
		private int? _f_deleteflag;
        /// <summary>
        /// F_CategoryName is a display copy of the category. It is not tied to F_CategoryId inside
        /// this class.
        /// </summary>
        private string _f_categoryname;

        /// <summary>
        /// This starts at 0, ascending under the 0/1 code documented here.
        /// T_Ask_QuestionItems.F_SortModel documents 1, 2 and 3 instead, so values cannot be copied
        /// between the two unchanged.
        /// </summary>
        private int? _f_sortmodel = 0;
		
		/// <summary>
        /// 无参数构造函数
		/// </summary> 
        public T_Ask_Question(){}
        
		#region Model

        /// <summary>
        /// 答案排序模式,,0 正序,1 倒序
        /// </summary>
        public int? F_SortModel
        {
            get { return _f_sortmodel; }
            set { _f_sortmodel = value; }
        }

        /// <summary>
        /// 分类名称
        /// </summary>
        public string F_CategoryName
        {
            get { return _f_categoryname; }
            set { _f_categoryname = value; }
        }

		/// <summary>
        /// 主键
		/// </summary>
		public int F_QuestionId
		{
			get{return _f_questionid;}
			set{_f_questionid=value;}
		}

		/// <summary>
        /// 分类
		/// </summary>
		public int? F_CategoryId
		{
			get{return _f_categoryid;}
			set{_f_categoryid=value;}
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
        /// 标题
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
			get{return _f_content;}
			set{_f_content=value;}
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
        /// 创建日期
		/// </summary>
		public DateTime? F_CreateOn
		{
			get{return _f_createon;}
			set{_f_createon=value;}
		}

		/// <summary>
        /// 创建人
		/// </summary>
		public int? F_CreateBy
		{
			get{return _f_createby;}
			set{_f_createby=value;}
		}

		/// <summary>
        /// 修改日期
		/// </summary>
		public DateTime? F_ModifyOn
		{
			get{return _f_modifyon;}
			set{_f_modifyon=value;}
		}

		/// <summary>
        /// 修改人
		/// </summary>
		public int? F_ModifyBy
		{
			get{return _f_modifyby;}
			set{_f_modifyby=value;}
		}

		/// <summary>
        /// 删除
		/// </summary>
		public int? F_DeleteFlag
		{
			get{return _f_deleteflag;}
			set{_f_deleteflag=value;}
		}

		#endregion

	}
}
