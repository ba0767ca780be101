/*
 * Holds one record of car details (license, brand, series, type), owner and contact numbers,
 * report data, follow-up visit entries and call results. Every member is a get/set property over
 * its own private field, with no logic, so the object is a flat container that other code fills
 * and reads. Most values are strings, including several that hold dates, times or rates, so no
 * parsing or format checking happens here. The visit data appears as an unnumbered group plus
 * groups 1 to 3, each with a date, content, type, user and user id.
 */
using System;

namespace CallCenterApi.Model
{   
    ///<summary>
    ///表名：T_Vis_DXNTelphone
    ///</summary>
    [Serializable]
    public class T_Vis_DXNTelphone
    {
        /// <summary>
        /// Int key, 0 until assigned. Under [Serializable], runtime serialization records the
        /// private _f_ names rather than the property names, so renaming a field changes the
        /// serialized form.
        /// </summary>
        private int _f_dvnid;
        public int F_DVNID
        {
              get{return _f_dvnid;}
              set{ _f_dvnid=value;}
        }
        
        /// <summary>
        /// Serial number kept as a string, so leading zeros or letters survive unchanged.
        /// </summary>
        private string _f_serialno;
        public string F_SerialNo
        {
              get{return _f_serialno;}
              set{ _f_serialno=value;}
        }
        
        private string _f_infodode;
        public string F_InfoDode
        {
              get{return _f_infodode;}
              set{ _f_infodode=value;}
        }
        
        /// <summary>
        /// License, brand, series and car type are free strings; this class enforces no format or
        /// list of values.
        /// </summary>
        private string _f_license;
        public string F_License
        {
              get{return _f_license;}
              set{ _f_license=value;}
        }
        
        private string _f_brand;
        public string F_brand
        {
              get{return _f_brand;}
              set{ _f_brand=value;}
        }
        
        private string _f_series;
        public string F_series
        {
              get{return _f_series;}
              set{ _f_series=value;}
        }
        
        private string _f_cartype;
        public string F_CarType
        {
              get{return _f_cartype;}
              set{ _f_cartype=value;}
        }
        
        /// <summary>
        /// Owner name and the two phone fields below are independent strings; nothing checks that
        /// any of them is filled.
        /// </summary>
        private string _f_ownername;
        public string F_ownerName
        {
              get{return _f_ownername;}
              set{ _f_ownername=value;}
        }
        
        private string _f_telphone;
        public string F_Telphone
        {
              get{return _f_telphone;}
              set{ _f_telphone=value;}
        }
        
        private string _f_mobilephone;
        public string F_MobilePhone
        {
              get{return _f_mobilephone;}
              set{ _f_mobilephone=value;}
        }
        
        /// <summary>
        /// F_ownerships and F_ownerships2 are separate fields; setting one never updates the other.
        /// </summary>
        private string _f_ownerships;
        public string F_ownerships
        {
              get{return _f_ownerships;}
              set{ _f_ownerships=value;}
        }
        
        private string _f_useplace;
        public string F_usePlace
        {
              get{return _f_useplace;}
              set{ _f_useplace=value;}
        }
        
        private string _f_reportremark;
        public string F_ReportRemark
        {
              get{return _f_reportremark;}
              set{ _f_reportremark=value;}
        }
        
        /// <summary>
        /// F_khInfor, F_GroupName, F_khType, F_isInto and F_intointent are all strings, so even
        /// F_isInto is text, not bool.
        /// </summary>
        private string _f_khinfor;
        public string F_khInfor
        {
              get{return _f_khinfor;}
              set{ _f_khinfor=value;}
        }
        
        private string _f_groupname;
        public string F_GroupName
        {
              get{return _f_groupname;}
              set{ _f_groupname=value;}
        }
        
        private string _f_khtype;
        public string F_khType
        {
              get{return _f_khtype;}
              set{ _f_khtype=value;}
        }
        
        private string _f_isinto;
        public string F_isInto
        {
              get{return _f_isinto;}
              set{ _f_isinto=value;}
        }
        
        private string _f_intointent;
        public string F_intointent
        {
              get{return _f_intointent;}
              set{ _f_intointent=value;}
        }
        
        private string _f_reportuser;
        public string F_ReportUser
        {
              get{return _f_reportuser;}
              set{ _f_reportuser=value;}
        }
        
