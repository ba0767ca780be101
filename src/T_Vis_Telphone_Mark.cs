/*
 * Holds a customer note with name, phone numbers and a creation date as a plain data object whose
 * properties only wrap private fields. Unlike the other models here, it has no Serializable
 * attribute. F_CreateDate has no initialiser, so it stays null until set.
 */
using System;

namespace CallCenterApi.Model
{
    public class T_Vis_Telphone_Mark
    {
        private int _f_id; public int F_ID { get { return _f_id; } set { _f_id = value; } }

        private string _f_cusname; public string F_CusName { get { return _f_cusname; } set { _f_cusname = value; } }
        private string _f_custelphone; public string F_CusTelphone { get { return _f_custelphone; } set { _f_custelphone = value; } }
        private string _f_cusphone; public string F_CusPhone { get { return _f_cusphone; } set { _f_cusphone = value; } }
        private DateTime? _f_createdate; public DateTime? F_CreateDate { get { return _f_createdate; } set { _f_createdate = value; } }

        private string _f_note; public string F_Note { get { return _f_note; } set { _f_note = value; } }
    }
}
