/*
 * Links one role to one function as a serializable pair of non-nullable IDs plus a nullable flag.
 * Each is a plain field behind a get and set.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_Sys_RoleFunction
	[Serializable]
	public class T_Sys_RoleFunction
	{
		public T_Sys_RoleFunction()
		{}
		#region Model
		private int _f_roleid;
		private int _f_functionid;
		/// <summary>
		/// This is a nullable int, so null is distinct from any stored flag value.
		/// </summary>
		private int? _f_iskey;
		/// <summary>
		/// 角色ID
		/// </summary>
		public int F_RoleId
		{
			set{ _f_roleid=value;}
			get{return _f_roleid;}
		}
		/// <summary>
		/// 功能ID
		/// </summary>
		public int F_FunctionId
		{
			set{ _f_functionid=value;}
			get{return _f_functionid;}
		}
		/// <summary>
		/// 在此角色下是否启用
		/// </summary>
		public int? F_IsKey
		{
			set{ _f_iskey=value;}
			get{return _f_iskey;}
		}
		#endregion Model

	}
}
