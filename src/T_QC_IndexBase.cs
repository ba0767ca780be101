/*
 * Describes one scoring item: its category id and display name, type, score, title, content,
 * ordering settings and audit fields. Each property reads and writes its own private field.
 * F_CategoryName is a stored string, not looked up from F_CategoryId, so the two agree only if the
 * caller fills both. A new instance has F_Score and F_SortModel at 0 and the other nullable
 * members null.
 */
using System;
 
 
namespace CallCenterApi.Model
{
		/// <summary>
		/// 质检指标
		/// </summary>
		[Serializable]
		public class T_QC_IndexBase
		{
		        public T_QC_IndexBase(){}
                /// <summary>
                /// 分类名称
                /// </summary>
                public string F_CategoryName
                {
                    get { return _f_categoryname; }
                    set { _f_categoryname = value; }
                }
				/// <summary>
				/// Id
				/// </summary>
				public int F_IndexId
				{
				get{ return _f_indexid; }
				set{ _f_indexid=value; }
				}
				/// <summary>
				/// 所属分类Id
				/// </summary>
				public int? F_CategoryId
				{
				get{ return _f_categoryid; }
				set{ _f_categoryid=value; }
				}
				/// <summary>
				/// 类型：1.--->数字型 2.--->文本型 3.--->备注型
				/// </summary>
				public int? F_Type
				{
				// F_Type accepts any int, not just the listed codes, and it starts null.
				get{ return _f_type; }
				set{ _f_type=value; }
				}
                /// <summary>
                /// 分值
                /// </summary>
                public int? F_Score
                {
                    // F_Score starts at 0 through its initializer, so an item created without a
                    // score reads 0, not null.
                    get { return _f_score; }
                    set { _f_score = value; }
                }
				/// <summary>
				/// 标题
				/// </summary>
				public string F_Title
				{
				get{ return _f_title; }
				set{ _f_title=value; }
				}
				/// <summary>
				/// 内容
				/// </summary>
				public string F_Content
				{
				get{ return _f_content; }
				set{ _f_content=value; }
				}
				/// <summary>
				/// 备注
				/// </summary>
				public string F_Remark
				{
				get{ return _f_remark; }
				set{ _f_remark=value; }
				}
				/// <summary>
				/// 创建时间
				/// </summary>
				public DateTime? F_CreateOn
				{
				get{ return _f_createon; }
				set{ _f_createon=value; }
				}
				/// <summary>
				/// 创建人
				/// </summary>
				public int? F_CreateBy
				{
				get{ return _f_createby; }
				set{ _f_createby=value; }
				}
				/// <summary>
				/// 修改时间
				/// </summary>
				public DateTime? F_ModifyOn
				{
				get{ return _f_modifyon; }
				set{ _f_modifyon=value; }
				}
				/// <summary>
				/// 修改人
				/// </summary>
				public int? F_ModifyBy
				{
				get{ return _f_modifyby; }
				set{ _f_modifyby=value; }
				}
				/// <summary>
				/// 删除标识
				/// </summary>
				public int? F_DeleteFlag
				{
				get{ return _f_deleteflag; }
				set{ _f_deleteflag=value; }
				}
                /// <summary>
                /// 0：顺序；1：随机
                /// </summary>
                public int? F_SortModel
                {
                    // F_SortModel starts at 0, the first value its description lists, and other
                    // ints are accepted unchecked. F_Sort, by contrast, starts null.
                    get { return _f_sortmodel; }
                    set { _f_sortmodel = value; }
                }
				/// <summary>
				/// 排序
				/// </summary>
				public int? F_Sort
				{
				get{ return _f_sort; }
				set{ _f_sort=value; }
				}
		        #region Model
				private int _f_indexid;
				private int? _f_categoryid;
				private int? _f_type;
                private int? _f_score = 0;
				private string _f_title;
				private string _f_content;
				private string _f_remark;
				private DateTime? _f_createon;
				private int? _f_createby;
				private DateTime? _f_modifyon;
				private int? _f_modifyby;
				private int? _f_deleteflag;
                private int? _f_sortmodel = 0;
				private int? _f_sort;
                /// <summary>
                /// _f_categoryname is declared after the other fields, but field order has no
                /// effect on the properties. Serialization of this [Serializable] type keys on the
                /// field names.
                /// </summary>
                private string _f_categoryname; 
		        #endregion Model
		}
}
