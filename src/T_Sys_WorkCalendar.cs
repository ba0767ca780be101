/*
 * Describes one calendar date: whether it is a working day, whether it was edited, a holiday flag
 * and name, a lunar date text and a remark. Each is a plain get/set over its own field, with no
 * checks.
 */
using System;

namespace CallCenterApi.Model
{   
    ///<summary>
    ///表名：T_Sys_WorkCalendar
    ///</summary>
    [Serializable]
    public class T_Sys_WorkCalendar
    {
        /// <summary>
        /// Non-nullable DateTime, so an instance built without setting it holds DateTime.MinValue.
        /// </summary>
        private DateTime _f_dateid;
        public DateTime F_DateId
        {
              get{return _f_dateid;}
              set{ _f_dateid=value;}
        }
        
        private bool _f_workingflag;
        public bool F_WorkingFlag
        {
              get{return _f_workingflag;}
              set{ _f_workingflag=value;}
        }
        
        private bool _f_editflag=false;
        public bool F_EditFlag
        {
              get{return _f_editflag;}
              set{ _f_editflag=value;}
        }
        
        /// <summary>
        /// Nullable int, unlike the two bool flags above; null means no value was assigned.
        /// </summary>
        private int? _f_holidayflag;
        public int? F_HolidayFlag
        {
              get{return _f_holidayflag;}
              set{ _f_holidayflag=value;}
        }
        private string _f_holidayname;
        public string F_HolidayName
        {
              get{return _f_holidayname;}
              set{ _f_holidayname=value;}
        }
       
        private string _f_lunardate;
        public string F_LunarDate
        {
            get { return _f_lunardate; }
            set { _f_lunardate = value; }
        }

        //备注
        private string _f_remark;
        public string F_Remark
        {
            get { return _f_remark; }
            set { _f_remark = value; }
        }
    }
}
