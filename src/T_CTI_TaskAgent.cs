/*
 * Links a task, by TaskId, to an agent and a group, both stored as strings.
 */
namespace CallCenterApi.Model
{
    public class T_CTI_TaskAgent
    {
        public long Id { get; set; }
        public long TaskId { get; set; }
        public string AgentId { get; set; }
        public string GroupId { get; set; }
    }
}
