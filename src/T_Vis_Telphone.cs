/*
 * Holds one customer record as a plain data object marked Serializable, with no logic; each
 * property only reads and writes its own private field. The fields fall into groups: vehicle and
 * customer details, survey scores and results, then the input, visit, call and allot steps. The
 * visit, call and allot steps each carry a user id, a user name, a date and at least one bool
 * flag. After these come a file link, twenty spare text fields and a question type. The flags
 * start false, F_InputDate starts at the construction time, F_TelID reads 0 and everything else
 * starts null.
 */
using System;

namespace CallCenterApi.Model
{
    [Serializable]
    public class T_Vis_Telphone
    {
        /// <summary>
        /// This is the only non-nullable int, so an unset key reads 0 rather than null.
        /// </summary>
        private int _f_telid; public int F_TelID { get { return _f_telid; } set { _f_telid = value; } }
        private string _f_sheng; public string F_Sheng { get { return _f_sheng; } set { _f_sheng = value; } }
        private string _f_store; public string F_Store { get { return _f_store; } set { _f_store = value; } }
        /// <summary>
        /// The value is kept as a string, as is F_SurveyDate below. No format is enforced, and any
        /// text the caller supplies is stored as given.
        /// </summary>
        private string _f_prodate; public string F_Prodate { get { return _f_prodate; } set { _f_prodate = value; } }
        private string _f_reciver; public string F_Reciver { get { return _f_reciver; } set { _f_reciver = value; } }
        private string _f_license; public string F_License { get { return _f_license; } set { _f_license = value; } }
        private string _f_brand; public string F_Brand { get { return _f_brand; } set { _f_brand = value; } }
        private string _f_models; public string F_Models { get { return _f_models; } set { _f_models = value; } }

        private string _f_cusname; public string F_CusName { get { return _f_cusname; } set { _f_cusname = value; } }
        /// <summary>
        /// F_CusTelphone and F_CusPhone are separate free-text fields. Nothing here normalises them
        /// or requires either one to be filled.
        /// </summary>
        private string _f_custelphone; public string F_CusTelphone { get { return _f_custelphone; } set { _f_custelphone = value; } }
        private string _f_cusphone; public string F_CusPhone { get { return _f_cusphone; } set { _f_cusphone = value; } }
        private string _f_reptype; public string F_RepType { get { return _f_reptype; } set { _f_reptype = value; } }
        private string _f_surveydate; public string F_SurveyDate { get { return _f_surveydate; } set { _f_surveydate = value; } }
        /// <summary>
        /// Scores are strings too, so ordering by them is textual. For example, "9" sorts after
        /// "10" because the first characters '9' and '1' are compared. Any arithmetic on a score
        /// must parse it first and handle text that is not a number.
        /// </summary>
        private string _f_tscore; public string F_TScore { get { return _f_tscore; } set { _f_tscore = value; } }
        private string _f_rscore; public string F_RScore { get { return _f_rscore; } set { _f_rscore = value; } }
        private string _f_rings; public string F_RingS { get { return _f_rings; } set { _f_rings = value; } }
        private string _f_wholes; public string F_WholeS { get { return _f_wholes; } set { _f_wholes = value; } }
        private string _f_totals; public string F_TotalS { get { return _f_totals; } set { _f_totals = value; } }
        private string _f_remark; public string F_Remark { get { return _f_remark; } set { _f_remark = value; } }
        private string _f_visresult; public string F_VisResult { get { return _f_visresult; } set { _f_visresult = value; } }
        /// <summary>
        /// F_VisResult, F_VisInfo and the F_VisIS flag below are all strings, so they accept any
        /// text. Callers that test them must agree on exact values, and nothing here derives them
        /// from the scores.
        /// </summary>
        private string _f_visinfo; public string F_VisInfo { get { return _f_visinfo; } set { _f_visinfo = value; } }
        //是否满足
        private string _f_visis; public string F_VisIS { get { return _f_visis; } set { _f_visis = value; } }
        // 维修项目
        private string _f_repitem; public string F_RepItem { get { return _f_repitem; } set { _f_repitem = value; } }
        // 班组
        private string _f_theteam; public string F_TheTeam { get { return _f_theteam; } set { _f_theteam = value; } }
        // 电工
        private string _f_elect; public string F_Elect { get { return _f_elect; } set { _f_elect = value; } }
        // 钣金
        private string _f_sheetmetal; public string F_Sheetmetal { get { return _f_sheetmetal; } set { _f_sheetmetal = value; } }
        // 油漆
        private string _f_paint; public string F_Paint { get { return _f_paint; } set { _f_paint = value; } }
        // 维修人
        private string _f_repuser; public string F_RepUser { get { return _f_repuser; } set { _f_repuser = value; } }
        // 工单号
        private string _f_wonumber; public string F_WoNumber { get { return _f_wonumber; } set { _f_wonumber = value; } }
        // 是否新车号
        private string _f_newcus; public string F_NewCus { get { return _f_newcus; } set { _f_newcus = value; } }

        //录入日期
        private DateTime? _f_inputdate = DateTime.Now; public DateTime? F_InputDate { get { return _f_inputdate; } set { _f_inputdate = value; } }
        /// <summary>
        /// F_InputDate, just above, is filled with DateTime.Now at construction, so it marks when
        /// the object was built rather than when it was saved. The input user id and name start
        /// null and are set independently of it.
        /// </summary>
        private int? _f_inputuserid; public int? F_InputUserID { get { return _f_inputuserid; } set { _f_inputuserid = value; } }
        private string _f_inputusername; public string F_InputUserName { get { return _f_inputusername; } set { _f_inputusername = value; } }

