/*
 * Represents one configuration parameter as a serializable object: a code, a value and a
 * description, each a string stored as given, plus a state.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_Sys_SystemConfig
	[Serializable]
	public class T_Sys_SystemConfig
	{
		public T_Sys_SystemConfig()
		{}
		#region Model
		private int _f_paramid;
		private string _f_paramcode;
		private string _f_paramvalue;
		private string _f_paramdes;
		/// <summary>
		/// This field is nullable but initialised to 0, so a new parameter reports 0 rather than
		/// null.
		/// </summary>
		private int? _f_state=0;
		public int F_ParamId
		{
			set{ _f_paramid=value;}
			get{return _f_paramid;}
		}
		public string F_ParamCode
		{
			set{ _f_paramcode=value;}
			get{return _f_paramcode;}
		}
		public string F_ParamValue
		{
			set{ _f_paramvalue=value;}
			get{return _f_paramvalue;}
		}
		public string F_ParamDes
		{
			set{ _f_paramdes=value;}
			get{return _f_paramdes;}
		}
		public int? F_State
		{
			set{ _f_state=value;}
			get{return _f_state;}
		}
		#endregion Model

	}
}
