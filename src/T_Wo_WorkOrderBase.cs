/*
 * Holds one work order as a flat, mutable record: customer and contact details, address parts,
 * type and state codes, scheduling and deadline times, repair and cancellation data, and
 * return-visit results. Every property except F_UserAccountName reads and writes a matching
 * private field with no validation, conversion or side effects, so a value reads back exactly as
 * it was set. Strings, nullable ints, dates and decimals start as null, while the one plain int,
 * F_WORKORDERID, starts at 0. The Serializable attribute lets field-based runtime serializers copy
 * all of this state, private fields included.
 */
namespace CallCenterApi.Model
{
    using System;

    /// <summary>
    /// 工单实体类
    /// </summary>
    [Serializable]
    public class T_Wo_WorkOrderBase
    {
        /// <summary>
        /// The only non-nullable field in the class, so a new instance reports F_WORKORDERID as 0
        /// before anything is assigned, and 0 cannot be told apart from an unassigned ID.
        /// </summary>
        private int _f_workorderid;
        /// <summary>
        /// Type and state are nullable ints. Null means never set, and any int, including one
        /// missing from the code lists on the properties, is stored and returned as given.
        /// </summary>
        private int? _f_workordertypeid;
        private int? _f_workorderstateid;
        /// <summary>
        /// Code, name and number are three separate strings. Nothing here keeps them in step, fills
        /// one from another, or checks that any of them is unique.
        /// </summary>
        private string _f_code;
        private string _f_workordername;
        private string _f_number;
        /// <summary>
        /// Customer and linkman names and phone numbers are free text. Spaces, separators, empty
        /// strings or several numbers in one value all pass through unchanged.
        /// </summary>
        private string _f_customername;
        private string _f_customertelephone;
        private string _f_linkman;
        private string _f_linkmantelephone;
        private string _f_adslaccount;
        private string _f_bandwidth;
        /// <summary>
        /// The two whole-address strings are kept apart from the address parts below. No code here
        /// builds one from the others, so they can disagree.
        /// </summary>
        private string _f_standardaddress;
        private string _f_installaddress;
        private string _f_kshaddresscode;
        /// <summary>
        /// Province, city, area, road and housing are independent strings. Setting one neither
        /// clears nor checks the rest, so a partial address is accepted.
        /// </summary>
        private string _f_province;
        private string _f_city;
        private string _f_area;
        private string _f_road;
        private string _f_housing;
        /// <summary>
        /// The source is stored as a string even though its listed codes are numbers. To an ordinal
        /// string comparison "1" and " 1" differ, and "10" sorts before "2".
        /// </summary>
        private string _f_workorderfrom;
        private int? _f_workorderlevelid;
        /// <summary>
        /// A nullable int rather than a bool, so it can hold null or any int, not only a yes or no
        /// answer.
        /// </summary>
        private int? _f_fileflag;
        private string _f_content;
        /// <summary>
        /// The creator is kept as an int ID, while department and employee are kept as codes in
        /// text. Nothing ties an ID to a code, so the caller must keep the pair consistent.
        /// </summary>
        private int? _f_createby;
        private DateTime? _f_createdate;
        private string _f_deptcode;
        private string _f_empcode;
        /// <summary>
        /// Department ID, user ID and user name are set one at a time. Changing one does not update
        /// the others.
        /// </summary>
        private int? _f_deptid;
        private int? _f_userid;
        private string _f_username;
        /// <summary>
        /// Flag, state and result of the return visit are independent nullable ints. Setting the
        /// flag to 0 does not clear a state or result that was set earlier.
        /// </summary>
        private int? _f_returnvisitflag;
        private int? _f_returnvisitstate;
        private int? _f_returnvisitresult;
        private string _f_returnvisitcontent;
        /// <summary>
        /// The delete marker is a plain nullable int on the record. Setting it only stores the
        /// value and removes nothing, so a marked order stays fully readable.
        /// </summary>
        private int? _f_deleteflag;
        private int? _f_allusetimes;
        /// <summary>
        /// Nothing orders these times. An end before its start, or a reminder end before the
        /// reminder, is stored as set, and no time zone or DateTime Kind is applied.
        /// </summary>
        private DateTime? _f_starttime;
        private DateTime? _f_endtime;
        private DateTime? _f_remaindertime;
        private DateTime? _f_remainderendtime;
        /// <summary>
        /// The two booking times form a start and end pair, but each setter runs alone, so one can
        /// be set while the other stays null.
        /// </summary>
        private DateTime? _f_subscribetime1;
        private DateTime? _f_subscribetime2;
        /// <summary>
        /// The acceptance limit is a point in time, while the declaration limit further down is a
        /// decimal amount. The two limits are in different forms and cannot be compared directly.
        /// </summary>
        private DateTime? _f_accepttimelimit;
        private DateTime? _f_askfinishtime;
        /// <summary>
        /// The counters here are stored, not incremented. A caller adding one must read, add and
        /// write back, and must treat null as 0 first, because for int? null + 1 is null, while 0 +
        /// 1 gives 1.
        /// </summary>
        private int? _f_overtimes;
        private int? _f_formid;
        private int? _f_hastencounts;
        /// <summary>
        /// The range ID and both coordinates are decimal?, so an ID need not be a whole number and
        /// coordinates keep their exact decimal digits, for example 0.1 stays 0.1 rather than a
        /// binary approximation. No latitude or longitude range is checked.
        /// </summary>
        private decimal? _f_rangeid;
        private decimal? _f_rangex;
        private decimal? _f_rangey;
        /// <summary>
        /// Instance and customer IDs are nullable ints, with null for none. They are not checked
        /// against the customer name or telephone strings.
        /// </summary>
        private int? _f_instanceid;
        private int? _f_customerid;
        /// <summary>
        /// Repairer ID, name and phone are three separate values. Setting the ID does not look up
        /// or change the name or number.
        /// </summary>
        private int? _f_repairmanid;
        private string _f_repairmanname;
        private string _f_repairmanphone;
        private string _f_repairrequest;
        /// <summary>
        /// The cancellation fields are independent of the state code. Filling in a close reason or
        /// a close visit result does not move F_WORKORDERSTATEID to any value.
        /// </summary>
        private int? _f_repairclosemanid;
        private string _f_repairclosemanname;
        private string _f_repairclosereasons;
        private int? _f_repairclosereptid;
        private string _f_repaircloserept;
        /// <summary>
        /// The urgency ID and the urgency name are stored apart. A caller that changes one must
        /// change the other to keep them matched.
        /// </summary>
        private int? _f_repairlevel;
        private string _f_repairlevelname;
        private DateTime? _f_sentordertime;
        private string _f_userphone;
        private DateTime? _f_returnvisittime;
        private DateTime? _f_requestservicetime;
        private string _f_servicetype;
        /// <summary>
        /// The declaration limit is decimal?, so a value such as 1.5 keeps its fraction exactly.
        /// The class fixes no unit and accepts negatives.
        /// </summary>
        private decimal? _f_declarationtime;
        private string _f_servicenature;
        private string _f_serviceway;
        /// <summary>
        /// The visiting person's name and ID are separate fields, so setting one leaves the other
        /// as it was.
        /// </summary>
        private string _f_returnvisitman;
        private int? _f_returnvisitid;
        private string _f_returnvisitopinion;
        private string _f_returnvisitproblem;
        /// <summary>
        /// The customer nature ID and its text are separate fields. Nothing keeps the pair in
        /// agreement.
        /// </summary>
        private int? _f_customernatureid;
        private string _f_customernature;
        private string _f_systemtype;
        private string _f_chargedept;
        /// <summary>
        /// No check makes the guarantee end date fall after the system start date. Either may be
        /// null on its own.
        /// </summary>
        private DateTime? _f_qualityguaranteeendtime;
        private DateTime? _f_systemstarttime;
        private string _f_customerclass;

