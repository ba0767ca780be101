using System;

namespace CallCenterApi.Model
{
    /// <summary>
    /// 通话结果
    /// </summary>
    public class CallResult
    {
        /// <summary>
        /// Every time is nullable, but TalkTime is a plain int, so an unset talk time reads 0, the
        /// same as a zero-length call. TaskId is an int here, while T_Call_CallRecords.TaskID is a
        /// string, so compare them only after converting.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 任务Id
        /// </summary>
        public int TaskId { get; set; }
        /// <summary>
        /// 电话号码
        /// </summary>
        public string CallNumber { get; set; }

        /// <summary>
        /// 发起时间
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 进入坐席时间
        /// </summary>
        public DateTime? GetInAgentDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// 录音路径
        /// </summary>
        public string RecordPath { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        public string Usercode { get; set; }

        /// <summary>
        /// 座席名称
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// 状态
        /// Ring:振铃  start:接听 End :通话结束
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// 通话时长
        /// </summary>
        public int TalkTime { get; set; }
    }
}
