/*
 * Holds one timeout setting: whether it covers a whole order or a single flow step, the hour
 * thresholds for each, an on or off state, and creation details. Each property passes its private
 * field through unchanged, and nothing here compares times or decides that an order or step has
 * run late.
 */
namespace CallCenterApi.Model
{
    using System;

    /// <summary>
    /// 工单超时设置实体
    /// </summary>
    [Serializable]
    public class T_Wo_WorkOrderTimeOut
    {
        private int _id;
        private int? _type;
        /// <summary>
        /// Both thresholds are decimal?, so fractional hours keep their exact value, for example
        /// 0.5 for half an hour. Null means no threshold, and negatives are not rejected.
        /// </summary>
        private decimal? _maintime;
        private decimal? _itemtime;
        /// <summary>
        /// The state is int?, so values other than the listed 1 and 0, and null, are stored as
        /// given.
        /// </summary>
        private int? _state;
        private string _remark;
        private string _createuser;
        private DateTime? _createtime;
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 0整单，1流转节点
        /// </summary>
        public int? Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// 整单接单后＞*小时，远程督办，否则超时
        /// </summary>
        public decimal? MainTime
        {
            get { return _maintime; }
            set { _maintime = value; }
        }
        /// <summary>
        /// 整流转节点处理＞*小时，远程督办，否则超时
        /// </summary>
        public decimal? ItemTime
        {
            get { return _itemtime; }
            set { _itemtime = value; }
        }
        /// <summary>
        /// 1开启，0关闭
        /// </summary>
        public int? State
        {
            get { return _state; }
            set { _state = value; }
        }
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        public string CreateUser
        {
            get { return _createuser; }
            set { _createuser = value; }
        }
        public DateTime? CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }
    }
}
