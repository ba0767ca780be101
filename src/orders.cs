/*
 * Holds one order: order number, member, delivery contact details, amount, status, time placed,
 * agent code and the list of line items. Text fields start as empty strings and numbers carry
 * starting values, so a new order has defined values before a caller fills it. Every property is a
 * plain get/set over its field, with nothing computed or checked.
 */
using System;
using System.Collections.Generic;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 订单
    /// </summary>
    [Serializable]
    public class orders
    {
        public orders()
        { }

        #region Model
        private int _id;
        /// <summary>
        /// Text fields start as string.Empty, so an unfilled order gives empty text rather than
        /// null.
        /// </summary>
        private string _order_no = string.Empty;
        private string _trade_no = string.Empty;
        /// <summary>
        /// Nullable, but starts at 0 rather than null, so a new order reads as member id 0.
        /// </summary>
        private int? _user_id = 0;
        private string _user_name = string.Empty;
        private string _accept_name = string.Empty;
        private string _post_code = string.Empty;
        private string _telphone = string.Empty;
        private string _mobile = string.Empty;
        private string _address = string.Empty;
        private string _remark = string.Empty;
        /// <summary>
        /// Starts at 1, which the status comment lists as the initial order state.
        /// </summary>
        private int _status = 1;
        /// <summary>
        /// Taken once when the object is created, so a new order is stamped with its creation
        /// moment unless overwritten.
        /// </summary>
        private DateTime _add_time = DateTime.Now;
        /// <summary>
        /// Starts at zero and is never summed from the line items, so it must be set to match them.
        /// </summary>
        private decimal _order_amount = 0M;
        /// <summary>
        /// Starts at 0, so an order with no delivery method chosen reads as id 0.
        /// </summary>
        private int _express_id = 0;
        private string _express_no = string.Empty;
        /// <summary>
        /// orders
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 订单号
        /// </summary>
        public string order_no
        {
            set { _order_no = value; }
            get { return _order_no; }
        }
        /// <summary>
        /// 会员ID
        /// </summary>
        public int? user_id
        {
            set { _user_id = value; }
            get { return _user_id; }
        }
        /// <summary>
        /// 会员名称
        /// </summary>
        public string user_name
        {
            set { _user_name = value; }
            get { return _user_name; }
        }
        /// <summary>
        /// 配送方式
        /// </summary>
        public int express_id
        {
            set { _express_id = value; }
            get { return _express_id; }
        }
        /// <summary>
        /// 物流编号
        /// </summary>
        public string express_no
        {
            set { _express_no = value; }
            get { return _express_no; }
        }
        /// <summary>
        /// 收货人
        /// </summary>
        public string accept_name
        {
            set { _accept_name = value; }
            get { return _accept_name; }
        }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string post_code
        {
            set { _post_code = value; }
            get { return _post_code; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string telphone
        {
            set { _telphone = value; }
            get { return _telphone; }
        }
        /// <summary>
        /// 手机
        /// </summary>
        public string mobile
        {
            set { _mobile = value; }
            get { return _mobile; }
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string address
        {
            set { _address = value; }
            get { return _address; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

        /// <summary>
        /// 订单总额
        /// </summary>
        public decimal order_amount
        {
            set { _order_amount = value; }
            get { return _order_amount; }
        }
        /// <summary>
        /// 订单状态：1初始订单 9已取消 10已作废 11待审核 12审核失败 13审核通过 2已付款 21自提货 3配货 4已发货 5退货 6已收货 7已结算
        /// </summary>
        public int status
        {
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 下单时间
        /// </summary>
        public DateTime add_time
        {
            set { _add_time = value; }
            get { return _add_time; }
        }

        /// <summary>
        /// 坐席CODE值
        /// </summary>
        public string usercode { get; set; }

        /// <summary>
        /// Unlike the text fields, this list has no initialiser and stays null until assigned, so
        /// callers must check it before iterating.
        /// </summary>
        private List<order_goods> _order_goods;
        /// <summary>
        /// 订单明细
        /// </summary>
        public List<order_goods> order_goods
        {
            set { _order_goods = value; }
            get { return _order_goods; }
        }
        #endregion Model

    }
}
