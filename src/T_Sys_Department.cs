/*
 * Holds one organisation unit as a serializable data object. The constructor sets nothing, and
 * each property is a plain get and set over a private field. The parent is stored as an ID, a code
 * and a name side by side, and nothing here keeps the three in step when one of them changes.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_Sys_Department
	[Serializable]
	public class T_Sys_Department
	{
		public T_Sys_Department()
		{}
		#region Model
		/// <summary>
		/// The summaries call both this int and F_DeptCode the organisation code, but they are
		/// separate fields: one numeric, one string.
		/// </summary>
		private int _f_deptid;
		private string _f_deptcode;
		private string _f_parentname;
		/// <summary>
		/// This field is non-nullable, so a new unit reports parent 0 until one is assigned.
		/// </summary>
		private int _f_parentid;
		private string _f_parentcode;
		private string _f_deptname;
		/// <summary>
		/// State is documented as 1 for valid and 0 for disabled, but the nullable setter also
		/// takes null and any other int.
		/// </summary>
		private int? _f_state;
		private int? _f_layer;
		private int? _f_type;
		private int? _f_sort;
		private string _f_remark;
		private string _f_telephone;
		private string _f_mobile;
		private string _f_otherphone;
		private string _f_email;
		/// <summary>
		/// This is a nullable int rather than a bool, so any value, including null, passes through
		/// unchecked.
		/// </summary>
		private int? _f_header;
		/// <summary>
		/// 组织编码
		/// </summary>
		public int F_DeptId
		{
			set{ _f_deptid=value;}
			get{return _f_deptid;}
		}
		/// <summary>
		/// 组织编码
		/// </summary>
		public string F_DeptCode
		{
			set{ _f_deptcode=value;}
			get{return _f_deptcode;}
		}
		/// <summary>
		/// 上级名称
		/// </summary>
		public string F_ParentName
		{
			set{ _f_parentname=value;}
			get{return _f_parentname;}
		}
		/// <summary>
		/// 上级ID
		/// </summary>
		public int F_ParentId
		{
			set{ _f_parentid=value;}
			get{return _f_parentid;}
		}
		/// <summary>
		/// 上级编码
		/// </summary>
		public string F_ParentCode
		{
			set{ _f_parentcode=value;}
			get{return _f_parentcode;}
		}
		/// <summary>
		/// 组织名称
		/// </summary>
		public string F_DeptName
		{
			set{ _f_deptname=value;}
			get{return _f_deptname;}
		}
		/// <summary>
		/// 状态（1有效，0禁止）
		/// </summary>
		public int? F_State
		{
			set{ _f_state=value;}
			get{return _f_state;}
		}
		/// <summary>
		/// 目录层级
		/// </summary>
		public int? F_Layer
		{
			set{ _f_layer=value;}
			get{return _f_layer;}
		}
		/// <summary>
		/// 目录类型
		/// </summary>
		public int? F_Type
		{
			set{ _f_type=value;}
			get{return _f_type;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		public int? F_Sort
		{
			set{ _f_sort=value;}
			get{return _f_sort;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string F_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		/// <summary>
		/// 工作电话
		/// </summary>
		public string F_Telephone
		{
			set{ _f_telephone=value;}
			get{return _f_telephone;}
		}
		/// <summary>
		/// 移动电话
		/// </summary>
		public string F_Mobile
		{
			set{ _f_mobile=value;}
			get{return _f_mobile;}
		}
		/// <summary>
		/// 其他电话
		/// </summary>
		public string F_OtherPhone
		{
			set{ _f_otherphone=value;}
			get{return _f_otherphone;}
		}
		/// <summary>
		/// 电子邮箱
		/// </summary>
		public string F_Email
		{
			set{ _f_email=value;}
			get{return _f_email;}
		}
		/// <summary>
		/// 是否部门负责人
		/// </summary>
		public int? F_Header
		{
			set{ _f_header=value;}
			get{return _f_header;}
		}
		#endregion Model

	}
}
