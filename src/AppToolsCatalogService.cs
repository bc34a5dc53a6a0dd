/*
 * Flat JSON record for one catalog tool: id, name, remark, URL, a numeric system state with its
 * name, and a Seq ordering value.
 */
namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public class AppTool : JsonBase
    {
        public long ToolId { get; set; }
        public string ToolName { get; set; }
        public string ToolRemark { get; set; }
        public string ToolUrl { get; set; }
        public int SystemState { get; set; }
        public string SystemName { get; set; }
        public int Seq { get; set; }
    }
}
