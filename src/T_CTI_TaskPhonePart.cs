/*
 * Holds per-date call counts for a task, broken down by PhonePart, Province and City. It has the
 * same counters as T_CTI_TaskDaily, and unset DateTime members read as DateTime.MinValue.
 */
using System;

namespace CallCenterApi.Model
{
    public class T_CTI_TaskPhonePart
    {
        public DateTime Date { get; set; }
        public int TaskId { get; set; }
        public string PhonePart { get; set; }
        public string Province { get; set; }
        public string City { get; set; }
        public int AllCount { get; set; }
        public int CalledCount { get; set; }
        //点呼成功量
        public int ConnectedCount { get; set; }
        //点呼接通量
        public int ConnectedAgentCount { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
