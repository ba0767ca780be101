/*
 * Holds one region entry with an area id, number, names, sort order, tree position (F_Layer,
 * F_ParentId) and audit fields as unchecked pass-through properties. On construction F_Sort and
 * F_DeleteFlag become 0, and F_CreateOn and F_ModifyOn take the current local time. The remaining
 * nullable members start null.
 */
using System;
 
 
namespace CallCenterApi.Model
{
		/// <summary>
		/// T_RegionCategory:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class T_RegionCategory
		{
		        public T_RegionCategory(){}
				/// <summary>
				/// Id
				/// </summary>
				public int F_RegionId
				{
				get{ return _f_regionid; }
				set{ _f_regionid=value; }
				}
				/// <summary>
				/// 地区
				/// </summary>
				public int? F_AreaId
				{
				// F_AreaId and F_ParentId are separate int? values. Setting one neither fills nor
				// checks the other.
				get{ return _f_areaid; }
				set{ _f_areaid=value; }
				}
				/// <summary>
				/// 编号
				/// </summary>
				public string F_RegionNumber
				{
				get{ return _f_regionnumber; }
				set{ _f_regionnumber=value; }
				}
				/// <summary>
				/// 名称
				/// </summary>
				public string F_RegionName
				{
				get{ return _f_regionname; }
				set{ _f_regionname=value; }
				}
				/// <summary>
				/// 英文名称
				/// </summary>
				public string F_RegionEName
				{
				get{ return _f_regionename; }
				set{ _f_regionename=value; }
				}
				/// <summary>
				/// 排序
				/// </summary>
				public int? F_Sort
				{
				get{ return _f_sort; }
				set{ _f_sort=value; }
				}
				/// <summary>
				/// 层级
				/// </summary>
				public int? F_Layer
				{
				get{ return _f_layer; }
				set{ _f_layer=value; }
				}
				/// <summary>
				/// 父级
				/// </summary>
				public int? F_ParentId
				{
				get{ return _f_parentid; }
				set{ _f_parentid=value; }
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
				/// 创建日期
				/// </summary>
				public DateTime? F_CreateOn
				{
				get{ return _f_createon; }
				set{ _f_createon=value; }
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
				/// 修改日期
				/// </summary>
				public DateTime? F_ModifyOn
				{
				get{ return _f_modifyon; }
				set{ _f_modifyon=value; }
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
				private int _f_regionid;
				private int? _f_areaid;
				private string _f_regionnumber;
				private string _f_regionname;
				private string _f_regionename;
				private int? _f_sort=0;
				private int? _f_layer;
				private int? _f_parentid;
				private int? _f_createby;
				/// <summary>
				/// Each DateTime.Now initializer is evaluated separately when the object is built,
				/// so the two stamps can differ by a few ticks and record construction time, not
				/// storage time. F_CreateBy and F_ModifyBy get no matching default.
				/// </summary>
				private DateTime? _f_createon= System.DateTime.Now;
				private int? _f_modifyby;
				private DateTime? _f_modifyon= System.DateTime.Now;
				private int? _f_deleteflag=0;
		        #endregion Model
		}
}