        //登记日期
        private int? _f_visuserid; public int? F_VisUserID { get { return _f_visuserid; } set { _f_visuserid = value; } }
        private string _f_visusername; public string F_VisUserName { get { return _f_visusername; } set { _f_visusername = value; } }
        private DateTime? _f_visdate; public DateTime? F_VisDate { get { return _f_visdate; } set { _f_visdate = value; } }
        /// <summary>
        /// F_ISVis starts false and is independent of F_VisDate and F_VisUserID. Setting one leaves
        /// the others unchanged, so callers must keep them consistent.
        /// </summary>
        private bool _f_isvis = false; public bool F_ISVis { get { return _f_isvis; } set { _f_isvis = value; } }

        private int? _f_calluserid; public int? F_CallUserID { get { return _f_calluserid; } set { _f_calluserid = value; } }
        private string _f_callusername; public string F_CallUserName { get { return _f_callusername; } set { _f_callusername = value; } }
        private DateTime? _f_calldate; public DateTime? F_CallDate { get { return _f_calldate; } set { _f_calldate = value; } }
        /// <summary>
        /// The call group repeats the same pattern with two flags: F_ISCall for the call and
        /// F_ISCallRes for its result. Both stay false until set.
        /// </summary>
        private bool _f_iscall = false; public bool F_ISCall { get { return _f_iscall; } set { _f_iscall = value; } }
        private int? _f_callresid; public int? F_CallResID { get { return _f_callresid; } set { _f_callresid = value; } }
        private string _f_callres; public string F_CallRes { get { return _f_callres; } set { _f_callres = value; } }
        private bool _f_iscallres = false; public bool F_ISCallRes { get { return _f_iscallres; } set { _f_iscallres = value; } }

        private int? _f_allotuserid; public int? F_AllotUserID { get { return _f_allotuserid; } set { _f_allotuserid = value; } }
        private string _f_allotusername; public string F_AllotUserName { get { return _f_allotusername; } set { _f_allotusername = value; } }
        private int? _f_allotzxid; public int? F_AllotZXID { get { return _f_allotzxid; } set { _f_allotzxid = value; } }
        private string _f_allotzxname; public string F_AllotZXName { get { return _f_allotzxname; } set { _f_allotzxname = value; } }
        /// <summary>
        /// F_ISAllot starts false while F_AllotDate starts null. The allot ids and names are set
        /// separately and are not checked against the flag.
        /// </summary>
        private bool _f_isallot = false; public bool F_ISAllot { get { return _f_isallot; } set { _f_isallot = value; } }
        private DateTime? _f_allotdate; public DateTime? F_AllotDate { get { return _f_allotdate; } set { _f_allotdate = value; } }

        /// <summary>
        /// This is a nullable int, unlike T_Vis_Files.F_FileID. Null here means no value was set,
        /// whereas a T_Vis_Files object always has a number, which is 0 when unassigned.
        /// </summary>
        private int? _f_fileid; public int? F_FileID { get { return _f_fileid; } set { _f_fileid = value; } }
        /// <summary>
        /// These are twenty spare string fields with no fixed meaning in this class; each starts
        /// null and accepts any text.
        /// </summary>
        private string _f_extend1; public string F_Extend1 { get { return _f_extend1; } set { _f_extend1 = value; } }
        private string _f_extend2; public string F_Extend2 { get { return _f_extend2; } set { _f_extend2 = value; } }
        private string _f_extend3; public string F_Extend3 { get { return _f_extend3; } set { _f_extend3 = value; } }
        private string _f_extend4; public string F_Extend4 { get { return _f_extend4; } set { _f_extend4 = value; } }
        private string _f_extend5; public string F_Extend5 { get { return _f_extend5; } set { _f_extend5 = value; } }
        private string _f_extend6; public string F_Extend6 { get { return _f_extend6; } set { _f_extend6 = value; } }
        private string _f_extend7; public string F_Extend7 { get { return _f_extend7; } set { _f_extend7 = value; } }
        private string _f_extend8; public string F_Extend8 { get { return _f_extend8; } set { _f_extend8 = value; } }
        private string _f_extend9; public string F_Extend9 { get { return _f_extend9; } set { _f_extend9 = value; } }
        private string _f_extend10; public string F_Extend10 { get { return _f_extend10; } set { _f_extend10 = value; } }
        private string _f_extend11; public string F_Extend11 { get { return _f_extend11; } set { _f_extend11 = value; } }
        private string _f_extend12; public string F_Extend12 { get { return _f_extend12; } set { _f_extend12 = value; } }
        private string _f_extend13; public string F_Extend13 { get { return _f_extend13; } set { _f_extend13 = value; } }
        private string _f_extend14; public string F_Extend14 { get { return _f_extend14; } set { _f_extend14 = value; } }
        private string _f_extend15; public string F_Extend15 { get { return _f_extend15; } set { _f_extend15 = value; } }
        private string _f_extend16; public string F_Extend16 { get { return _f_extend16; } set { _f_extend16 = value; } }
        private string _f_extend17; public string F_Extend17 { get { return _f_extend17; } set { _f_extend17 = value; } }
        private string _f_extend18; public string F_Extend18 { get { return _f_extend18; } set { _f_extend18 = value; } }
        private string _f_extend19; public string F_Extend19 { get { return _f_extend19; } set { _f_extend19 = value; } }
        private string _f_extend20; public string F_Extend20 { get { return _f_extend20; } set { _f_extend20 = value; } }
        /// <summary>
        /// The question type's id and text are stored side by side. Nothing here keeps
        /// F_QuestionType in step with F_QuestionTypeID.
        /// </summary>
        private int? _f_questiontypeid; public int? F_QuestionTypeID { get { return _f_questiontypeid; } set { _f_questiontypeid = value; } }
        private string _f_questiontype; public string F_QuestionType { get { return _f_questiontype; } set { _f_questiontype = value; } }
    }
}
