namespace CallCenterApi.Model
{
    /// <summary>
    /// -1 marks a soft-deleted product, apart from 0 which means taken off sale but kept.
    /// </summary>
    public enum EnumProductStatus
    {
        /// <summary>
        /// -1删除
        /// </summary>
        删除 = -1,
        /// <summary>
        /// 0已下架
        /// </summary>
        已下架 = 0,
        /// <summary>
        /// 1在售
        /// </summary>
        在售 = 1
    }
}
