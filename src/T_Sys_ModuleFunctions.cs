/*
 * Describes one function entry in a parent-child tree as a serializable object. Every property
 * directly reads or writes a private field, and the constructor adds nothing. Several fields have
 * explicit initial values, so a new instance starts with parent 0, sort 0, layer 0, state flag 1,
 * type 0, system flag false and module ID 0.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_Sys_ModuleFunctions
	[Serializable]
	public class T_Sys_ModuleFunctions
	{
		public T_Sys_ModuleFunctions()
		{}
		#region Model
		private int _f_functionid;
		private string _f_functioncode;
		/// <summary>
		/// The parent is stored twice, as this int and as F_ParentCode, and the class does not keep
		/// the two in agreement.
		/// </summary>
		private int _f_parentid=0;
		private string _f_parentcode;
		private string _f_name;
		private int _f_sort=0;
		private int _f_layer=0;
		/// <summary>
		/// This field starts at 1, the documented valid state, so an entry counts as valid unless a
		/// caller changes it.
		/// </summary>
		private int _f_stateflag=1;
		/// <summary>
		/// This field defaults to 0, which is none of the documented types 1, 2 or 3, so a fresh
		/// instance has no documented type until one is set.
		/// </summary>
		private int _f_type=0;
		private string _f_opturl;
		private string _f_remark;
		private bool _f_sysflag=false;
		private string _f_imgurl;
		/// <summary>
		/// This field is nullable but initialised to 0, so a new instance reports 0 rather than
		/// null.
		/// </summary>
		private int? _f_moduleid=0;
		private string _f_modulecode;
		private string _f_controller;
		private string _f_action;
		/// <summary>
		/// ID
		/// </summary>
		public int F_FunctionId
		{
			set{ _f_functionid=value;}
			get{return _f_functionid;}
		}
		/// <summary>
		/// 唯一编码
		/// </summary>
		public string F_FunctionCode
		{
			set{ _f_functioncode=value;}
			get{return _f_functioncode;}
		}
		/// <summary>
		/// 父级ID
		/// </summary>
		public int F_ParentId
		{
			set{ _f_parentid=value;}
			get{return _f_parentid;}
		}
		/// <summary>
		/// 父级编码
		/// </summary>
		public string F_ParentCode
		{
			set{ _f_parentcode=value;}
			get{return _f_parentcode;}
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string F_Name
		{
			set{ _f_name=value;}
			get{return _f_name;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		public int F_Sort
		{
			set{ _f_sort=value;}
			get{return _f_sort;}
		}
		/// <summary>
		/// 目录层级
		/// </summary>
		public int F_Layer
		{
			set{ _f_layer=value;}
			get{return _f_layer;}
		}
		/// <summary>
		/// 状态（1有效，禁止）
		/// </summary>
		public int F_StateFlag
		{
			set{ _f_stateflag=value;}
			get{return _f_stateflag;}
		}
		/// <summary>
		/// 1目录2菜单3按钮
		/// </summary>
		public int F_Type
		{
			set{ _f_type=value;}
			get{return _f_type;}
		}
		/// <summary>
		/// 操作URL
		/// </summary>
		public string F_OptUrl
		{
			set{ _f_opturl=value;}
			get{return _f_opturl;}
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
		/// 不产入权限系统
		/// </summary>
		public bool F_SysFlag
		{
			set{ _f_sysflag=value;}
			get{return _f_sysflag;}
		}
		/// <summary>
		/// 图标
		/// </summary>
		public string F_ImgUrl
		{
			set{ _f_imgurl=value;}
			get{return _f_imgurl;}
		}
		/// <summary>
		/// 所属模块
		/// </summary>
		public int? F_ModuleId
		{
			set{ _f_moduleid=value;}
			get{return _f_moduleid;}
		}
		/// <summary>
		/// 模块编码
		/// </summary>
		public string F_ModuleCode
		{
			set{ _f_modulecode=value;}
			get{return _f_modulecode;}
		}
		public string F_Controller
		{
			set{ _f_controller=value;}
			get{return _f_controller;}
		}
		public string F_Action
		{
			set{ _f_action=value;}
			get{return _f_action;}
		}
		#endregion Model

	}
}
