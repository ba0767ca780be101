/*
 * Holds one phone-number row of a task as mutable data: F_Id, F_TaskId and TaskName, contact
 * details, three State fields, the assigned user, call outcome fields and a large set of generic
 * typed slots. Every property is a plain get/set over a private field, with no validation or
 * derived values, so whatever a caller assigns is returned unchanged. Field initializers set the
 * starting state. The State fields, F_TaskId, F_UserId, F_HJJGId and F_YHFKId start at 0, and
 * F_CreateTime starts at construction time. F_Id, a non-nullable int, reads 0, and everything else
 * starts null.
 */
namespace CallCenterApi.Model
{
    using System;

    /// <summary>
    /// Serializable lets field-based serializers such as BinaryFormatter write each private field
    /// by name, so renaming or retyping a field here breaks reading objects stored before the
    /// change.
    /// </summary>
    [Serializable]
    public class T_Call_TaskTelNumRes
    {
        /// <summary>
        /// F_Id is a plain int, so an instance whose F_Id was never set reads 0, which can't be
        /// told apart from an explicit 0.
        /// </summary>
        private int _f_id;
        /// <summary>
        /// These five fields start at 0, not null, so a new row reports task 0, user 0 and all
        /// three states as 0 until set; assigning null through the properties is still accepted.
        /// </summary>
        private Nullable<int> _f_taskid = 0;
        private string _f_phone;
        private string _f_customer;
        private string _f_phoneby;
        private string _f_sex;
        private Nullable<int> _f_fpstate = 0;
        private Nullable<int> _f_yjstate = 0;
        private Nullable<int> _f_hcstate = 0;
        private Nullable<int> _f_userid = 0;
        private string _f_username;
        /// <summary>
        /// DateTime.Now is read in local time when each instance is constructed, so F_CreateTime
        /// holds the moment the object was built until a setter overwrites it.
        /// </summary>
        private Nullable<System.DateTime> _f_createtime = DateTime.Now;
        /// <summary>
        /// The Expand groups are generic typed slots with no meaning in this class: six int, six
        /// decimal, six DateTime, fifteen string and five more int slots below, all starting at
        /// null.
        /// </summary>
        private Nullable<int> _expandintfield1;
        private Nullable<int> _expandintfield2;
        private Nullable<int> _expandintfield3;
        private Nullable<int> _expandintfield4;
        private Nullable<int> _expandintfield5;
        private Nullable<int> _expandintfield6;
        private Nullable<decimal> _expanddecfield1;
        private Nullable<decimal> _expanddecfield2;
        private Nullable<decimal> _expanddecfield3;
        private Nullable<decimal> _expanddecfield4;
        private Nullable<decimal> _expanddecfield5;
        private Nullable<decimal> _expanddecfield6;
        private Nullable<System.DateTime> _expanddatfield1;
        private Nullable<System.DateTime> _expanddatfield2;
        private Nullable<System.DateTime> _expanddatfield3;
        private Nullable<System.DateTime> _expanddatfield4;
        private Nullable<System.DateTime> _expanddatfield5;
        private Nullable<System.DateTime> _expanddatfield6;
        /// <summary>
        /// String slots take any length and null; nothing here trims or limits them.
        /// </summary>
        private string _expandvchfield1;
        private string _expandvchfield2;
        private string _expandvchfield3;
        private string _expandvchfield4;
        private string _expandvchfield5;
        private string _expandvchfield6;
        private string _expandvchfield7;
        private string _expandvchfield8;
        private string _expandvchfield9;
        private string _expandvchfield10;
        private string _expandvchfield11;
        private string _expandvchfield12;
        private string _expandvchfield13;
        private string _expandvchfield14;
        private string _expandvchfield15;

        /// <summary>
        /// The ExpandSint slots are Nullable&lt;int&gt; exactly like ExpandIntField1 to 6, so only
        /// their names set the two groups apart.
        /// </summary>
        private Nullable<int> _expandsintfield1;
        private Nullable<int> _expandsintfield2;
        private Nullable<int> _expandsintfield3;
        private Nullable<int> _expandsintfield4;
        private Nullable<int> _expandsintfield5;


        private string _f_askinfo;
        private string _f_askres;


        /// <summary>
        /// TaskName is held on the row itself next to F_TaskId; setting one doesn't touch the
        /// other, so the two can disagree.
        /// </summary>
        private string _taskname;

        /// <summary>
        /// F_YHFKId and F_YHFKName read fields declared further down; C# resolves members
        /// regardless of declaration order, and the later initializer still sets the id to 0 on
        /// construction.
        /// </summary>
        public Nullable<int> F_YHFKId
        {
            get { return _f_yhfkid; }
            set { _f_yhfkid = value; }
        }
        
        public string F_YHFKName
        {
            get { return _f_yhfkname; }
            set { _f_yhfkname = value; }
        }