        private string _f_ownerships2;
        public string F_ownerships2
        {
              get{return _f_ownerships2;}
              set{ _f_ownerships2=value;}
        }
        
        /// <summary>
        /// Report time is kept as text, not DateTime, so sorting or comparing it follows string
        /// order unless a caller parses it.
        /// </summary>
        private string _f_reporttime;
        public string F_ReportTime
        {
              get{return _f_reporttime;}
              set{ _f_reporttime=value;}
        }
        
        /// <summary>
        /// Rate held as a string; any numeric use needs parsing by the caller.
        /// </summary>
        private string _f_perfectrate;
        public string F_PerfectRate
        {
              get{return _f_perfectrate;}
              set{ _f_perfectrate=value;}
        }
        
        private string _f_infostate;
        public string F_infoState
        {
              get{return _f_infostate;}
              set{ _f_infostate=value;}
        }
        
        /// <summary>
        /// Stored as a string like F_PerfectRate; no unit or range is enforced.
        /// </summary>
        private string _f_aging;
        public string F_aging
        {
              get{return _f_aging;}
              set{ _f_aging=value;}
        }
        
        /// <summary>
        /// Starts the LV group of date, content and type; all three are strings, including the
        /// date.
        /// </summary>
        private string _f_lvdate;
        public string F_LVDate
        {
              get{return _f_lvdate;}
              set{ _f_lvdate=value;}
        }
        
        private string _f_lvcontent;
        public string F_LVContent
        {
              get{return _f_lvcontent;}
              set{ _f_lvcontent=value;}
        }
        
        private string _f_lvtype;
        public string F_LVType
        {
              get{return _f_lvtype;}
              set{ _f_lvtype=value;}
        }
        
        /// <summary>
        /// Unlike F_VisDate1 to F_VisDate3, which are strings, the first visit date is a nullable
        /// DateTime, so it can be null and is compared as a date rather than as text.
        /// </summary>
        private DateTime? _f_visdate;
        public DateTime? F_VisDate
        {
              get{return _f_visdate;}
              set{ _f_visdate=value;}
        }
        
        private string _f_viscontent;
        public string F_VisContent
        {
              get{return _f_viscontent;}
              set{ _f_viscontent=value;}
        }
        
        private string _f_vistype;
        public string F_VisType
        {
              get{return _f_vistype;}
              set{ _f_vistype=value;}
        }
        
        /// <summary>
        /// F_VisUser and F_VisUserID are stored separately; the id is a string, and nothing ties it
        /// to the name.
        /// </summary>
        private string _f_visuser;
        public string F_VisUser
        {
              get{return _f_visuser;}
              set{ _f_visuser=value;}
        }
        
        private string _f_visuserid;
        public string F_VisUserID
        {
              get{return _f_visuserid;}
              set{ _f_visuserid=value;}
        }
        
        /// <summary>
        /// Visit group 1 repeats the five visit members with suffix 1. The same five-member shape
        /// recurs in groups 2 and 3 and in the matching members of T_Vis_DXOTelphone.
        /// </summary>
        private string _f_visdate1;
        public string F_VisDate1
        {
              get{return _f_visdate1;}
              set{ _f_visdate1=value;}
        }
        
        private string _f_viscontent1;
        public string F_VisContent1
        {
              get{return _f_viscontent1;}
              set{ _f_viscontent1=value;}
        }
        
        private string _f_vistype1;
        public string F_VisType1
        {
              get{return _f_vistype1;}
              set{ _f_vistype1=value;}
        }
        
        private string _f_visuser1;
        public string F_VisUser1
        {
              get{return _f_visuser1;}
              set{ _f_visuser1=value;}
        }
        
        private string _f_visuserid1;
        public string F_VisUserID1
        {
              get{return _f_visuserid1;}
              set{ _f_visuserid1=value;}
        }
        
        /// <summary>
        /// Group 2 has the same five string members as group 1, suffixed 2.
        /// </summary>
        private string _f_visdate2;
        public string F_VisDate2
        {
              get{return _f_visdate2;}
              set{ _f_visdate2=value;}
        }
        
        private string _f_viscontent2;
        public string F_VisContent2
        {
              get{return _f_viscontent2;}
              set{ _f_viscontent2=value;}
        }
        
