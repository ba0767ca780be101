/*
 * Carries one received text message as a serializable value object. The constructor leaves every
 * field at its default, and each property stores or returns its field unchanged.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_SMS_Receive
	[Serializable]
	public class T_SMS_Receive
	{
		public T_SMS_Receive()
		{}
		#region Model
		private int _id;
		private string _telephone;
		private string _detail;
		/// <summary>
		/// State is nullable, so a new instance reports null rather than either documented state, 0
		/// or 1, until a caller assigns one.
		/// </summary>
		private int? _state;
		private DateTime? _createdate;
		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 电话号码
		/// </summary>
		public string Telephone
		{
			set{ _telephone=value;}
			get{return _telephone;}
		}
		/// <summary>
		/// 短信内容
		/// </summary>
		public string Detail
		{
			set{ _detail=value;}
			get{return _detail;}
		}
		/// <summary>
		/// 接收状态(0：等待处理    1：已处理)
		/// </summary>
		public int? State
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 短信接收时间
		/// </summary>
		public DateTime? CreateDate
		{
			set{ _createdate=value;}
			get{return _createdate;}
		}
		#endregion Model

	}
}
