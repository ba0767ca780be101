/*
 * Holds one feedback-call record as a plain data object marked Serializable, with no logic. It has
 * the same property names and types as T_Vis_DXTelRecords, apart from its own key and the F_HFType
 * and F_CallCode found only there. A copy by property name therefore carries every other value
 * across.
 */
using System;

namespace CallCenterApi.Model
{
    //致电反馈记录表
    [Serializable]
    public class T_Vis_TelRecords
    {
        private int _f_trid; public int F_TRID { get { return _f_trid; } set { _f_trid = value; } }
        /// <summary>
        /// This field is non-nullable, so an unset value reads 0.
        /// </summary>
        private int _f_hfid; public int F_HFID { get { return _f_hfid; } set { _f_hfid = value; } }
        private string _f_hftelphone; public string F_HFTelphone { get { return _f_hftelphone; } set { _f_hftelphone = value; } }
        private int? _f_hfstate; public int? F_HFState { get { return _f_hfstate; } set { _f_hfstate = value; } }
        private string _f_hfinfo; public string F_HFInfo { get { return _f_hfinfo; } set { _f_hfinfo = value; } }
        private string _f_hfremark; public string F_HFRemark { get { return _f_hfremark; } set { _f_hfremark = value; } }
        private int? _f_hfuserid; public int? F_HFUserId { get { return _f_hfuserid; } set { _f_hfuserid = value; } }
        private string _f_hfusercode; public string F_HFUserCode { get { return _f_hfusercode; } set { _f_hfusercode = value; } }
        private string _f_hfusername; public string F_HFUserName { get { return _f_hfusername; } set { _f_hfusername = value; } }
        /// <summary>
        /// The field is filled with DateTime.Now at construction, so a new record already carries a
        /// time without the caller setting one.
        /// </summary>
        private DateTime? _f_hftime = DateTime.Now; public DateTime? F_HFTime { get { return _f_hftime; } set { _f_hftime = value; } }
        private int? _f_calluserid; public int? F_CallUserID { get { return _f_calluserid; } set { _f_calluserid = value; } }
        private string _f_callusername; public string F_CallUserName { get { return _f_callusername; } set { _f_callusername = value; } }
        private DateTime? _f_calldate; public DateTime? F_CallDate { get { return _f_calldate; } set { _f_calldate = value; } }
        private bool _f_iscall = false; public bool F_ISCall { get { return _f_iscall; } set { _f_iscall = value; } }
        private int? _f_callresid; public int? F_CallResID { get { return _f_callresid; } set { _f_callresid = value; } }
        private string _f_callres; public string F_CallRes { get { return _f_callres; } set { _f_callres = value; } }
        /// <summary>
        /// Both flags default to false and are kept apart from F_CallResID and F_CallRes. Nothing
        /// here sets a flag when the related value changes.
        /// </summary>
        private bool _f_iscallres = false; public bool F_ISCallRes { get { return _f_iscallres; } set { _f_iscallres = value; } }
    }
}
