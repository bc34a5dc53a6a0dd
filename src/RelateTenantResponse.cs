namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 关联开发基地的租户的回调信息，已申请开发基地租户的ERP的关联信息
    /// </summary>
    public class RelateTenantResponse : ERPResponse
    {
        /// <summary>
        /// ERP租户信息
        /// </summary>
        public Tenant Tenant { get; set; }
        
    }
}
