namespace CallCenterApi.Model
{
    /// <summary>
    /// Values 0 to 3 match the State comment on vw_CTI_TaskPager; -1 adds a soft-delete state.
    /// </summary>
    public enum EnumTaskState
    {
        /// <summary>
        /// -1删除
        /// </summary>
        删除 = -1,
        /// <summary>
        /// 0待执行
        /// </summary>
        待执行 = 0,
        /// <summary>
        /// 1处理中
        /// </summary>
        处理中 = 1,
        /// <summary>
        /// 2暂停
        /// </summary>
        暂停 = 2,
        /// <summary>
        /// 3处理完成
        /// </summary>
        处理完成 = 3
    }
}
