/*
 * Holds one question-bank category row. Categories form a hierarchy through a parent id and a
 * separately stored layer number. Flags and sort order carry their own defaults. Every property is
 * a plain get/set over its backing field, with no validation or derived values.
 */
using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 题库分类
    /// </summary>
    [Serializable]	
	public class T_Ask_QuestionCategory
	{
		/// <summary>
		/// These three start at 0 rather than null, so a fresh category reads as not common, sort
		/// position 0 and not deleted until set.
		/// </summary>
		private int? _f_iscommon = 0;
		private int? _f_sort = 0;
		private int? _f_deleteflag = 0;
		/// <summary>
		/// Non-nullable key, so 0 on a new instance until assigned.
		/// </summary>
		private int _f_categoryid;
		private string _f_categorynumber;
		private string _f_categoryname;
		private string _f_categoryename;
		/// <summary>
		/// The layer is stored on its own and not worked out from the parent chain. A caller that
		/// moves a category under a new parent must update both values to keep them consistent.
		/// </summary>
		private int? _f_layer;
		private int? _f_parentid;
		private int? _f_categorytype;
		/// <summary>
		/// Unlike the delete flag, this has no initialiser and stays null until set.
		/// </summary>
		private int? _f_candelete;
		private string _f_expand1;
		private string _f_expand2;
		private DateTime? _f_createon;
		private int? _f_createby;
		
		/// <summary>
        /// 无参数构造函数
		/// </summary> 
        public T_Ask_QuestionCategory(){}
        
		#region Model

		/// <summary>
        /// 主键
		/// </summary>
		public int F_CategoryId
		{
			get{return _f_categoryid;}
			set{_f_categoryid=value;}
		}

		/// <summary>
        /// 分类编号
		/// </summary>
		public string F_CategoryNumber
		{
			get{return _f_categorynumber;}
			set{_f_categorynumber=value;}
		}

		/// <summary>
        /// 分类名称
		/// </summary>
		public string F_CategoryName
		{
			get{return _f_categoryname;}
			set{_f_categoryname=value;}
		}

		/// <summary>
        /// 英文名称
		/// </summary>
		public string F_CategoryEName
		{
			get{return _f_categoryename;}
			set{_f_categoryename=value;}
		}

		/// <summary>
        /// 级别
		/// </summary>
		public int? F_Layer
		{
			get{return _f_layer;}
			set{_f_layer=value;}
		}

		/// <summary>
        /// 父类
		/// </summary>
		public int? F_ParentId
		{
			get{return _f_parentid;}
			set{_f_parentid=value;}
		}

		/// <summary>
        /// 分类类型
		/// </summary>
		public int? F_CategoryType
		{
			get{return _f_categorytype;}
			set{_f_categorytype=value;}
		}

		/// <summary>
        /// 是否可以删除
		/// </summary>
		public int? F_CanDelete
		{
			get{return _f_candelete;}
			set{_f_candelete=value;}
		}

		/// <summary>
        /// 公共分类
		/// </summary>
		public int? F_IsCommon
		{
			get{return _f_iscommon;}
			set{_f_iscommon=value;}
		}

		/// <summary>
        /// 排序
		/// </summary>
		public int? F_Sort
		{
			get{return _f_sort;}
			set{_f_sort=value;}
		}

		/// <summary>
        /// 扩展1
		/// </summary>
		public string F_Expand1
		{
			get{return _f_expand1;}
			set{_f_expand1=value;}
		}

		/// <summary>
        /// 扩展2
		/// </summary>
		public string F_Expand2
		{
			get{return _f_expand2;}
			set{_f_expand2=value;}
		}

		/// <summary>
        /// 创建时间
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
        /// 删除标识
		/// </summary>
		public int? F_DeleteFlag
		{
			get{return _f_deleteflag;}
			set{_f_deleteflag=value;}
		}

		#endregion

	}
}
