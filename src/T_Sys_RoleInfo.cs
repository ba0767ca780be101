/*
 * Holds one role's ID, name, code and remark as a serializable object whose properties read and
 * write private fields with no checks.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_Sys_RoleInfo
	[Serializable]
	public class T_Sys_RoleInfo
	{
		public T_Sys_RoleInfo()
		{}
		#region Model
		/// <summary>
		/// This field is non-nullable, so a new role reports 0 until an ID is assigned.
		/// </summary>
		private int _f_roleid;
		private string _f_rolename;
		private string _f_rolecode;
		private string _f_remark;
		/// <summary>
		/// 角色ID
		/// </summary>
		public int F_RoleId
		{
			set{ _f_roleid=value;}
			get{return _f_roleid;}
		}
		/// <summary>
		/// 角色名称
		/// </summary>
		public string F_RoleName
		{
			set{ _f_rolename=value;}
			get{return _f_rolename;}
		}
		/// <summary>
		/// 编码
		/// </summary>
		public string F_RoleCode
		{
			set{ _f_rolecode=value;}
			get{return _f_rolecode;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string F_Remark
		{
			set{ _f_remark=value;}
			get{return _f_remark;}
		}
		#endregion Model

	}
}
