namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 取消租户与应用的关联申请
    /// </summary>
    public class UndoRelateTenant : JsonBase
    {
        /// <summary>
        /// 关联申请的应用APPID，可查询
        /// </summary>
        public long AppId { get; set; }

        /// <summary>
        /// 租户名称：K3组织方案名称
        /// </summary>
        public string TenantName { get; set; }

        /// <summary>
        /// 关联的租户的域名
        /// </summary>
        public string TenantDomain { get; set; }
    }

    /// <summary>
    /// 关联申请
    /// </summary>
    public class RelateTenantApply : UndoRelateTenant
    {
        /// <summary>
        /// 应用名称
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public Applier Applier { get; set; }
    }
}
