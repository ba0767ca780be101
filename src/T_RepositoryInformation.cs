/*
 * Holds one repository record as a serializable bag of values. A public parameterless constructor
 * creates an empty instance. Each property reads or writes one private field with no checks,
 * conversion or side effects. The nullable int and DateTime properties let null stand for an
 * absent value, while F_RepositoryId and F_DeleteFlag are plain ints that cannot be null. Nothing
 * here ties fields together, so callers keep related pairs, such as an ID and its matching name,
 * in step themselves.
 */
using System;
using System.Data.SqlClient;

namespace CallCenterApi.Model
{
	//T_RepositoryInformation
	[Serializable]
	public class T_RepositoryInformation
	{
		#region Model

		/// <summary>
		/// Leaves every field at its initializer or type default, so a new instance has
		/// F_RepositoryId 0, F_DeleteFlag 0, and null in every nullable and string field.
		/// </summary>
		public T_RepositoryInformation()
		{}
		#region Model
		/// <summary>
		/// This field is non-nullable, so a record whose ID was never assigned reports 0 rather
		/// than null.
		/// </summary>
		private int _f_repositoryid;
		private int? _f_categoryid;
		/// <summary>
		/// This ID and _f_customername form one of the ID and name pairs, as do the man, creator
		/// and modifier pairs. The setters do not cross-check a pair, so changing an ID leaves the
		/// stored name as it was.
		/// </summary>
		private int? _f_customerid;
		private string _f_customername;
		private int? _f_manid;
		private string _f_manname;
		private string _f_title;
		private string _f_content;
		private string _f_description;
		private string _f_comments;
		private string _f_url;
		private string _f_keywords;
		/// <summary>
		/// The two string extension slots and the int slot carry no meaning of their own in this
		/// class; they hold whatever callers put there.
		/// </summary>
		private string _f_expand1;
		private string _f_expand2;
		private int? _f_intexpand1;
		/// <summary>
		/// The audit timestamps are nullable and are not filled in automatically. A new instance
		/// has null for both creation and modification time until a caller sets them.
		/// </summary>
		private DateTime? _f_createon;
		private int? _f_createby;
		private string _f_createname;
		private DateTime? _f_modifyon;
		private int? _f_modifyby;
		private string _f_modifyname;
		/// <summary>
		/// This field is set to 0 explicitly and, as a plain int, stays 0 until a caller assigns
		/// another value.
		/// </summary>
		private int _f_deleteflag=0;
		public int F_RepositoryId
		{
			set{ _f_repositoryid=value;}
			get{return _f_repositoryid;}
		}
		/// <summary>
		/// ID
		/// </summary>
		public int? F_CategoryId
		{
			set{ _f_categoryid=value;}
			get{return _f_categoryid;}
		}
		/// <summary>
		/// 客户ID
		/// </summary>
		public int? F_CustomerId
		{
			set{ _f_customerid=value;}
			get{return _f_customerid;}
		}
		/// <summary>
		/// 客户名称
		/// </summary>
		public string F_CustomerName
		{
			set{ _f_customername=value;}
			get{return _f_customername;}
		}
		/// <summary>
		/// 维客人ID
		/// </summary>
		public int? F_ManId
		{
			set{ _f_manid=value;}
			get{return _f_manid;}
		}
		/// <summary>
		/// 维客人名称
		/// </summary>
		public string F_ManName
		{
			set{ _f_manname=value;}
			get{return _f_manname;}
		}
		/// <summary>
		/// 标题
		/// </summary>
		public string F_Title
		{
			set{ _f_title=value;}
			get{return _f_title;}
		}
		/// <summary>
		/// 内容
		/// </summary>
		public string F_Content
		{
			set{ _f_content=value;}
			get{return _f_content;}
		}
		/// <summary>
		/// 摘要
		/// </summary>
		public string F_Description
		{
			set{ _f_description=value;}
			get{return _f_description;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string F_Comments
		{
			set{ _f_comments=value;}
			get{return _f_comments;}
		}
		/// <summary>
		/// Url
		/// </summary>
		public string F_Url
		{
			set{ _f_url=value;}
			get{return _f_url;}
		}
		/// <summary>
		/// 关键字
		/// </summary>
		public string F_KeyWords
		{
			set{ _f_keywords=value;}
			get{return _f_keywords;}
		}
		/// <summary>
		/// 扩展1
		/// </summary>
		public string F_Expand1
		{
			set{ _f_expand1=value;}
			get{return _f_expand1;}
		}
		/// <summary>
		/// 扩展2
		/// </summary>
		public string F_Expand2
		{
			set{ _f_expand2=value;}
			get{return _f_expand2;}
		}
		/// <summary>
		/// 扩展1
		/// </summary>
		public int? F_IntExpand1
		{
			set{ _f_intexpand1=value;}
			get{return _f_intexpand1;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? F_CreateOn
		{
			set{ _f_createon=value;}
			get{return _f_createon;}
		}
		/// <summary>
		/// 创建人ID
		/// </summary>
		public int? F_CreateBy
		{
			set{ _f_createby=value;}
			get{return _f_createby;}
		}
		/// <summary>
		/// 创建人名称
		/// </summary>
		public string F_CreateName
		{
			set{ _f_createname=value;}
			get{return _f_createname;}
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime? F_ModifyOn
		{
			set{ _f_modifyon=value;}
			get{return _f_modifyon;}
		}
		/// <summary>
		/// 修改人ID
		/// </summary>
		public int? F_ModifyBy
		{
			set{ _f_modifyby=value;}
			get{return _f_modifyby;}
		}
		/// <summary>
		/// 修改人名称
		/// </summary>
		public string F_ModifyName
		{
			set{ _f_modifyname=value;}
			get{return _f_modifyname;}
		}
		/// <summary>
		/// 删除标识 
		/// </summary>
		public int F_DeleteFlag
		{
			set{ _f_deleteflag=value;}
			get{return _f_deleteflag;}
		}
		#endregion Model

		#endregion Model

	}
}
