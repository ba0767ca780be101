/*
 * Describes one node of a category tree together with its names, type, flags, display order, two
 * spare strings and audit fields. All are unchecked pass-through properties. F_ParentId and
 * F_Layer are stored numbers only: the class neither resolves F_ParentId to another object nor
 * derives F_Layer from it.
 */
using System;
 
 
namespace CallCenterApi.Model
{
		/// <summary>
		/// 指标分类
		/// </summary>
		[Serializable]
		public class T_QC_IndexCategory
		{
		        public T_QC_IndexCategory(){}
				/// <summary>
				/// Id
				/// </summary>
				public int F_CategoryId
				{
				get{ return _f_categoryid; }
				set{ _f_categoryid=value; }
				}
				/// <summary>
				/// 编号
				/// </summary>
				public string F_CategoryNumber
				{
				get{ return _f_categorynumber; }
				set{ _f_categorynumber=value; }
				}
				/// <summary>
				/// 名称
				/// </summary>
				public string F_CategoryName
				{
				get{ return _f_categoryname; }
				set{ _f_categoryname=value; }
				}
				/// <summary>
				/// 英文名称
				/// </summary>
				public string F_CategoryEName
				{
				get{ return _f_categoryename; }
				set{ _f_categoryename=value; }
				}
				/// <summary>
				/// 分类层级
				/// </summary>
				public int? F_Layer
				{
				get{ return _f_layer; }
				set{ _f_layer=value; }
				}
				/// <summary>
				/// 父级分类
				/// </summary>
				public int? F_ParentId
				{
				// F_ParentId starts null, not 0, because _f_parentid has no initializer.
				get{ return _f_parentid; }
				set{ _f_parentid=value; }
				}
				/// <summary>
				/// 分类类型：1呼入，2呼出
				/// </summary>
				public int? F_CategoryType
				{
				// F_CategoryType accepts any int despite the two listed codes, and it starts null.
				get{ return _f_categorytype; }
				set{ _f_categorytype=value; }
				}
				/// <summary>
				/// 是否允许删除
				/// </summary>
				public int? F_CanDelete
				{
				// F_CanDelete and F_IsCommon are both int? flags, but only F_IsCommon has an
				// initializer (0). F_CanDelete starts null.
				get{ return _f_candelete; }
				set{ _f_candelete=value; }
				}
				/// <summary>
				/// 是否为公共节点
				/// </summary>
				public int? F_IsCommon
				{
				get{ return _f_iscommon; }
				set{ _f_iscommon=value; }
				}
				/// <summary>
				/// 显示顺序
				/// </summary>
				public int? F_Sort
				{
				get{ return _f_sort; }
				set{ _f_sort=value; }
				}
				/// <summary>
				/// 扩展属性1
				/// </summary>
				public string F_Expand1
				{
				get{ return _f_expand1; }
				set{ _f_expand1=value; }
				}
				/// <summary>
				/// 扩展属性2
				/// </summary>
				public string F_Expand2
				{
				get{ return _f_expand2; }
				set{ _f_expand2=value; }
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
				/// 删除标志
				/// </summary>
				public int? F_DeleteFlag
				{
				get{ return _f_deleteflag; }
				set{ _f_deleteflag=value; }
				}
		        #region Model
				private int _f_categoryid;
				private string _f_categorynumber;
				private string _f_categoryname;
				private string _f_categoryename;
				private int? _f_layer;
				private int? _f_parentid;
				private int? _f_categorytype;
				private int? _f_candelete;
				/// <summary>
				/// These =0 initializers give F_IsCommon, F_Sort and F_DeleteFlag a value on a new
				/// object. F_CreateOn has no initializer, so no creation time is stamped.
				/// </summary>
				private int? _f_iscommon=0;
				private int? _f_sort=0;
				private string _f_expand1;
				private string _f_expand2;
				private DateTime? _f_createon;
				private int? _f_createby;
				private int? _f_deleteflag=0;
		        #endregion Model
		}
}