        /// <summary>
        /// After-sale name and service department are plain strings with no link to the department
        /// ID or code fields above.
        /// </summary>
        private string _f_aftersalename;
        private string _f_servicedept;

        /// <summary>
        /// 工单与新建工单所用账号
        /// </summary>
        public string F_UserAccountName { get; set; }

        /// <summary>
        /// 工单客户属性ID
        /// </summary>
        public int? F_CustomerNatureID
        {
            // Passes the ID field straight through. The matching text in F_CustomerNature is not
            // updated when this changes.
            get { return _f_customernatureid; }
            set { _f_customernatureid = value; }
        }

        /// <summary>
        /// 工单客户属性
        /// </summary>
        public string F_CustomerNature
        {
            get { return _f_customernature; }
            set { _f_customernature = value; }
        }

        /// <summary>
        /// 系统类别
        /// </summary>
        public string F_SystemType
        {
            get { return _f_systemtype; }
            set { _f_systemtype = value; }
        }

        /// <summary>
        /// 系统分管部门
        /// </summary>
        public string F_ChargeDept
        {
            get { return _f_chargedept; }
            set { _f_chargedept = value; }
        }

        /// <summary>
        /// 质保期截止日期时间
        /// </summary>
        public DateTime? F_QualityGuaranteeEndTime
        {
            get { return _f_qualityguaranteeendtime; }
            set { _f_qualityguaranteeendtime = value; }
        }

