/*
 * Describes one module as a serializable node that can form a tree. Besides its stored fields, it
 * exposes ChildNodes, a list of nested modules filled by callers, while F_ParentID links a module
 * upward. Each stored property reads or writes its private field with no checks. The create,
 * modify and delete times and their user IDs are kept as independent nullable values.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;

namespace CallCenterApi.Model
{
	//T_Sys_ModuleInfo
	[Serializable]
	public class T_Sys_ModuleInfo
	{
		/// <summary>
		/// The constructor initialises nothing, so ChildNodes is null, and code that adds children
		/// must assign a list first. F_Sort starts at 0 and F_StateFlag at 1 from their field
		/// initialisers.
		/// </summary>
		public T_Sys_ModuleInfo()
		{}
        #region 额外字段

        /// <summary>
        /// 子节点
        /// </summary>
        public List<T_Sys_ModuleInfo> ChildNodes { get; set; }
        #endregion

        #region Model
		private int _f_moduleid;
		private string _f_modulename;
		private string _f_modulecode;
		private string _f_remark;
		private int _f_sort=0;
		/// <summary>
		/// This field is nullable yet initialised to 1, the documented valid state; it can still be
		/// set to null or any other int.
		/// </summary>
		private int? _f_stateflag=1;
		private string _f_opturl;
		private string _f_imgurl;
		private string _f_target;
		/// <summary>
		/// This is a nullable int rather than a bool, and the class does not restrict it to
		/// particular values.
		/// </summary>
		private int? _f_ismenu;
		private string _f_button;
		private DateTime? _f_createtime;
		private DateTime? _f_lastmodifytime;
		/// <summary>
		/// The deletion time and F_DeleteUID stay null unless set, so a module with no recorded
		/// deletion holds null in both.
		/// </summary>
		private DateTime? _f_deletetime;
		private int? _f_createuid;
		private int? _f_lastmodifyuid;
		private int? _f_deleteuid;
		private int? _f_parentid;
		/// <summary>
		/// ID
		/// </summary>
		public int F_ModuleId
		{
			set{ _f_moduleid=value;}
			get{return _f_moduleid;}
		}
		/// <summary>
		/// 模块名称
		/// </summary>
		public string F_ModuleName
		{
			set{ _f_modulename=value;}
			get{return _f_modulename;}
		}
		/// <summary>
		/// 唯一标识
		/// </summary>
		public string F_ModuleCode
		{
			set{ _f_modulecode=value;}
			get{return _f_modulecode;}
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
		/// 排序
		/// </summary>
		public int F_Sort
		{
			set{ _f_sort=value;}
			get{return _f_sort;}
		}
		/// <summary>
		/// 状态（1有效，0禁止）
		/// </summary>
		public int? F_StateFlag
		{
			set{ _f_stateflag=value;}
			get{return _f_stateflag;}
		}
		/// <summary>
		/// 目标URL
		/// </summary>
		public string F_OptUrl
		{
			set{ _f_opturl=value;}
			get{return _f_opturl;}
		}
		/// <summary>
		/// 图标路径
		/// </summary>
		public string F_ImgUrl
		{
			set{ _f_imgurl=value;}
			get{return _f_imgurl;}
		}
		/// <summary>
		/// 打开方式
		/// </summary>
		public string F_Target
		{
			set{ _f_target=value;}
			get{return _f_target;}
		}
		public int? F_IsMenu
		{
			set{ _f_ismenu=value;}
			get{return _f_ismenu;}
		}
		public string F_Button
		{
			set{ _f_button=value;}
			get{return _f_button;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? F_CreateTime
		{
			set{ _f_createtime=value;}
			get{return _f_createtime;}
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime? F_LastModifyTime
		{
			set{ _f_lastmodifytime=value;}
			get{return _f_lastmodifytime;}
		}
		/// <summary>
		/// 删除时间
		/// </summary>
		public DateTime? F_DeleteTime
		{
			set{ _f_deletetime=value;}
			get{return _f_deletetime;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public int? F_CreateUID
		{
			set{ _f_createuid=value;}
			get{return _f_createuid;}
		}
		/// <summary>
		/// 修改人
		/// </summary>
		public int? F_LastModifyUID
		{
			set{ _f_lastmodifyuid=value;}
			get{return _f_lastmodifyuid;}
		}
		/// <summary>
		/// 删除人
		/// </summary>
		public int? F_DeleteUID
		{
			set{ _f_deleteuid=value;}
			get{return _f_deleteuid;}
		}
		/// <summary>
		/// 父级ID
		/// </summary>
		public int? F_ParentID
		{
			set{ _f_parentid=value;}
			get{return _f_parentid;}
		}
		#endregion Model

	}
}
