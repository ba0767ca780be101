/*
 * Holds one date's call counts for a task, with UpdateTime; unset DateTime members read as
 * DateTime.MinValue, and unset counts read 0.
 */
using System;

namespace CallCenterApi.Model
{
    public class T_CTI_TaskDaily
    {
        public DateTime Date { get; set; }
        public int TaskId { get; set; }
        public int AllCount { get; set; }
        public int CalledCount { get; set; }
        //点呼成功量
        public int ConnectedCount { get; set; }
        //点呼接通量
        public int ConnectedAgentCount { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
