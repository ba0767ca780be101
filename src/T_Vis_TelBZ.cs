/*
 * A small data object marked Serializable, whose properties only wrap private fields. F_ID reads 0
 * until set, and the rest start null.
 */
using System;

namespace CallCenterApi.Model
{
    [Serializable]
    public class T_Vis_TelBZ
    {
        private int _f_id; public int F_ID { get { return _f_id; } set { _f_id = value; } }
        private string _f_sheng; public string F_Sheng { get { return _f_sheng; } set { _f_sheng = value; } }
        private string _f_store; public string F_Store { get { return _f_store; } set { _f_store = value; } }
        private string _f_leader; public string F_Leader { get { return _f_leader; } set { _f_leader = value; } }
        /// <summary>
        /// The score is stored as text, so it is neither parsed nor range-checked here.
        /// </summary>
        private string _f_score; public string F_Score { get { return _f_score; } set { _f_score = value; } }
        private int? _f_telid; public int? F_Telid { get { return _f_telid; } set { _f_telid = value; } }
    }
}
