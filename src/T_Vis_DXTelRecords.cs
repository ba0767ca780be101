/*
 * Holds one feedback-call record as a plain data object marked Serializable. Each property only
 * reads and writes its own private field, with no checks or side effects. F_HFTime starts at the
 * construction time and the two bool flags start false; every other member holds its type's
 * default until a caller sets it.
 */
using System;

namespace CallCenterApi.Model
{
    //致电反馈记录表
    [Serializable]
    public class T_Vis_DXTelRecords
    {
        /// <summary>
        /// Non-nullable keys default to 0, so an object that has not yet been loaded or saved
        /// reports 0 here rather than null. F_HFID on the next line behaves the same way, so an
        /// unset 0 cannot be told apart from an explicit 0.
        /// </summary>
        private int _f_dxtrid; public int F_DXTRID { get { return _f_dxtrid; } set { _f_dxtrid = value; } }
        private int _f_hfid; public int F_HFID { get { return _f_hfid; } set { _f_hfid = value; } }
        //致电类型
        private int _f_hftype; public int F_HFType { get { return _f_hftype; } set { _f_hftype = value; } }
        private string _f_hftelphone; public string F_HFTelphone { get { return _f_hftelphone; } set { _f_hftelphone = value; } }
        private int? _f_hfstate; public int? F_HFState { get { return _f_hfstate; } set { _f_hfstate = value; } }
        private string _f_hfinfo; public string F_HFInfo { get { return _f_hfinfo; } set { _f_hfinfo = value; } }
        private string _f_hfremark; public string F_HFRemark { get { return _f_hfremark; } set { _f_hfremark = value; } }
        private int? _f_hfuserid; public int? F_HFUserId { get { return _f_hfuserid; } set { _f_hfuserid = value; } }
        private string _f_hfusercode; public string F_HFUserCode { get { return _f_hfusercode; } set { _f_hfusercode = value; } }
        private string _f_hfusername; public string F_HFUserName { get { return _f_hfusername; } set { _f_hfusername = value; } }
        /// <summary>
        /// DateTime.Now is read when the object is constructed, in the machine's local time. The
        /// value therefore marks when the object was built, not when it was stored, and a caller
        /// that wants no time must assign null.
        /// </summary>
        private DateTime? _f_hftime = DateTime.Now; public DateTime? F_HFTime { get { return _f_hftime; } set { _f_hftime = value; } }
        private int? _f_calluserid; public int? F_CallUserID { get { return _f_calluserid; } set { _f_calluserid = value; } }
        private string _f_callusername; public string F_CallUserName { get { return _f_callusername; } set { _f_callusername = value; } }
        private DateTime? _f_calldate; public DateTime? F_CallDate { get { return _f_calldate; } set { _f_calldate = value; } }
        /// <summary>
        /// This is a plain bool, so it cannot record an unknown value. Nothing here ties it to
        /// F_CallDate, which can stay null while this flag is true, or the other way round.
        /// </summary>
        private bool _f_iscall = false; public bool F_ISCall { get { return _f_iscall; } set { _f_iscall = value; } }
        private int? _f_callresid; public int? F_CallResID { get { return _f_callresid; } set { _f_callresid = value; } }
        private string _f_callres; public string F_CallRes { get { return _f_callres; } set { _f_callres = value; } }
        private bool _f_iscallres = false; public bool F_ISCallRes { get { return _f_iscallres; } set { _f_iscallres = value; } }
        private string _f_callcode; public string F_CallCode { get { return _f_callcode; } set { _f_callcode = value; } }
    }
}