        /// <summary>
        /// F_HJJGId starts at 0 while its paired name starts null, so a fresh row has an id with no
        /// name.
        /// </summary>
        private Nullable<int> _f_hjjgid = 0;
        public Nullable<int> F_HJJGId
        {
            get { return _f_hjjgid; }
            set { _f_hjjgid = value; }
        }
        private string _f_hjjgname;
        public string F_HJJGName
        {
            get { return _f_hjjgname; }
            set { _f_hjjgname = value; }
        }
        

        /// <summary>
        /// Backing fields for F_YHFKId and F_YHFKName; the id starts at 0, the name at null.
        /// </summary>
        private Nullable<int> _f_yhfkid = 0;
        private string _f_yhfkname;

        
        /// <summary>
        /// LastCallTime starts null, so a row whose time was never set reads null rather than a
        /// default date.
        /// </summary>
        private Nullable<DateTime> _lastcalltime;
        public Nullable<System.DateTime> LastCallTime
        {
            get { return _lastcalltime; }
            set { _lastcalltime = value; }
        }

        /// <summary>
        /// CallOutCount starts null, not 0 like the State fields, and lifted int? arithmetic keeps
        /// null. CallOutCount += 1 on a fresh row leaves it null, so a counter needs a starting
        /// value or ?? 0 first.
        /// </summary>
        private Nullable<int> _calloutcount;
        public Nullable<int> CallOutCount
        {
            get { return _calloutcount; }
            set { _calloutcount = value; }
        }

        /// <summary>
        /// CallOutJTCount has the same null start and lifted-arithmetic behaviour as CallOutCount;
        /// nothing ties its value to CallOutCount, so it can exceed it.
        /// </summary>
        private Nullable<int> _calloutjtcount;
        public Nullable<int> CallOutJTCount
        {
            get { return _calloutjtcount; }
            set { _calloutjtcount = value; }
        }

        public string TaskName
        {
            get { return _taskname; }
            set { _taskname = value; }
        }


        /// <summary>
        /// F_AskInfo and F_AskRes are free strings with no length or format rule here.
        /// </summary>
        public string F_AskInfo
        {
            get { return _f_askinfo; }
            set { _f_askinfo = value; }
        }
        public string F_AskRes
        {
            get { return _f_askres; }
            set { _f_askres = value; }
        }

