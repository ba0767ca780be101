/*
 * Holds one configuration row with a seat limit and three string values as plain properties.
 * Unlike the other classes here, it carries no Serializable attribute.
 */
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_Sys_SeatPermissionConfig
	public class T_Sys_SeatPermissionConfig
	{
		public T_Sys_SeatPermissionConfig()
		{}
		#region Model
		private int _f_id;
		/// <summary>
		/// This field is nullable, so null is distinct from a limit of 0.
		/// </summary>
		private int? _f_maxseat;
		private string _f_passhash;
		private string _f_saltvalue;
		private string _f_securitykey;
		public int F_Id
		{
			set{ _f_id=value;}
			get{return _f_id;}
		}
		public int? F_MaxSeat
		{
			set{ _f_maxseat=value;}
			get{return _f_maxseat;}
		}
		public string F_PassHash
		{
			set{ _f_passhash=value;}
			get{return _f_passhash;}
		}
		public string F_SaltValue
		{
			set{ _f_saltvalue=value;}
			get{return _f_saltvalue;}
		}
		public string F_SecurityKey
		{
			set{ _f_securitykey=value;}
			get{return _f_securitykey;}
		}
		#endregion Model

	}
}