        /// <summary>
        /// 系统启用时间
        /// </summary>
        public DateTime? F_SystemStartTime
        {
            get { return _f_systemstarttime; }
            set { _f_systemstarttime = value; }
        }

        /// <summary>
        /// 客户层级
        /// </summary>
        public string F_CustomerClass
        {
            get { return _f_customerclass; }
            set { _f_customerclass = value; }
        }

        /// <summary>
        /// 售后服务人员
        /// </summary>
        public string F_AfterSaleName
        {
            get { return _f_aftersalename; }
            set { _f_aftersalename = value; }
        }
        
        /// <summary>
        /// 维护部门
        /// </summary>
        public string F_ServiceDept
        {
            get { return _f_servicedept; }
            set { _f_servicedept = value; }
        }

        /// <summary>
        /// 工单状态
        /// </summary>
        private string _f_name;
        /// <summary>
        /// The state text is kept apart from F_WORKORDERSTATEID. Setting the numeric state does not
        /// change this name, and setting the name does not change the code.
        /// </summary>
        public string F_Name
        {
            get { return _f_name; }
            set { _f_name = value; }
        }

        /// <summary>
        /// 工单类型
        /// </summary>
        private string _f_typename;
        /// <summary>
        /// The type text is independent of F_WORKORDERTYPEID in the same way, so the code and its
        /// display text can disagree if only one is set.
        /// </summary>
        public string F_TypeName
        {
            get { return _f_typename; }
            set { _f_typename = value; }
        }

