/*
 * Represents one phone number within a calling task. It holds contact details, three integer state
 * codes, the assigned user, a creation time and blocks of generic extension fields grouped by data
 * type. Each property reads and writes one private field with no validation or derived values.
 * Several initializers give non-null starting values, so a new instance already carries a task ID,
 * state codes and user ID of 0 and a creation time equal to its construction moment.
 */
using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// T_Call_TaskTelNum:实体类
    /// </summary>
    [Serializable]
    public class T_Call_TaskTelNum
    {
        public T_Call_TaskTelNum()
        { }
        #region Model
        /// <summary>
        /// Because the type is marked Serializable, runtime serializers that work on fields copy
        /// these private fields by name, so renaming a field changes the serialized form.
        /// </summary>
        private int _f_id;
        /// <summary>
        /// F_TaskId starts at 0 rather than null, so an instance never given a task reports task 0.
        /// Code testing for a missing task has to check for 0 as well as null.
        /// </summary>
        private int? _f_taskid = 0;
        private string _f_phone;
        private string _f_customer;
        private string _f_phoneby;
        private string _f_sex;
        /// <summary>
        /// F_FPState, F_YJState and F_HCState all start at 0 and accept any integer, and nothing
        /// here checks one code against another.
        /// </summary>
        private int? _f_fpstate = 0;
        private int? _f_yjstate = 0;
        private int? _f_hcstate = 0;
        /// <summary>
        /// F_UserId also starts at 0 while F_UserName starts as null, so a new instance carries a
        /// user ID of 0 with no name.
        /// </summary>
        private int? _f_userid = 0;
        private string _f_username;
        /// <summary>
        /// Stamped with the local clock when the instance is built, because the initializer runs on
        /// each construction; two instances created a second apart carry creation times a second
        /// apart.
        /// </summary>
        private DateTime? _f_createtime = DateTime.Now;
        /// <summary>
        /// The six nullable integer extension fields have no initializers, so they start as null.
        /// This class gives them no fixed meaning, so their use is decided by the code that fills
        /// them.
        /// </summary>
        private int? _expandintfield1;
        private int? _expandintfield2;
        private int? _expandintfield3;
        private int? _expandintfield4;
        private int? _expandintfield5;
        private int? _expandintfield6;
        /// <summary>
        /// The decimal extension fields also start as null, so an unfilled field is distinct from
        /// one holding zero.
        /// </summary>
        private decimal? _expanddecfield1;
        private decimal? _expanddecfield2;
        private decimal? _expanddecfield3;
        private decimal? _expanddecfield4;
        private decimal? _expanddecfield5;
        private decimal? _expanddecfield6;
        /// <summary>
        /// The date extension fields start as null, unlike F_CreateTime, which is stamped at
        /// construction.
        /// </summary>
        private DateTime? _expanddatfield1;
        private DateTime? _expanddatfield2;
        private DateTime? _expanddatfield3;
        private DateTime? _expanddatfield4;
        private DateTime? _expanddatfield5;
        private DateTime? _expanddatfield6;
        /// <summary>
        /// Fifteen string extension fields, the largest group, all start as null, and this class
        /// applies no length limit to them.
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
        /// Five more nullable integer fields use the same int? type as the ExpandIntField group, so
        /// both groups accept the same range of values.
        /// </summary>
        private int? _expandsintfield1;
        private int? _expandsintfield2;
        private int? _expandsintfield3;
        private int? _expandsintfield4;
        private int? _expandsintfield5;
        private string _f_askinfo;
        private string _f_askres;
        /// <summary>
        /// The task name is kept on each number as its own string, separate from F_TaskId, so
        /// nothing here keeps the two consistent if one of them changes.
        /// </summary>
        private string _taskname;

        /// <summary>
        /// 任务名
        /// </summary>
        public string TaskName
        {
            set { _taskname = value; }
            get { return _taskname; }
        }
        /// <summary>
        /// 通话备注
        /// </summary>
        public string F_AskInfo
        {
            set { _f_askinfo = value; }
            get { return _f_askinfo; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string F_AskRes
        {
            set { _f_askres = value; }
            get { return _f_askres; }
        }
        /// <summary>
        /// Each property from here on is a direct pass-through to its field. Reading it returns
        /// exactly what was last assigned, or the initializer's value if nothing was assigned.
        /// </summary>
        public int F_Id
        {
            set { _f_id = value; }
            get { return _f_id; }
        }
        public int? F_TaskId
        {
            set { _f_taskid = value; }
            get { return _f_taskid; }
        }
        public string F_Phone
        {
            set { _f_phone = value; }
            get { return _f_phone; }
        }
        public string F_Customer
        {
            set { _f_customer = value; }
            get { return _f_customer; }
        }
        public string F_PhoneBy
        {
            set { _f_phoneby = value; }
            get { return _f_phoneby; }
        }
        public string F_Sex
        {
            set { _f_sex = value; }
            get { return _f_sex; }
        }
        public int? F_FPState
        {
            set { _f_fpstate = value; }
            get { return _f_fpstate; }
        }
        public int? F_YJState
        {
            set { _f_yjstate = value; }
            get { return _f_yjstate; }
        }
        public int? F_HCState
        {
            set { _f_hcstate = value; }
            get { return _f_hcstate; }
        }
        public int? F_UserId
        {
            set { _f_userid = value; }
            get { return _f_userid; }
        }
        public string F_UserName
        {
            set { _f_username = value; }
            get { return _f_username; }
        }
        /// <summary>
        /// Because this property is nullable, a caller can replace the construction-time stamp with
        /// null, after which the creation time reads as unknown.
        /// </summary>
        public DateTime? F_CreateTime
        {
            set { _f_createtime = value; }
            get { return _f_createtime; }
        }
        public int? ExpandIntField1
        {
            set { _expandintfield1 = value; }
            get { return _expandintfield1; }
        }
        public int? ExpandIntField2
        {
            set { _expandintfield2 = value; }
            get { return _expandintfield2; }
        }
        public int? ExpandIntField3
        {
            set { _expandintfield3 = value; }
            get { return _expandintfield3; }
        }
        public int? ExpandIntField4
        {
            set { _expandintfield4 = value; }
            get { return _expandintfield4; }
        }
        public int? ExpandIntField5
        {
            set { _expandintfield5 = value; }
            get { return _expandintfield5; }
        }
        public int? ExpandIntField6
        {
            set { _expandintfield6 = value; }
            get { return _expandintfield6; }
        }
        /// <summary>
        /// The setter stores the decimal as given, with no rounding or scaling.
        /// </summary>
        public decimal? ExpandDecField1
        {
            set { _expanddecfield1 = value; }
            get { return _expanddecfield1; }
        }
        public decimal? ExpandDecField2
        {
            set { _expanddecfield2 = value; }
            get { return _expanddecfield2; }
        }
        public decimal? ExpandDecField3
        {
            set { _expanddecfield3 = value; }
            get { return _expanddecfield3; }
        }
        public decimal? ExpandDecField4
        {
            set { _expanddecfield4 = value; }
            get { return _expanddecfield4; }
        }
        public decimal? ExpandDecField5
        {
            set { _expanddecfield5 = value; }
            get { return _expanddecfield5; }
        }
        public decimal? ExpandDecField6
        {
            set { _expanddecfield6 = value; }
            get { return _expanddecfield6; }
        }
        public DateTime? ExpandDatField1
        {
            set { _expanddatfield1 = value; }
            get { return _expanddatfield1; }
        }
        public DateTime? ExpandDatField2
        {
            set { _expanddatfield2 = value; }
            get { return _expanddatfield2; }
        }
        public DateTime? ExpandDatField3
        {
            set { _expanddatfield3 = value; }
            get { return _expanddatfield3; }
        }
        public DateTime? ExpandDatField4
        {
            set { _expanddatfield4 = value; }
            get { return _expanddatfield4; }
        }
        public DateTime? ExpandDatField5
        {
            set { _expanddatfield5 = value; }
            get { return _expanddatfield5; }
        }
        public DateTime? ExpandDatField6
        {
            set { _expanddatfield6 = value; }
            get { return _expanddatfield6; }
        }
        public string ExpandVchField1
        {
            set { _expandvchfield1 = value; }
            get { return _expandvchfield1; }
        }
        public string ExpandVchField2
        {
            set { _expandvchfield2 = value; }
            get { return _expandvchfield2; }
        }
        public string ExpandVchField3
        {
            set { _expandvchfield3 = value; }
            get { return _expandvchfield3; }
        }
        public string ExpandVchField4
        {
            set { _expandvchfield4 = value; }
            get { return _expandvchfield4; }
        }
        public string ExpandVchField5
        {
            set { _expandvchfield5 = value; }
            get { return _expandvchfield5; }
        }
        public string ExpandVchField6
        {
            set { _expandvchfield6 = value; }
            get { return _expandvchfield6; }
        }
        public string ExpandVchField7
        {
            set { _expandvchfield7 = value; }
            get { return _expandvchfield7; }
        }
        public string ExpandVchField8
        {
            set { _expandvchfield8 = value; }
            get { return _expandvchfield8; }
        }
        public string ExpandVchField9
        {
            set { _expandvchfield9 = value; }
            get { return _expandvchfield9; }
        }
        public string ExpandVchField10
        {
            set { _expandvchfield10 = value; }
            get { return _expandvchfield10; }
        }
        public string ExpandVchField11
        {
            set { _expandvchfield11 = value; }
            get { return _expandvchfield11; }
        }
        public string ExpandVchField12
        {
            set { _expandvchfield12 = value; }
            get { return _expandvchfield12; }
        }
        public string ExpandVchField13
        {
            set { _expandvchfield13 = value; }
            get { return _expandvchfield13; }
        }
        public string ExpandVchField14
        {
            set { _expandvchfield14 = value; }
            get { return _expandvchfield14; }
        }
        public string ExpandVchField15
        {
            set { _expandvchfield15 = value; }
            get { return _expandvchfield15; }
        }
        /// <summary>
        /// This is the last extension group, and like the others it adds no conversion between the
        /// public property and its field.
        /// </summary>
        public int? ExpandSintField1
        {
            set { _expandsintfield1 = value; }
            get { return _expandsintfield1; }
        }
        public int? ExpandSintField2
        {
            set { _expandsintfield2 = value; }
            get { return _expandsintfield2; }
        }
        public int? ExpandSintField3
        {
            set { _expandsintfield3 = value; }
            get { return _expandsintfield3; }
        }
        public int? ExpandSintField4
        {
            set { _expandsintfield4 = value; }
            get { return _expandsintfield4; }
        }
        public int? ExpandSintField5
        {
            set { _expandsintfield5 = value; }
            get { return _expandsintfield5; }
        }
        #endregion Model

    }
}
