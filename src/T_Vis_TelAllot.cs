/*
 * Records one assignment as a plain data object marked Serializable, whose properties only wrap
 * private fields. F_CreateDate starts at the construction time; F_AllotID reads 0 and all other
 * fields are null until set.
 */
using System;

namespace CallCenterApi.Model
{
    [Serializable]
    public class T_Vis_TelAllot
    {
        private int _f_allotid; public int F_AllotID { get { return _f_allotid; } set { _f_allotid = value; } }
        private int? _f_allotuserid; public int? F_AllotUserID { get { return _f_allotuserid; } set { _f_allotuserid = value; } }
        private string _f_allotusername; public string F_AllotUserName { get { return _f_allotusername; } set { _f_allotusername = value; } }
        private int? _f_allotzxid; public int? F_AllotZXID { get { return _f_allotzxid; } set { _f_allotzxid = value; } }
        private string _f_allotzxname; public string F_AllotZXName { get { return _f_allotzxname; } set { _f_allotzxname = value; } }
        private int? _f_hftelid; public int? F_HFTelID { get { return _f_hftelid; } set { _f_hftelid = value; } }
        /// <summary>
        /// This is a nullable int, so an unset state is null and is distinct from 0. No range of
        /// values is enforced here.
        /// </summary>
        private int? _f_state; public int? F_state { get { return _f_state; } set { _f_state = value; } }
        //创建日期
        private int? _f_createuserid; public int? F_CreateUserID { get { return _f_createuserid; } set { _f_createuserid = value; } }
        private string _f_createusername; public string F_CreateUserName { get { return _f_createusername; } set { _f_createusername = value; } }
        /// <summary>
        /// The date is set when the object is constructed. A caller that wants no date must assign
        /// null explicitly.
        /// </summary>
        private DateTime? _f_createdate = DateTime.Now; public DateTime? F_CreateDate { get { return _f_createdate; } set { _f_createdate = value; } }
    }
}
