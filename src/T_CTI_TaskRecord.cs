namespace CallCenterApi.Model
{
    public class T_CTI_TaskRecord
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; } = 0;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Defaults to 0 when no length is given. The unit is not stated in this record.
        /// </summary>
        public int RecordTime { get; set; } = 0;
        /// <summary>
        /// 保存路径
        /// </summary>
        public string RecordPath { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
