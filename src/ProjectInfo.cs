/*
 * Holds one project record: its identity, its creator and parent organization, its lifecycle
 * times, and a numeric status.
 */
using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// Marked serializable so runtime serializers can persist or transfer instances.
    /// </summary>
    [Serializable]
    public class ProjectInfo
    {
        public DateTime CloseTime { get; set; }
        public Int64 CreaterId { get; set; }
        public DateTime CreateTime { get; set; }
        public String Description { get; set; }
        public DateTime EndTime { get; set; }
        public Int64 Id { get; set; }
        public String Name { get; set; }
        public String Number { get; set; }
        public Int64 ParentOrgId { get; set; }
        public DateTime StartTime { get; set; }
        public Int32 Status { get; set; }

        /// <summary>
        /// Shows only the project name; string.Format renders a null Name as an empty string.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}", Name);
        }
    }
}
