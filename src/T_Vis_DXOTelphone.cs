/*
 * Holds one record of card, maintenance and insurance data, car and contact details, and loss
 * information, followed by the same follow-up visit and call members as T_Vis_DXNTelphone, from
 * F_LVDate through F_FileID. Each member is a get/set property over its own private field, with no
 * validation or conversion. Dates, amounts, mileage and counts in the first part are all strings,
 * so callers must parse them. Only the key, F_VisDate, F_insertDate, F_hjDate and the nullable int
 * members have typed values.
 */
using System;

namespace CallCenterApi.Model
{   
    ///<summary>
    ///表名：T_Vis_DXOTelphone
    ///</summary>
    [Serializable]
    public class T_Vis_DXOTelphone
    {
        /// <summary>
        /// Int key, 0 until assigned. With [Serializable], runtime serialization records private
        /// field names such as _f_dvoid, so renaming a field changes the serialized form.
        /// </summary>
        private int _f_dvoid;
        public int F_DVoID
        {
              get{return _f_dvoid;}
              set{ _f_dvoid=value;}
        }
        
        /// <summary>
        /// Card date is text; comparing two records by it uses string order unless the caller
        /// parses it first.
        /// </summary>
        private string _f_carddate;
        public string F_CardDate
        {
              get{return _f_carddate;}
              set{ _f_carddate=value;}
        }
        
        /// <summary>
        /// Card type is a free string; no set of allowed values is enforced.
        /// </summary>
        private string _f_cardtype;
        public string F_CardType
        {
              get{return _f_cardtype;}
              set{ _f_cardtype=value;}
        }
        
        /// <summary>
        /// Amount stored as a string, so arithmetic needs parsing; an empty or null value is not
        /// turned into 0 here.
        /// </summary>
        private string _f_cardamount;
        public string F_CardAmount
        {
              get{return _f_cardamount;}
              set{ _f_cardamount=value;}
        }
        
        /// <summary>
        /// Maintenance user, location, grade and receiver are separate free-text fields with no
        /// link between them.
        /// </summary>
        private string _f_maintainuser;
        public string F_MaintainUser
        {
              get{return _f_maintainuser;}
              set{ _f_maintainuser=value;}
        }
        
        private string _f_comlocations;
        public string F_ComLocations
        {
              get{return _f_comlocations;}
              set{ _f_comlocations=value;}
        }
        
        /// <summary>
        /// Grade stored as text, so no ordering between grades is defined here.
        /// </summary>
        private string _f_grade;
        public string F_Grade
        {
              get{return _f_grade;}
              set{ _f_grade=value;}
        }
        
        private string _f_reciver;
        public string F_Reciver
        {
              get{return _f_reciver;}
              set{ _f_reciver=value;}
        }
        
        /// <summary>
        /// Repair count kept as text, like F_Numbers and F_Years below.
        /// </summary>
        private string _f_repairtimes;
        public string F_RepairTimes
        {
              get{return _f_repairtimes;}
              set{ _f_repairtimes=value;}
        }
        
        /// <summary>
        /// First-in date, last mileage and last-out date are strings; mileage is not numeric here,
        /// so "9" sorts after "10" when compared as text.
        /// </summary>
        private string _f_firstindate;
        public string F_FirstInDate
        {
              get{return _f_firstindate;}
              set{ _f_firstindate=value;}
        }
        
        private string _f_lastmileage;
        public string F_LastMileage
        {
              get{return _f_lastmileage;}
              set{ _f_lastmileage=value;}
        }
        
        private string _f_lastoutdate;
        public string F_LastOutDate
        {
              get{return _f_lastoutdate;}
              set{ _f_lastoutdate=value;}
        }
        
        /// <summary>
        /// Years kept as a string, so a value like "3" is not a number until parsed.
        /// </summary>
        private string _f_years;
        public string F_Years
        {
              get{return _f_years;}
              set{ _f_years=value;}
        }
        
        /// <summary>
        /// Both insurance fields are strings; the date is not parsed or checked.
        /// </summary>
        private string _f_insurancec;
        public string F_InsuranceC
        {
              get{return _f_insurancec;}
              set{ _f_insurancec=value;}
        }
        
        private string _f_insurancedate;
        public string F_InsuranceDate
        {
              get{return _f_insurancedate;}
              set{ _f_insurancedate=value;}
        }
        
        /// <summary>
        /// Storefront text, unrelated in this class to F_ComLocations.
        /// </summary>
        private string _f_storefront;
        public string F_Storefront
        {
              get{return _f_storefront;}
              set{ _f_storefront=value;}
        }
        
