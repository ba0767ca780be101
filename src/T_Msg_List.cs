/*
 * Represents one message entry addressed to a recipient, with its type, state, soft-delete details
 * and timestamps, all as nullable pass-through properties. A new instance has ID 0 and null
 * everywhere else. No setter changes another field, so marking a message read or deleted means
 * setting the state, date and user fields one by one.
 */
using System;
 
 
namespace CallCenterApi.Model
{
		/// <summary>
		/// T_Msg_List:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class T_Msg_List
		{
		        public T_Msg_List(){}
				/// <summary>
				/// ID
				/// </summary>
				public int ID
				{
				get{ return _id; }
				set{ _id=value; }
				}
				/// <summary>
				/// Type
				/// </summary>
				public int? Type
				{
				get{ return _type; }
				set{ _type=value; }
				}
				/// <summary>
				/// Detail
				/// </summary>
				public string Detail
				{
				get{ return _detail; }
				set{ _detail=value; }
				}
				/// <summary>
				/// State
				/// </summary>
				public int? State
				{
				// State and ReadDate are independent: setting State does not stamp ReadDate, and
				// this class defines no values for State.
				get{ return _state; }
				set{ _state=value; }
				}
				/// <summary>
				/// ToUser
				/// </summary>
				public string ToUser
				{
				// ToUser (string) and ToID (int?) are stored separately. Nothing checks that they
				// refer to the same recipient.
				get{ return _touser; }
				set{ _touser=value; }
				}
				/// <summary>
				/// ToID
				/// </summary>
				public int? ToID
				{
				get{ return _toid; }
				set{ _toid=value; }
				}
				/// <summary>
				/// Remark
				/// </summary>
				public string Remark
				{
				get{ return _remark; }
				set{ _remark=value; }
				}
				/// <summary>
				/// CreateUser
				/// </summary>
				public string CreateUser
				{
				get{ return _createuser; }
				set{ _createuser=value; }
				}
				/// <summary>
				/// CreateDate
				/// </summary>
				public DateTime? CreateDate
				{
				get{ return _createdate; }
				set{ _createdate=value; }
				}
				/// <summary>
				/// ReadDate
				/// </summary>
				public DateTime? ReadDate
				{
				get{ return _readdate; }
				set{ _readdate=value; }
				}
				/// <summary>
				/// IsDel
				/// </summary>
				public int? IsDel
				{
				// IsDel, DelUser and DelDate together describe a deletion but are assigned
				// individually. IsDel starts null, not 0.
				get{ return _isdel; }
				set{ _isdel=value; }
				}
				/// <summary>
				/// DelUser
				/// </summary>
				public string DelUser
				{
				get{ return _deluser; }
				set{ _deluser=value; }
				}
				/// <summary>
				/// DelDate
				/// </summary>
				public DateTime? DelDate
				{
				get{ return _deldate; }
				set{ _deldate=value; }
				}
		        #region Model
				private int _id;
				private int? _type;
				private string _detail;
				private int? _state;
				private string _touser;
				private int? _toid;
				private string _remark;
				private string _createuser;
				private DateTime? _createdate;
				private DateTime? _readdate;
				private int? _isdel;
				private string _deluser;
				private DateTime? _deldate;
		        #endregion Model
		}
}