        private string _f_vistype2;
        public string F_VisType2
        {
              get{return _f_vistype2;}
              set{ _f_vistype2=value;}
        }
        
        private string _f_visuser2;
        public string F_VisUser2
        {
              get{return _f_visuser2;}
              set{ _f_visuser2=value;}
        }
        
        private string _f_visuserid2;
        public string F_VisUserID2
        {
              get{return _f_visuserid2;}
              set{ _f_visuserid2=value;}
        }
        
        /// <summary>
        /// Group 3 is the last visit group; this class has no group beyond 3.
        /// </summary>
        private string _f_visdate3;
        public string F_VisDate3
        {
              get{return _f_visdate3;}
              set{ _f_visdate3=value;}
        }
        
        private string _f_viscontent3;
        public string F_VisContent3
        {
              get{return _f_viscontent3;}
              set{ _f_viscontent3=value;}
        }
        
        private string _f_vistype3;
        public string F_VisType3
        {
              get{return _f_vistype3;}
              set{ _f_vistype3=value;}
        }
        
        private string _f_visuser3;
        public string F_VisUser3
        {
              get{return _f_visuser3;}
              set{ _f_visuser3=value;}
        }
        
        private string _f_visuserid3;
        public string F_VisUserID3
        {
              get{return _f_visuserid3;}
              set{ _f_visuserid3=value;}
        }
        
        /// <summary>
        /// Insert time is a nullable DateTime, while the inserting user and user id are strings;
        /// all three are set independently.
        /// </summary>
        private DateTime? _f_insertdate;
        public DateTime? F_insertDate
        {
              get{return _f_insertdate;}
              set{ _f_insertdate=value;}
        }
        
        private string _f_insertuser;
        public string F_insertUser
        {
              get{return _f_insertuser;}
              set{ _f_insertuser=value;}
        }
        
        private string _f_insertuserid;
        public string F_insertUserID
        {
              get{return _f_insertuserid;}
              set{ _f_insertuserid=value;}
        }
        
        /// <summary>
        /// Single string, with no id companion, unlike the visit and hj user members.
        /// </summary>
        private string _f_liablep;
        public string F_liableP
        {
              get{return _f_liablep;}
              set{ _f_liablep=value;}
        }
        
        /// <summary>
        /// hjUser, hjUserID and hjDate form one group; hjDate is a nullable DateTime and the other
        /// two are strings.
        /// </summary>
        private string _f_hjuser;
        public string F_hjUser
        {
              get{return _f_hjuser;}
              set{ _f_hjuser=value;}
        }
        
        private string _f_hjuserid;
        public string F_hjUserID
        {
              get{return _f_hjuserid;}
              set{ _f_hjuserid=value;}
        }
        
        private DateTime? _f_hjdate;
        public DateTime? F_hjDate
        {
              get{return _f_hjdate;}
              set{ _f_hjdate=value;}
        }
        
        /// <summary>
        /// The call and visit indicators are nullable ints, so when never assigned they are null,
        /// which is distinct from 0.
        /// </summary>
        private int? _f_iscall;
        public int? F_ISCall
        {
              get{return _f_iscall;}
              set{ _f_iscall=value;}
        }
        
        /// <summary>
        /// F_CallRes holds text and F_CallResID a nullable int; the pair is stored separately, with
        /// no lookup between them.
        /// </summary>
        private string _f_callres;
        public string F_CallRes
        {
              get{return _f_callres;}
              set{ _f_callres=value;}
        }
        
        private int? _f_callresid;
        public int? F_CallResID
        {
              get{return _f_callresid;}
              set{ _f_callresid=value;}
        }
        
        private int? _f_iscallres;
        public int? F_ISCallRes
        {
              get{return _f_iscallres;}
              set{ _f_iscallres=value;}
        }
        
        private int? _f_isvis;
        public int? F_ISVis
        {
              get{return _f_isvis;}
              set{ _f_isvis=value;}
        }
        
        /// <summary>
        /// Nullable int, null until assigned; the last member of the record.
        /// </summary>
        private int? _f_fileid;
        public int? F_FileID
        {
              get{return _f_fileid;}
              set{ _f_fileid=value;}
        }
    }
}