        public int F_Id
        {
            get { return _f_id; }
            set { _f_id = value; }
        }
        /// <summary>
        /// F_TaskId is nullable but starts at 0, so it reads null only after a caller assigns null.
        /// </summary>
        public Nullable<int> F_TaskId
        {
            get { return _f_taskid; }
            set { _f_taskid = value; }
        }
        public string F_Phone
        {
            get { return _f_phone; }
            set { _f_phone = value; }
        }
        public string F_Customer
        {
            get { return _f_customer; }
            set { _f_customer = value; }
        }
        public string F_PhoneBy
        {
            get { return _f_phoneby; }
            set { _f_phoneby = value; }
        }
        public string F_Sex
        {
            get { return _f_sex; }
            set { _f_sex = value; }
        }
        /// <summary>
        /// The three State properties store any int or null with no range check, so what each value
        /// means rests with the code that reads them.
        /// </summary>
        public Nullable<int> F_FPState
        {
            get { return _f_fpstate; }
            set { _f_fpstate = value; }
        }
        public Nullable<int> F_YJState
        {
            get { return _f_yjstate; }
            set { _f_yjstate = value; }
        }
        public Nullable<int> F_HCState
        {
            get { return _f_hcstate; }
            set { _f_hcstate = value; }
        }
        /// <summary>
        /// F_UserId and F_UserName are independent; setting one leaves the other as it was.
        /// </summary>
        public Nullable<int> F_UserId
        {
            get { return _f_userid; }
            set { _f_userid = value; }
        }
        public string F_UserName
        {
            get { return _f_username; }
            set { _f_username = value; }
        }
        /// <summary>
        /// F_CreateTime returns the construction-time stamp until set, and it accepts null, which
        /// replaces the stamp.
        /// </summary>
        public Nullable<System.DateTime> F_CreateTime
        {
            get { return _f_createtime; }
            set { _f_createtime = value; }
        }
        public Nullable<int> ExpandIntField1
        {
            get { return _expandintfield1; }
            set { _expandintfield1 = value; }
        }
        public Nullable<int> ExpandIntField2
        {
            get { return _expandintfield2; }
            set { _expandintfield2 = value; }
        }
        public Nullable<int> ExpandIntField3
        {
            get { return _expandintfield3; }
            set { _expandintfield3 = value; }
        }
        public Nullable<int> ExpandIntField4
        {
            get { return _expandintfield4; }
            set { _expandintfield4 = value; }
        }
        public Nullable<int> ExpandIntField5
        {
            get { return _expandintfield5; }
            set { _expandintfield5 = value; }
        }
        public Nullable<int> ExpandIntField6
        {
            get { return _expandintfield6; }
            set { _expandintfield6 = value; }
        }
        /// <summary>
        /// Decimal slots keep exact base-10 values, so 0.1 stored here reads back as 0.1, unlike a
        /// float.
        /// </summary>
        public Nullable<decimal> ExpandDecField1
        {
            get { return _expanddecfield1; }
            set { _expanddecfield1 = value; }
        }
        public Nullable<decimal> ExpandDecField2
        {
            get { return _expanddecfield2; }
            set { _expanddecfield2 = value; }
        }
        public Nullable<decimal> ExpandDecField3
        {
            get { return _expanddecfield3; }
            set { _expanddecfield3 = value; }
        }
        public Nullable<decimal> ExpandDecField4
        {
            get { return _expanddecfield4; }
            set { _expanddecfield4 = value; }
        }
        public Nullable<decimal> ExpandDecField5
        {
            get { return _expanddecfield5; }
            set { _expanddecfield5 = value; }
        }
        public Nullable<decimal> ExpandDecField6
        {
            get { return _expanddecfield6; }
            set { _expanddecfield6 = value; }
        }
        /// <summary>
        /// Date slots hold a DateTime with whatever Kind the caller gives; nothing here converts
        /// between local time and UTC.
        /// </summary>
        public Nullable<System.DateTime> ExpandDatField1
        {
            get { return _expanddatfield1; }
            set { _expanddatfield1 = value; }
        }
        public Nullable<System.DateTime> ExpandDatField2
        {
            get { return _expanddatfield2; }
            set { _expanddatfield2 = value; }
        }
        public Nullable<System.DateTime> ExpandDatField3
        {
            get { return _expanddatfield3; }
            set { _expanddatfield3 = value; }
        }
        public Nullable<System.DateTime> ExpandDatField4
        {
            get { return _expanddatfield4; }
            set { _expanddatfield4 = value; }
        }
        public Nullable<System.DateTime> ExpandDatField5
        {
            get { return _expanddatfield5; }
            set { _expanddatfield5 = value; }
        }
        public Nullable<System.DateTime> ExpandDatField6
        {
            get { return _expanddatfield6; }
            set { _expanddatfield6 = value; }
        }
        public string ExpandVchField1
        {
            get { return _expandvchfield1; }
            set { _expandvchfield1 = value; }
        }
        public string ExpandVchField2
        {
            get { return _expandvchfield2; }
            set { _expandvchfield2 = value; }
        }
        public string ExpandVchField3
        {
            get { return _expandvchfield3; }
            set { _expandvchfield3 = value; }
        }
        public string ExpandVchField4
        {
            get { return _expandvchfield4; }
            set { _expandvchfield4 = value; }
        }
        public string ExpandVchField5
        {
            get { return _expandvchfield5; }
            set { _expandvchfield5 = value; }
        }
        public string ExpandVchField6
        {
            get { return _expandvchfield6; }
            set { _expandvchfield6 = value; }
        }
        public string ExpandVchField7
        {
            get { return _expandvchfield7; }
            set { _expandvchfield7 = value; }
        }
        public string ExpandVchField8
        {
            get { return _expandvchfield8; }
            set { _expandvchfield8 = value; }
        }
        public string ExpandVchField9
        {
            get { return _expandvchfield9; }
            set { _expandvchfield9 = value; }
        }
        public string ExpandVchField10
        {
            get { return _expandvchfield10; }
            set { _expandvchfield10 = value; }
        }
        public string ExpandVchField11
        {
            get { return _expandvchfield11; }
            set { _expandvchfield11 = value; }
        }
        public string ExpandVchField12
        {
            get { return _expandvchfield12; }
            set { _expandvchfield12 = value; }
        }
        public string ExpandVchField13
        {
            get { return _expandvchfield13; }
            set { _expandvchfield13 = value; }
        }
        public string ExpandVchField14
        {
            get { return _expandvchfield14; }
            set { _expandvchfield14 = value; }
        }
        public string ExpandVchField15
        {
            get { return _expandvchfield15; }
            set { _expandvchfield15 = value; }
        }
        public Nullable<int> ExpandSintField1
        {
            get { return _expandsintfield1; }
            set { _expandsintfield1 = value; }
        }
        public Nullable<int> ExpandSintField2
        {
            get { return _expandsintfield2; }
            set { _expandsintfield2 = value; }
        }
        public Nullable<int> ExpandSintField3
        {
            get { return _expandsintfield3; }
            set { _expandsintfield3 = value; }
        }
        public Nullable<int> ExpandSintField4
        {
            get { return _expandsintfield4; }
            set { _expandsintfield4 = value; }
        }
        public Nullable<int> ExpandSintField5
        {
            get { return _expandsintfield5; }
            set { _expandsintfield5 = value; }
        }
    }
}
