/*
 * Carries spare values attached to a customer key: six general strings, two type strings, two
 * nullable ints, two nullable dates and two text fields. Every property is a direct pass-through
 * with no validation. A new instance holds null in all of them, and no initializer or constructor
 * assigns the two Guid keys.
 */
using System;
 
 
namespace CallCenterApi.Model
{
		/// <summary>
		/// 客户扩展
		/// </summary>
		[Serializable]
		public class T_Cus_CustomerExpand
		{
		        /// <summary>
		        /// The empty constructor generates no F_ExpandId. A caller must assign both Guids
		        /// before the object identifies anything.
		        /// </summary>
		        public T_Cus_CustomerExpand(){}
				/// <summary>
				/// ID
				/// </summary>
				public Guid F_ExpandId
				{
				get{ return _f_expandid; }
				set{ _f_expandid=value; }
				}
				/// <summary>
				/// F_CustomerId
				/// </summary>
				public Guid F_CustomerId
				{
				// F_CustomerId is typed Guid, and nothing in the class checks that a customer with
				// that key exists.
				get{ return _f_customerid; }
				set{ _f_customerid=value; }
				}
				/// <summary>
				/// 扩展字符串1
				/// </summary>
				public string F_StrExpand1
				{
				// The numbered string slots have no fixed meaning in this class. What each one
				// holds depends on the code that writes and reads it, so both sides must agree on
				// which slot carries what.
				get{ return _f_strexpand1; }
				set{ _f_strexpand1=value; }
				}
				/// <summary>
				/// 扩展字符串2
				/// </summary>
				public string F_StrExpand2
				{
				get{ return _f_strexpand2; }
				set{ _f_strexpand2=value; }
				}
				/// <summary>
				/// 扩展字符串3
				/// </summary>
				public string F_StrExpand3
				{
				get{ return _f_strexpand3; }
				set{ _f_strexpand3=value; }
				}
				/// <summary>
				/// 扩展字符串4
				/// </summary>
				public string F_StrExpand4
				{
				get{ return _f_strexpand4; }
				set{ _f_strexpand4=value; }
				}
				/// <summary>
				/// 扩展字符串5
				/// </summary>
				public string F_StrExpand5
				{
				get{ return _f_strexpand5; }
				set{ _f_strexpand5=value; }
				}
				/// <summary>
				/// 扩展字符串6
				/// </summary>
				public string F_StrExpand6
				{
				get{ return _f_strexpand6; }
				set{ _f_strexpand6=value; }
				}
				/// <summary>
				/// 扩展类型1
				/// </summary>
				public string F_TypeExpand1
				{
				get{ return _f_typeexpand1; }
				set{ _f_typeexpand1=value; }
				}
				/// <summary>
				/// 扩展类型2
				/// </summary>
				public string F_TypeExpand2
				{
				get{ return _f_typeexpand2; }
				set{ _f_typeexpand2=value; }
				}
				/// <summary>
				/// 扩展整形1
				/// </summary>
				public int? F_IntExpand1
				{
				// The int and DateTime slots are nullable and start null, so an unused slot reads
				// as null rather than 0 or a default date.
				get{ return _f_intexpand1; }
				set{ _f_intexpand1=value; }
				}
				/// <summary>
				/// 扩展整形2
				/// </summary>
				public int? F_IntExpand2
				{
				get{ return _f_intexpand2; }
				set{ _f_intexpand2=value; }
				}
				/// <summary>
				/// 扩展时间型1
				/// </summary>
				public DateTime? F_TimeExpand1
				{
				get{ return _f_timeexpand1; }
				set{ _f_timeexpand1=value; }
				}
				/// <summary>
				/// 扩展时间型2
				/// </summary>
				public DateTime? F_TimeExpand2
				{
				get{ return _f_timeexpand2; }
				set{ _f_timeexpand2=value; }
				}
				/// <summary>
				/// 扩展文本型1
				/// </summary>
				public string F_TextExpand1
				{
				get{ return _f_textexpand1; }
				set{ _f_textexpand1=value; }
				}
				/// <summary>
				/// 扩展文本型2
				/// </summary>
				public string F_TextExpand2
				{
				get{ return _f_textexpand2; }
				set{ _f_textexpand2=value; }
				}
		        #region Model
				/// <summary>
				/// Serialization of this [Serializable] type works on these private fields, so
				/// their names and types fix the serialized form.
				/// </summary>
				private Guid _f_expandid;
				private Guid _f_customerid;
				private string _f_strexpand1;
				private string _f_strexpand2;
				private string _f_strexpand3;
				private string _f_strexpand4;
				private string _f_strexpand5;
				private string _f_strexpand6;
				private string _f_typeexpand1;
				private string _f_typeexpand2;
				private int? _f_intexpand1;
				private int? _f_intexpand2;
				private DateTime? _f_timeexpand1;
				private DateTime? _f_timeexpand2;
				private string _f_textexpand1;
				private string _f_textexpand2;
		        #endregion Model
		}
}
