namespace CallCenterApi.Model
{
    /// <summary>
    /// Numbers follow order state, but 5 (printed) comes before shipping at 6, so numeric order is
    /// not strict process order; 4, 8 and 10 are exit states, so do not test progress with
    /// comparisons such as &gt;=.
    /// </summary>
    public enum EnumOrderStatus
    {
        /// <summary>
        /// 1已下单
        /// </summary>
        已下单 = 1,
        /// <summary>
        /// 2待确认
        /// </summary>
        待确认 = 2,
        /// <summary>
        /// 3确认发货
        /// </summary>
        确认发货 = 3,
        /// <summary>
        /// 4已取消
        /// </summary>
        已取消 = 4,
        /// <summary>
        /// 5已打印,发货前状态
        /// </summary>
        已打印 = 5,
        /// <summary>
        /// 6已发货
        /// </summary>
        已发货 = 6,
        /// <summary>
        /// 7已签收
        /// </summary>
        已签收 = 7,
        /// <summary>
        /// 8已退回
        /// </summary>
        已退回 = 8,
        /// <summary>
        /// 9已收款
        /// </summary>
        已收款 = 9,
        /// <summary>
        /// 10已退签
        /// </summary>
        已退签 = 10
    }
}
