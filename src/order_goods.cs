/*
 * Declares an order line class that has only a public parameterless constructor and is marked
 * serializable.
 */
using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 订单明细
    /// </summary>
    [Serializable]
    public class order_goods
    {
        public order_goods()
        { }
    }
}