        /// <summary>
        /// 工单ID
        /// </summary>
        public int F_WORKORDERID
        {
            // Returns 0 for a record whose ID was never assigned, because the backing field is a
            // non-nullable int.
            get { return _f_workorderid; }
            set { _f_workorderid = value; }
        }
        /// <summary>
        /// 工单类型
        /// 工单类型 1工程施工类 2客户投诉类 0客户服务类 3故障处理类（其中
        /// 2客户投诉类工单默认为客户症结处理类 3故障处理类默认为王牌投诉类 0客户服务类暂时未用）
        /// </summary>
        public int? F_WORKORDERTYPEID
        {
            // The setter accepts null and any int. Values outside the codes listed above are
            // stored without complaint.
            get { return _f_workordertypeid; }
            set { _f_workordertypeid = value; }
        }
        /// <summary>
        /// 工单状态
        /// 工单状态 1新建 21分派 41查收 20处理中 40已处理 60回访 66回访失败 99关闭
        /// </summary>
        public int? F_WORKORDERSTATEID
        {
            // The listed state codes are not in numeric order. Sorting ascending gives 1, 20, 21,
            // 40, 41, 60, 66, 99, which puts 20 before 21 and 40 before 41, so ordering by this
            // value does not reproduce the listed sequence.
            get { return _f_workorderstateid; }
            set { _f_workorderstateid = value; }
        }
        /// <summary>
        /// 工单号
        /// </summary>
        public string F_CODE
        {
            // The order code is returned exactly as stored. Null and empty string are both
            // possible and stay distinct.
            get { return _f_code; }
            set { _f_code = value; }
        }
        /// <summary>
        /// 工单名称
        /// </summary>
        public string F_WORKORDERNAME
        {
            get { return _f_workordername; }
            set { _f_workordername = value; }
        }
        /// <summary>
        /// 工单编号（来电编号）
        /// </summary>
        public string F_NUMBER
        {
            get { return _f_number; }
            set { _f_number = value; }
        }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string F_CUSTOMERNAME
        {
            get { return _f_customername; }
            set { _f_customername = value; }
        }
        /// <summary>
        /// 客户联系方式
        /// </summary>
        public string F_CUSTOMERTELEPHONE
        {
            get { return _f_customertelephone; }
            set { _f_customertelephone = value; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string F_LINKMAN
        {
            get { return _f_linkman; }
            set { _f_linkman = value; }
        }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string F_LINKMANTELEPHONE
        {
            get { return _f_linkmantelephone; }
            set { _f_linkmantelephone = value; }
        }
        /// <summary>
        /// 帐号
        /// </summary>
        public string F_ADSLACCOUNT
        {
            get { return _f_adslaccount; }
            set { _f_adslaccount = value; }
        }
        /// <summary>
        /// 带宽
        /// </summary>
        public string F_BANDWIDTH
        {
            get { return _f_bandwidth; }
            set { _f_bandwidth = value; }
        }
        /// <summary>
        /// 装机地址
        /// </summary>
        public string F_STANDARDADDRESS
        {
            get { return _f_standardaddress; }
            set { _f_standardaddress = value; }
        }
        /// <summary>
        /// 安装地址
        /// </summary>
        public string F_INSTALLADDRESS
        {
            get { return _f_installaddress; }
            set { _f_installaddress = value; }
        }
        /// <summary>
        /// KSH地址编码
        /// </summary>
        public string F_KSHADDRESSCODE
        {
            get { return _f_kshaddresscode; }
            set { _f_kshaddresscode = value; }
        }
        /// <summary>
        /// 省
        /// </summary>
        public string F_PROVINCE
        {
            get { return _f_province; }
            set { _f_province = value; }
        }
        /// <summary>
        /// 市
        /// </summary>
        public string F_CITY
        {
            get { return _f_city; }
            set { _f_city = value; }
        }
        /// <summary>
        /// 区
        /// </summary>
        public string F_AREA
        {
            get { return _f_area; }
            set { _f_area = value; }
        }
        /// <summary>
        /// 路
        /// </summary>
        public string F_ROAD
        {
            get { return _f_road; }
            set { _f_road = value; }
        }
        /// <summary>
        /// 小区
        /// </summary>
        public string F_HOUSING
        {
            get { return _f_housing; }
            set { _f_housing = value; }
        }
        /// <summary>
        /// 工单来源
        /// 工单来源 1 来电 2 客户回访 3 系统短信发送 4 派障 5 资料核对 6 人工派单 7 现场回访 8 员工回访 9 短信回复 10 确认换机 11 客户申请交当天 12 客户预约装机
        /// </summary>
        public string F_WORKORDERFROM
        {
            // Returns the source as text, so callers comparing it with the numeric codes listed
            // above must compare strings or parse the value first.
            get { return _f_workorderfrom; }
            set { _f_workorderfrom = value; }
        }
        /// <summary>
        /// 受理级别ID
        /// 受理级别 1 一般业务 2 专家业务 3 重要业务
        /// </summary>
        public int? F_WORKORDERLEVELID
        {
            // Null or any int is stored. The level is not checked against the three listed values.
            get { return _f_workorderlevelid; }
            set { _f_workorderlevelid = value; }
        }
        /// <summary>
        /// 是否附件
        /// </summary>
        public int? F_FILEFLAG
        {
            get { return _f_fileflag; }
            set { _f_fileflag = value; }
        }
        /// <summary>
        /// 报修内容
        /// </summary>
        public string F_CONTENT
        {
            get { return _f_content; }
            set { _f_content = value; }
        }
        /// <summary>
        /// 创建者
        /// </summary>
        public int? F_CREATEBY
        {
            get { return _f_createby; }
            set { _f_createby = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? F_CREATEDATE
        {
            get { return _f_createdate; }
            set { _f_createdate = value; }
        }
        /// <summary>
        /// 部门编号
        /// </summary>
        public string F_DEPTCODE
        {
            get { return _f_deptcode; }
            set { _f_deptcode = value; }
        }
        /// <summary>
        /// 员工编号
        /// </summary>
        public string F_EMPCODE
        {
            get { return _f_empcode; }
            set { _f_empcode = value; }
        }
        /// <summary>
        /// 部门ID
        /// </summary>
        public int? F_DEPTID
        {
            get { return _f_deptid; }
            set { _f_deptid = value; }
        }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int? F_USERID
        {
            get { return _f_userid; }
            set { _f_userid = value; }
        }
        /// <summary>
        /// 用户名
        /// </summary>
        public string F_USERNAME
        {
            get { return _f_username; }
            set { _f_username = value; }
        }
        /// <summary>
        /// 需要回访0不需要1需要
        /// </summary>
        public int? F_RETURNVISITFLAG
        {
            // Although the comment gives 0 and 1, the field is int?, so null and other ints are
            // also stored and returned.
            get { return _f_returnvisitflag; }
            set { _f_returnvisitflag = value; }
        }
        /// <summary>
        /// 回访状态
        /// </summary>
        public int? F_RETURNVISITSTATE
        {
            get { return _f_returnvisitstate; }
            set { _f_returnvisitstate = value; }
        }
        /// <summary>
        /// 回访结果
        /// </summary>
        public int? F_RETURNVISITRESULT
        {
            get { return _f_returnvisitresult; }
            set { _f_returnvisitresult = value; }
        }
        /// <summary>
        /// 回访内容
        /// </summary>
        public string F_RETURNVISITCONTENT
        {
            get { return _f_returnvisitcontent; }
            set { _f_returnvisitcontent = value; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int? F_DELETEFLAG
        {
            // Only reports the stored marker. Every other property of a marked record still reads
            // normally.
            get { return _f_deleteflag; }
            set { _f_deleteflag = value; }
        }
        /// <summary>
        ///  发生理赔次数
        /// </summary>
        public int? F_ALLUSETIMES
        {
            get { return _f_allusetimes; }
            set { _f_allusetimes = value; }
        }
        /// <summary>
        /// 建议处理时间
        /// </summary>
        public DateTime? F_STARTTIME
        {
            // The getter returns the stored value unchanged. It is not compared with F_ENDTIME or
            // with the current time.
            get { return _f_starttime; }
            set { _f_starttime = value; }
        }

          /// <summary>
        /// 预计完成时间
        /// </summary>
        public DateTime? F_ENDTIME
        {
            get { return _f_endtime; }
            set { _f_endtime = value; }
        }
        /// <summary>
        /// 提醒时间
        /// </summary>
        public DateTime? F_REMAINDERTIME
        {
            get { return _f_remaindertime; }
            set { _f_remaindertime = value; }
        }
        /// <summary>
        ///  提醒截止时间
        /// </summary>
        public DateTime? F_REMAINDERENDTIME
        {
            get { return _f_remainderendtime; }
            set { _f_remainderendtime = value; }
        }
        /// <summary>
        /// 预约开始时间
        /// </summary>
        public DateTime? F_SUBSCRIBETIME1
        {
            get { return _f_subscribetime1; }
            set { _f_subscribetime1 = value; }
        }
        /// <summary>
        /// 预约结束时间
        /// </summary>
        public DateTime? F_SUBSCRIBETIME2
        {
            get { return _f_subscribetime2; }
            set { _f_subscribetime2 = value; }
        }
        /// <summary>
        ///  受理时限
        /// </summary>
        public DateTime? F_ACCEPTTIMELIMIT
        {
            get { return _f_accepttimelimit; }
            set { _f_accepttimelimit = value; }
        }
        /// <summary>
        ///  要求完成时间
        /// </summary>
        public DateTime? F_ASKFINISHTIME
        {
            get { return _f_askfinishtime; }
            set { _f_askfinishtime = value; }
        }
        /// <summary>
        ///  超时次数
        /// </summary>
        public int? F_OVERTIMES
        {
            get { return _f_overtimes; }
            set { _f_overtimes = value; }
        }
        /// <summary>
        /// 表单id
        /// 预下单用户
        /// </summary>
        public int? F_FORMID
        {
            get { return _f_formid; }
            set { _f_formid = value; }
        }
        /// <summary>
        /// 预下单：服务方式   用于标识是变更，新装，维护变更时
        /// </summary>
        public int? F_HASTENCOUNTS
        {
            // A plain nullable int pass-through. Whatever meaning callers give it is not enforced
            // here, and any int or null is kept.
            get { return _f_hastencounts; }
            set { _f_hastencounts = value; }
        }
        /// <summary>
        /// 预下单地址ID
        /// </summary>
        public decimal? F_RANGEID
        {
            // Returns the exact decimal that was set, with no rounding or scaling applied.
            get { return _f_rangeid; }
            set { _f_rangeid = value; }
        }
        /// <summary>
        /// 预下单地址经度
        /// </summary>
        public decimal? F_RANGEX
        {
            get { return _f_rangex; }
            set { _f_rangex = value; }
        }
        /// <summary>
        /// 预下单地址纬度
        /// </summary>
        public decimal? F_RANGEY
        {
            get { return _f_rangey; }
            set { _f_rangey = value; }
        }
        /// <summary>
        /// 实例管理号
        /// </summary>
        public int? F_INSTANCEID
        {
            get { return _f_instanceid; }
            set { _f_instanceid = value; }
        }
        /// <summary>
        /// 客户号
        /// </summary>
        public int? F_CUSTOMERID
        {
            get { return _f_customerid; }
            set { _f_customerid = value; }
        }
        /// <summary>
        /// 报修人ID
        /// </summary>
        public int? F_REPAIRMANID
        {
            get { return _f_repairmanid; }
            set { _f_repairmanid = value; }
        }
        /// <summary>
        /// 报修人姓名
        /// </summary>
        public string F_REPAIRMANNAME
        {
            get { return _f_repairmanname; }
            set { _f_repairmanname = value; }
        }
        /// <summary>
        /// 报修人号码
        /// </summary>
        public string F_REPAIRMANPHONE
        {
            get { return _f_repairmanphone; }
            set { _f_repairmanphone = value; }
        }
        /// <summary>
        /// 历史报修（变更）内容
        /// </summary>
        public string F_REPAIRREQUEST
        {
            get { return _f_repairrequest; }
            set { _f_repairrequest = value; }
        }
        /// <summary>
        /// 报修（变更）取消申请人ID
        /// </summary>
        public int? F_REPAIRCLOSEMANID
        {
            get { return _f_repairclosemanid; }
            set { _f_repairclosemanid = value; }
        }
        /// <summary>
        /// 报修（变更）取消申请人姓名
        /// </summary>
        public string F_REPAIRCLOSEMANNAME
        {
            get { return _f_repairclosemanname; }
            set { _f_repairclosemanname = value; }
        }
        /// <summary>
        /// 故障（变更）取消原因
        /// </summary>
        public string F_REPAIRCLOSEREASONS
        {
            get { return _f_repairclosereasons; }
            set { _f_repairclosereasons = value; }
        }
        /// <summary>
        /// 故障（变更）取消回访结果
        /// </summary>
        public int? F_REPAIRCLOSEREPTID
        {
            get { return _f_repairclosereptid; }
            set { _f_repairclosereptid = value; }
        }
        /// <summary>
        /// 故障（变更）取消回访内容
        /// </summary>
        public string F_REPAIRCLOSEREPT
        {
            get { return _f_repaircloserept; }
            set { _f_repaircloserept = value; }
        }
        /// <summary>
        /// 报修紧急程度ID
        /// </summary>
        public int? F_REPAIRLEVEL
        {
            get { return _f_repairlevel; }
            set { _f_repairlevel = value; }
        }
        /// <summary>
        /// 报修紧急程度
        /// </summary>
        public string F_REPAIRLEVELNAME
        {
            get { return _f_repairlevelname; }
            set { _f_repairlevelname = value; }
        }
        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime? F_SENTORDERTIME
        {
            get { return _f_sentordertime; }
            set { _f_sentordertime = value; }
        }
        /// <summary>
        /// 用户联系电话（下单受理人）
        /// </summary>
        public string F_USERPHONE
        {
            get { return _f_userphone; }
            set { _f_userphone = value; }
        }
        /// <summary>
        /// 回访时间
        /// </summary>
        public DateTime? F_RETURNVISITTIME
        {
            get { return _f_returnvisittime; }
            set { _f_returnvisittime = value; }
        }
        /// <summary>
        /// 要求服务时间
        /// </summary>
        public DateTime? F_REQUESTSERVICETIME
        {
            get { return _f_requestservicetime; }
            set { _f_requestservicetime = value; }
        }
        /// <summary>
        /// 服务请求类型代码
        /// </summary>
        public string F_SERVICETYPE
        {
            get { return _f_servicetype; }
            set { _f_servicetype = value; }
        }
        /// <summary>
        /// 定夺时限
        /// </summary>
        public decimal? F_DECLARATIONTIME
        {
            // Returns the stored decimal as is. The class applies no unit conversion or rounding.
            get { return _f_declarationtime; }
            set { _f_declarationtime = value; }
        }
        /// <summary>
        /// 服务性质代码和性质类
        /// </summary>
        public string F_SERVICENATURE
        {
            get { return _f_servicenature; }
            set { _f_servicenature = value; }
        }
        /// <summary>
        /// 工作性质
        /// </summary>
        public string F_SERVICEWAY
        {
            get { return _f_serviceway; }
            set { _f_serviceway = value; }
        }
        /// <summary>
        /// 回访人
        /// </summary>
        public string F_RETURNVISITMAN
        {
            get { return _f_returnvisitman; }
            set { _f_returnvisitman = value; }
        }
        /// <summary>
        /// 回访人（ID）
        /// </summary>
        public int? F_RETURNVISITID
        {
            // Returns only the ID. The visiting person's name in F_RETURNVISITMAN is read
            // separately and may not match.
            get { return _f_returnvisitid; }
            set { _f_returnvisitid = value; }
        }
        /// <summary>
        /// 回访意见
        /// </summary>
        public string F_RETURNVISITOPINION
        {
            get { return _f_returnvisitopinion; }
            set { _f_returnvisitopinion = value; }
        }
        /// <summary>
        /// 回访问题
        /// </summary>
        public string F_RETURNVISITPROBLEM
        {
            get { return _f_returnvisitproblem; }
            set { _f_returnvisitproblem = value; }
        }



    }
}
