namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// ERP租户
    /// </summary>
    public class Tenant : JsonBase
    {
        /// <summary>
        /// ERP租户ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// ERP租户名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// ERP中转服务器与CDP网关通信的AppID
        /// </summary>
        public long AppID { get; set; }
        /// <summary>
        /// 开发基地租户的域名
        /// </summary>
        public string SubDomain { get; set; }
        /// <summary>
        /// ERP租户申请状态
        /// </summary>
        public int ApplyState { get; set; }
        /// <summary>
        /// ERP租户申请描述
        /// </summary>
        public string ApplyDescription { get; set; }
    }
}
