/*
 * Represents one entry of a dictionary as a serializable object. F_DictionaryFlag names the owning
 * header, F_ValueCode is the stored value and F_Name is its display text. Each is kept in its own
 * private field behind a plain get and set.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_Sys_DictionaryValue
	[Serializable]
	public class T_Sys_DictionaryValue
	{
		public T_Sys_DictionaryValue()
		{}
		#region Model
		private int _f_dictionaryvalueid;
		private string _f_dictionaryflag;
		private string _f_valuecode;
		private string _f_name;
		/// <summary>
		/// The sort order is nullable; null is what a new instance holds, and the class does not
		/// define where null ranks.
		/// </summary>
		private int? _f_sort;
		private string _f_describe;
		/// <summary>
		/// This is a non-nullable bool, so a new entry reports false.
		/// </summary>
		private bool _f_state;
		/// <summary>
		/// 字典值ID
		/// </summary>
		public int F_DictionaryValueId
		{
			set{ _f_dictionaryvalueid=value;}
			get{return _f_dictionaryvalueid;}
		}
		/// <summary>
		/// 所属字典编码
		/// </summary>
		public string F_DictionaryFlag
		{
			set{ _f_dictionaryflag=value;}
			get{return _f_dictionaryflag;}
		}
		/// <summary>
		/// 字典值
		/// </summary>
		public string F_ValueCode
		{
			set{ _f_valuecode=value;}
			get{return _f_valuecode;}
		}
		/// <summary>
		/// 显示名称
		/// </summary>
		public string F_Name
		{
			set{ _f_name=value;}
			get{return _f_name;}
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
		/// 描述
		/// </summary>
		public string F_Describe
		{
			set{ _f_describe=value;}
			get{return _f_describe;}
		}
		/// <summary>
		/// 状态
		/// </summary>
		public bool F_State
		{
			set{ _f_state=value;}
			get{return _f_state;}
		}
		#endregion Model

	}
}
