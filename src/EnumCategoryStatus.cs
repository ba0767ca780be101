namespace CallCenterApi.Model
{
    /// <summary>
    /// The values are stored as ints; -1 marks a soft-deleted category rather than a removed row.
    /// </summary>
    public enum EnumCategoryStatus
    {
        /// <summary>
        /// -1已删除
        /// </summary>
        已删除 = -1,
        /// <summary>
        /// 0不启用
        /// </summary>
        不启用 = 0,
        /// <summary>
        /// 1启用
        /// </summary>
        启用 = 1
    }
}
