/*
 * Holds one customer record as a flat set of read/write properties, each a plain pass-through to a
 * private field in the Model region at the bottom of the class. No property validates, trims or
 * converts what it is given, and no setter touches any other field. Paired fields such as
 * F_CustomerNature with F_CustomerNatureID, or F_City with F_CityID, agree only when callers set
 * both. A new instance has 0 in the int key and in seven nullable ints that initializers set.
 * Every other nullable and reference member starts null.
 */
using System;
 
 
namespace CallCenterApi.Model
{
		/// <summary>
		/// 客户
		/// </summary>
		[Serializable]
		public class T_Cus_CustomerBase
		{
		        /// <summary>
		        /// The body is empty, so the starting values come only from the field initializers,
		        /// which run before it. Any value that must differ from those defaults has to be
		        /// assigned after construction.
		        /// </summary>
		        public T_Cus_CustomerBase(){}
				/// <summary>
				/// ID
				/// </summary>
				public int F_CustomerId
				{
				// F_CustomerId is a non-nullable int, so a record whose id was never assigned
				// reads 0. This property alone cannot tell that apart from an id that really is 0.
				get{ return _f_customerid; }
				set{ _f_customerid=value; }
				}
				/// <summary>
				/// 客户名称
				/// </summary>
				public string F_CustomerName
				{
				get{ return _f_customername; }
				set{ _f_customername=value; }
				}
				/// <summary>
				/// 客户编号
				/// </summary>
				public string F_CustomerCode
				{
				get{ return _f_customercode; }
				set{ _f_customercode=value; }
				}
				/// <summary>
				/// 英文名称
				/// </summary>
				public string F_CustomerEName
				{
				get{ return _f_customerename; }
				set{ _f_customerename=value; }
				}
				/// <summary>
				/// 助记符
				/// </summary>
				public string F_CustomerPym
				{
				get{ return _f_customerpym; }
				set{ _f_customerpym=value; }
				}
				/// <summary>
				/// 层级
				/// </summary>
				public int? F_Layer
				{
				// F_Layer is an int? that starts null. It is separate from the string
				// F_CustomerLayer, and neither setter updates the other.
				get{ return _f_layer; }
				set{ _f_layer=value; }
				}
				/// <summary>
				/// 层级代码
				/// </summary>
				public string F_CustomerLayer
				{
				get{ return _f_customerlayer; }
				set{ _f_customerlayer=value; }
				}
				/// <summary>
				/// 分类id(来自基础数据中的分类表)
				/// </summary>
				public int? F_CategoryId
				{
				get{ return _f_categoryid; }
				set{ _f_categoryid=value; }
				}
				/// <summary>
				/// 行业id(来自基础数据中行业表)
				/// </summary>
				public int? F_TradeId
				{
				// F_TradeId and F_IndustryId have near-identical descriptions but their own
				// backing fields. A value written to one is not visible through the other, and
				// both start at 0.
				get{ return _f_tradeid; }
				set{ _f_tradeid=value; }
				}
				/// <summary>
				/// 区域
				/// </summary>
				public int? F_RegionId
				{
				// Unlike the id properties around it, F_RegionId starts null because _f_regionid
				// has no initializer. A HasValue test on a fresh object returns false.
				get{ return _f_regionid; }
				set{ _f_regionid=value; }
				}
				/// <summary>
				/// 行业id(来自基础数据行业表)
				/// </summary>
				public int? F_IndustryId
				{
				get{ return _f_industryid; }
				set{ _f_industryid=value; }
				}
				/// <summary>
				/// 地址
				/// </summary>
				public string F_Address
				{
				// The contact fields (address, phones, fax, e-mail, postcode) are stored exactly
				// as given, with no format or length check. Any normalization must happen before
				// assignment.
				get{ return _f_address; }
				set{ _f_address=value; }
				}
				/// <summary>
				/// 网址
				/// </summary>
				public string F_Url
				{
				get{ return _f_url; }
				set{ _f_url=value; }
				}
				/// <summary>
				/// 电话
				/// </summary>
				public string F_Telephone
				{
				get{ return _f_telephone; }
				set{ _f_telephone=value; }
				}
				/// <summary>
				/// 手机
				/// </summary>
				public string F_Mobile
				{
				get{ return _f_mobile; }
				set{ _f_mobile=value; }
				}
				/// <summary>
				/// 传真
				/// </summary>
				public string F_Fax
				{
				get{ return _f_fax; }
				set{ _f_fax=value; }
				}
				/// <summary>
				/// 邮箱
				/// </summary>
				public string F_Email
				{
				get{ return _f_email; }
				set{ _f_email=value; }
				}
				/// <summary>
				/// 公司网址
				/// </summary>
				public string F_Website
				{
				// F_Website is its own field, independent of F_Url, so setting one leaves the
				// other unchanged.
				get{ return _f_website; }
				set{ _f_website=value; }
				}
				/// <summary>
				/// 邮编
				/// </summary>
				public string F_PostCode
				{
				get{ return _f_postcode; }
				set{ _f_postcode=value; }
				}
				/// <summary>
				/// 公司规模
				/// </summary>
				public string F_ScaleResume
				{
				get{ return _f_scaleresume; }
				set{ _f_scaleresume=value; }
				}
				/// <summary>
				/// 企业简介
				/// </summary>
				public string F_BusinessProfile
				{
				get{ return _f_businessprofile; }
				set{ _f_businessprofile=value; }
				}
				/// <summary>
				/// 营业执照
				/// </summary>
				public string F_BusinessLicenseID
				{
				// F_BusinessLicenseID, F_TaxID, F_BankAccount and F_LegalRepresentativeCardID are
				// strings, so leading zeros and letters are kept exactly as given. Nothing here
				// checks or masks them.
				get{ return _f_businesslicenseid; }
				set{ _f_businesslicenseid=value; }
				}
				/// <summary>
				/// 税号
				/// </summary>
				public string F_TaxID
				{
				get{ return _f_taxid; }
				set{ _f_taxid=value; }
				}
				/// <summary>
				/// 开户行
				/// </summary>
				public string F_OpeningBank
				{
				get{ return _f_openingbank; }
				set{ _f_openingbank=value; }
				}
				/// <summary>
				/// 银行账号
				/// </summary>
				public string F_BankAccount
				{
				get{ return _f_bankaccount; }
				set{ _f_bankaccount=value; }
				}
				/// <summary>
				/// 法人代表
				/// </summary>
				public string F_LegalRepresentative
				{
				get{ return _f_legalrepresentative; }
				set{ _f_legalrepresentative=value; }
				}
				/// <summary>
				/// 法人身份证号
				/// </summary>
				public string F_LegalRepresentativeCardID
				{
				get{ return _f_legalrepresentativecardid; }
				set{ _f_legalrepresentativecardid=value; }
				}
				/// <summary>
				/// 单位性质
				/// </summary>
				public string F_Nature
				{
				get{ return _f_nature; }
				set{ _f_nature=value; }
				}
				/// <summary>
				/// 公司类型
				/// </summary>
				public string F_Kind
				{
				get{ return _f_kind; }
				set{ _f_kind=value; }
				}
				/// <summary>
				/// 客户类型
				/// </summary>
				public int? F_CustomerType
				{
				get{ return _f_customertype; }
				set{ _f_customertype=value; }
				}
				/// <summary>
				/// 主营产品
				/// </summary>
				public string F_MainProduct
				{
				get{ return _f_mainproduct; }
				set{ _f_mainproduct=value; }
				}
				/// <summary>
				/// 客户来源
				/// </summary>
				public string F_CustomerFrom
				{
				get{ return _f_customerfrom; }
				set{ _f_customerfrom=value; }
				}
				/// <summary>
				/// 最后一次跟踪信息
				/// </summary>
				public string F_TrackInfo
				{
				// F_TrackInfo and F_TrackState are plain strings with no link to F_ModifiedOn.
				// Updating tracking data does not stamp a modification time.
				get{ return _f_trackinfo; }
				set{ _f_trackinfo=value; }
				}
				/// <summary>
				/// 跟踪状态
				/// </summary>
				public string F_TrackState
				{
				get{ return _f_trackstate; }
				set{ _f_trackstate=value; }
				}
				/// <summary>
				/// 来往密切度
				/// </summary>
				public string F_ImportDegree
				{
				get{ return _f_importdegree; }
				set{ _f_importdegree=value; }
				}
				/// <summary>
				/// 意向产品
				/// </summary>
				public string F_IntentProduct
				{
				get{ return _f_intentproduct; }
				set{ _f_intentproduct=value; }
				}
				/// <summary>
				/// 创建人
				/// </summary>
				public int? F_CreateBy
				{
				// F_CreateBy and F_ModifyBy start at 0, while F_CreatedOn and F_ModifiedOn start
				// null. Nothing in the class fills in user ids or timestamps, so callers set all
				// four.
				get{ return _f_createby; }
				set{ _f_createby=value; }
				}
				/// <summary>
				/// 创建日期
				/// </summary>
				public DateTime? F_CreatedOn
				{
				get{ return _f_createdon; }
				set{ _f_createdon=value; }
				}
				/// <summary>
				/// 修改人
				/// </summary>
				public int? F_ModifyBy
				{
				get{ return _f_modifyby; }
				set{ _f_modifyby=value; }
				}
				/// <summary>
				/// 修改日期
				/// </summary>
				public DateTime? F_ModifiedOn
				{
				get{ return _f_modifiedon; }
				set{ _f_modifiedon=value; }
				}
				/// <summary>
				/// 删除标志
				/// </summary>
				public int? F_DeleteFlag
				{
				// F_DeleteFlag starts at 0 and is only a stored number. Setting it removes nothing
				// and does not change F_ModifiedOn or F_StatusCode.
				get{ return _f_deleteflag; }
				set{ _f_deleteflag=value; }
				}
				/// <summary>
				/// 状态
				/// </summary>
				public int? F_StatusCode
				{
				// F_StatusCode (int?, starting at 0) and F_CustomerStatus (string, starting null)
				// are unrelated as far as this class goes. Writing one does not update the other.
				get{ return _f_statuscode; }
				set{ _f_statuscode=value; }
				}
				/// <summary>
				/// 服务部门
				/// </summary>
				public string F_ServiceDept
				{
				// F_ServiceDept and F_ChargeDept share the same description but are separate
				// strings, and F_ServiceDeptID is a third independent value. Each returns only
				// what was last written to it.
				get{ return _f_servicedept; }
				set{ _f_servicedept=value; }
				}
				/// <summary>
				/// 业务代表
				/// </summary>
				public string F_ChargeName
				{
				get{ return _f_chargename; }
				set{ _f_chargename=value; }
				}
				/// <summary>
				/// 业务代表电话
				/// </summary>
				public string F_ChargeTelephone
				{
				get{ return _f_chargetelephone; }
				set{ _f_chargetelephone=value; }
				}
				/// <summary>
				/// 省份
				/// </summary>
				public string F_Province
				{
				get{ return _f_province; }
				set{ _f_province=value; }
				}
				/// <summary>
				/// 产品线
				/// </summary>
				public string F_ProductLine
				{
				get{ return _f_productline; }
				set{ _f_productline=value; }
				}
				/// <summary>
				/// 服务部门
				/// </summary>
				public string F_ChargeDept
				{
				get{ return _f_chargedept; }
				set{ _f_chargedept=value; }
				}
				/// <summary>
				/// 售后服务专员
				/// </summary>
				public string F_AfterSaleName
				{
				get{ return _f_aftersalename; }
				set{ _f_aftersalename=value; }
				}
				/// <summary>
				/// 客户性质
				/// </summary>
				public string F_CustomerNature
				{
				get{ return _f_customernature; }
				set{ _f_customernature=value; }
				}
				/// <summary>
				/// 客户类别
				/// </summary>
				public string F_CustomerClass
				{
				get{ return _f_customerclass; }
				set{ _f_customerclass=value; }
				}
				/// <summary>
				/// 客户行业
				/// </summary>
				public string F_CustomerIndustry
				{
				get{ return _f_customerindustry; }
				set{ _f_customerindustry=value; }
				}
				/// <summary>
				/// 客户关系级别
				/// </summary>
				public string F_RelationShipClass
				{
				get{ return _f_relationshipclass; }
				set{ _f_relationshipclass=value; }
				}
				/// <summary>
				/// 软件当前版本
				/// </summary>
				public string F_CurrentVersion
				{
				get{ return _f_currentversion; }
				set{ _f_currentversion=value; }
				}
				/// <summary>
				/// 系统启用时间
				/// </summary>
				public DateTime? F_SystemStartTime
				{
				// F_SystemStartTime and F_QualityGuaranteeEndTime are independent nullable dates
				// that both start null. No check ensures that the end falls after the start.
				get{ return _f_systemstarttime; }
				set{ _f_systemstarttime=value; }
				}
				/// <summary>
				/// 质保到期时间
				/// </summary>
				public DateTime? F_QualityGuaranteeEndTime
				{
				get{ return _f_qualityguaranteeendtime; }
				set{ _f_qualityguaranteeendtime=value; }
				}
				/// <summary>
				/// 售后服务电话
				/// </summary>
				public string F_AfterSaleTelephone
				{
				get{ return _f_aftersaletelephone; }
				set{ _f_aftersaletelephone=value; }
				}
				/// <summary>
				/// 其他情况
				/// </summary>
				public string F_Notes
				{
				get{ return _f_notes; }
				set{ _f_notes=value; }
				}
				/// <summary>
				/// 客户系统类型
				/// </summary>
				public string F_SystemType
				{
				get{ return _f_systemtype; }
				set{ _f_systemtype=value; }
				}
				/// <summary>
				/// 地市
				/// </summary>
				public string F_City
				{
				get{ return _f_city; }
				set{ _f_city=value; }
				}
				/// <summary>
				/// 客户状态
				/// </summary>
				public string F_CustomerStatus
				{
				get{ return _f_customerstatus; }
				set{ _f_customerstatus=value; }
				}
				/// <summary>
				/// 设备数量（设备入网时使用）
				/// </summary>
				public int? F_DeviceCount
				{
				// F_DeviceCount accepts any int, including negative values, and starts null rather
				// than 0.
				get{ return _f_devicecount; }
				set{ _f_devicecount=value; }
				}
				/// <summary>
				/// 维护维修类型
				/// </summary>
				public string F_MaintenanceType
				{
				get{ return _f_maintenancetype; }
				set{ _f_maintenancetype=value; }
				}
				/// <summary>
				/// ERP客户编码
				/// </summary>
				public string F_ERPCustomerCode
				{
				get{ return _f_erpcustomercode; }
				set{ _f_erpcustomercode=value; }
				}
				/// <summary>
				/// 领域（删除）
				/// </summary>
				public int? F_ServiceDeptID
				{
				// Properties whose description marks them as deleted are still ordinary read/write
				// members with backing fields. They still take part in serialization and in any
				// code that copies all properties.
				get{ return _f_servicedeptid; }
				set{ _f_servicedeptid=value; }
				}
				/// <summary>
				/// 领域（删除）
				/// </summary>
				public int? F_ProductLineID
				{
				get{ return _f_productlineid; }
				set{ _f_productlineid=value; }
				}
				/// <summary>
				/// 领域（删除）
				/// </summary>
				public int? F_AfterSaleNameID
				{
				get{ return _f_aftersalenameid; }
				set{ _f_aftersalenameid=value; }
				}
				/// <summary>
				/// 客户性质id
				/// </summary>
				public int? F_CustomerNatureID
				{
				get{ return _f_customernatureid; }
				set{ _f_customernatureid=value; }
				}
				/// <summary>
				/// 客户类别id
				/// </summary>
				public int? F_CustomerClassID
				{
				get{ return _f_customerclassid; }
				set{ _f_customerclassid=value; }
				}
				/// <summary>
				/// 客户关系级别id
				/// </summary>
				public int? F_RelationShipClassID
				{
				get{ return _f_relationshipclassid; }
				set{ _f_relationshipclassid=value; }
				}
				/// <summary>
				/// 地市id
				/// </summary>
				public int? F_CityID
				{
				get{ return _f_cityid; }
				set{ _f_cityid=value; }
				}
		        #region Model
				/// <summary>
				/// Runtime serialization of a [Serializable] type stores these private fields
				/// rather than the properties. The field names and types here therefore define the
				/// serialized form, and renaming or retyping one breaks reading data written
				/// earlier.
				/// </summary>
				private int _f_customerid;
				private string _f_customername;
				private string _f_customercode;
				private string _f_customerename;
				private string _f_customerpym;
				private int? _f_layer;
				private string _f_customerlayer;
				/// <summary>
				/// The =0 initializers here and on _f_tradeid, _f_industryid, _f_createby,
				/// _f_modifyby, _f_deleteflag and _f_statuscode make those properties non-null on a
				/// new object. Dropping one changes its start to null and flips HasValue checks on
				/// fresh instances.
				/// </summary>
				private int? _f_categoryid=0;
				private int? _f_tradeid=0;
				private int? _f_regionid;
				private int? _f_industryid=0;
				private string _f_address;
				private string _f_url;
				private string _f_telephone;
				private string _f_mobile;
				private string _f_fax;
				private string _f_email;
				private string _f_website;
				private string _f_postcode;
				private string _f_scaleresume;
				private string _f_businessprofile;
				private string _f_businesslicenseid;
				private string _f_taxid;
				private string _f_openingbank;
				private string _f_bankaccount;
				private string _f_legalrepresentative;
				private string _f_legalrepresentativecardid;
				private string _f_nature;
				private string _f_kind;
				private int? _f_customertype;
				private string _f_mainproduct;
				private string _f_customerfrom;
				private string _f_trackinfo;
				private string _f_trackstate;
				private string _f_importdegree;
				private string _f_intentproduct;
				private int? _f_createby=0;
				/// <summary>
				/// None of the DateTime? fields has an initializer, so every date stays null until
				/// assigned.
				/// </summary>
				private DateTime? _f_createdon;
				private int? _f_modifyby=0;
				private DateTime? _f_modifiedon;
				private int? _f_deleteflag=0;
				private int? _f_statuscode=0;
				private string _f_servicedept;
				private string _f_chargename;
				private string _f_chargetelephone;
				private string _f_province;
				private string _f_productline;
				private string _f_chargedept;
				private string _f_aftersalename;
				private string _f_customernature;
				private string _f_customerclass;
				private string _f_customerindustry;
				private string _f_relationshipclass;
				private string _f_currentversion;
				private DateTime? _f_systemstarttime;
				private DateTime? _f_qualityguaranteeendtime;
				private string _f_aftersaletelephone;
				private string _f_notes;
				private string _f_systemtype;
				private string _f_city;
				private string _f_customerstatus;
				private int? _f_devicecount;
				private string _f_maintenancetype;
				private string _f_erpcustomercode;
				/// <summary>
				/// The *ID int? fields below all start null and are not derived from the matching
				/// string fields above.
				/// </summary>
				private int? _f_servicedeptid;
				private int? _f_productlineid;
				private int? _f_aftersalenameid;
				private int? _f_customernatureid;
				private int? _f_customerclassid;
				private int? _f_relationshipclassid;
				private int? _f_cityid;
		        #endregion Model

		}
}
