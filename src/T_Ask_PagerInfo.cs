using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 问卷信息
    /// </summary>
    [Serializable]	
	public class T_Ask_PagerInfo
	{
		/// <summary>
		/// No field has an initializer. F_PagerId starts at 0 and every nullable property starts
		/// null, including F_DeleteFlag.
		/// </summary>
		private int? _f_deleteflag;
		private DateTime? _f_createon;
		private DateTime? _f_modifyon;
		private int _f_pagerid;
		private int? _f_categoryid;
		private string _f_title;
		private string _f_remark;
		/// <summary>
		/// The whole question list is one string. Its format is fixed by whatever writes it, and
		/// nothing in this class parses or checks it.
		/// </summary>
		private string _f_arrquestion;
		/// <summary>
		/// The full score is stored separately from the per-item scores in T_Ask_PagerItems.
		/// Nothing here keeps it equal to their sum.
		/// </summary>
		private int? _f_fullscore;
		private int? _f_times;
		private int? _f_createby;
		private int? _f_modifyby;
		
		/// <summary>
        /// 无参数构造函数
		/// </summary> 
        public T_Ask_PagerInfo(){}
        
		#region Model

		/// <summary>
        /// 问卷Id
		/// </summary>
		public int F_PagerId
		{
			get{return _f_pagerid;}
			set{_f_pagerid=value;}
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
        /// 标题
		/// </summary>
		public string F_Title
		{
			get{return _f_title;}
			set{_f_title=value;}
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
        /// 问题列表
		/// </summary>
		public string F_ArrQuestion
		{
			get{return _f_arrquestion;}
			set{_f_arrquestion=value;}
		}

		/// <summary>
        /// 卷面满分
		/// </summary>
		public int? F_FullScore
		{
			get{return _f_fullscore;}
			set{_f_fullscore=value;}
		}

		/// <summary>
        /// 时间
		/// </summary>
		public int? F_Times
		{
			get{return _f_times;}
			set{_f_times=value;}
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
			// Unlike T_Ask_QuestionCategory, which starts its delete flag at 0, this flag starts
			// null.
			get{return _f_deleteflag;}
			set{_f_deleteflag=value;}
		}

		#endregion

	}
}