        /// <summary>
        /// F_License, F_brand and F_CarType share names and string type with members of
        /// T_Vis_DXNTelphone, but this class has no F_series.
        /// </summary>
        private string _f_license;
        public string F_License
        {
              get{return _f_license;}
              set{ _f_license=value;}
        }
        
        private string _f_numbers;
        public string F_Numbers
        {
              get{return _f_numbers;}
              set{ _f_numbers=value;}
        }
        
        private string _f_brand;
        public string F_brand
        {
              get{return _f_brand;}
              set{ _f_brand=value;}
        }
        
        private string _f_cartype;
        public string F_CarType
        {
              get{return _f_cartype;}
              set{ _f_cartype=value;}
        }
        
        /// <summary>
        /// Contact name and the two kh phone members are independent strings; nothing checks that
        /// either number is present.
        /// </summary>
        private string _f_contacts;
        public string F_Contacts
        {
              get{return _f_contacts;}
              set{ _f_contacts=value;}
        }
        
        private string _f_khmobile;
        public string F_khMobile
        {
              get{return _f_khmobile;}
              set{ _f_khmobile=value;}
        }
        
        private string _f_khphone;
        public string F_khPhone
        {
              get{return _f_khphone;}
              set{ _f_khphone=value;}
        }
        
        /// <summary>
        /// The loss fields F_PreLoss, F_lossReason and F_hanleMode are free text, split across
        /// separate members with F_WoOrder, F_usePlace and F_khInfor between them.
        /// </summary>
        private string _f_preloss;
        public string F_PreLoss
        {
              get{return _f_preloss;}
              set{ _f_preloss=value;}
        }
        
        /// <summary>
        /// Stored as a string, so any leading zeros in an order number are kept.
        /// </summary>
        private string _f_woorder;
        public string F_WoOrder
        {
              get{return _f_woorder;}
              set{ _f_woorder=value;}
        }
        
        private string _f_useplace;
        public string F_usePlace
        {
              get{return _f_useplace;}
              set{ _f_useplace=value;}
        }
        
        private string _f_khinfor;
        public string F_khInfor
        {
              get{return _f_khinfor;}
              set{ _f_khinfor=value;}
        }
        
        private string _f_lossreason;
        public string F_lossReason
        {
              get{return _f_lossreason;}
              set{ _f_lossreason=value;}
        }
        
        private string _f_hanlemode;
        public string F_hanleMode
        {
              get{return _f_hanlemode;}
              set{ _f_hanlemode=value;}
        }
        
        /// <summary>
        /// From here to F_FileID, the member names and types match T_Vis_DXNTelphone one for one,
        /// so a change to that tail in one class is not carried to the other automatically.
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
        
        /// <summary>
        /// Last of the LV trio of date, content and type, all strings.
        /// </summary>
        private string _f_lvtype;
        public string F_LVType
        {
              get{return _f_lvtype;}
              set{ _f_lvtype=value;}
        }
        
        /// <summary>
        /// The only typed visit date: a nullable DateTime, while F_VisDate1 to F_VisDate3 are
        /// strings.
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
        /// User name and user id are both strings, stored separately with no cross-check.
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
        /// Visit group 1 holds a date, content, type, user and user id, all strings; groups 2 and 3
        /// repeat the same five members.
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
        /// Group 2 has the same layout as group 1.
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
        /// Group 3 is the last numbered visit group in this record.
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
        /// Insert time is a nullable DateTime; the insert user and user id beside it are strings.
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
        /// Single string with no id member paired to it.
        /// </summary>
        private string _f_liablep;
        public string F_liableP
        {
              get{return _f_liablep;}
              set{ _f_liablep=value;}
        }
        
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
        
        /// <summary>
        /// hjDate is the third typed date in the record; it is nullable and null until assigned.
        /// </summary>
        private DateTime? _f_hjdate;
        public DateTime? F_hjDate
        {
              get{return _f_hjdate;}
              set{ _f_hjdate=value;}
        }
        
        /// <summary>
        /// The call and visit indicators are nullable ints: null means never set and is distinct
        /// from 0.
        /// </summary>
        private int? _f_iscall;
        public int? F_ISCall
        {
              get{return _f_iscall;}
              set{ _f_iscall=value;}
        }
        
        private string _f_callres;
        public string F_CallRes
        {
              get{return _f_callres;}
              set{ _f_callres=value;}
        }
        
        /// <summary>
        /// Numeric id next to the text F_CallRes; the two are not synchronised.
        /// </summary>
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
        /// Nullable int, null until assigned; the record's last member.
        /// </summary>
        private int? _f_fileid;
        public int? F_FileID
        {
              get{return _f_fileid;}
              set{ _f_fileid=value;}
        }
    }
}
