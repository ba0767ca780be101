/*
 * Represents one dictionary header as a serializable set of properties over private fields, with a
 * parameterless constructor that assigns nothing.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_Sys_DictionaryBase
	[Serializable]
	public class T_Sys_DictionaryBase
	{
		public T_Sys_DictionaryBase()
		{}
		#region Model
		/// <summary>
		/// This flag is the code that dictionary value rows carry in their own F_DictionaryFlag to
		/// name the header they belong to.
		/// </summary>
		private string _f_dictionaryflag;
		private string _f_dictionaryname;
		private int? _f_sort;
		private string _f_describe;
		/// <summary>
		/// This is a plain bool, so a new header reports false until it is set.
		/// </summary>
		private bool _f_state;
		/// <summary>
		/// 字典编码/与表名一致
		/// </summary>
		public string F_DictionaryFlag
		{
			set{ _f_dictionaryflag=value;}
			get{return _f_dictionaryflag;}
		}
		/// <summary>
		/// 字典备注
		/// </summary>
		public string F_DictionaryName
		{
			set{ _f_dictionaryname=value;}
			get{return _f_dictionaryname;}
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
