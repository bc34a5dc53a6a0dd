using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 业务域
    /// </summary>
    public class AppLicDomain: JsonBase
    {
        /// <summary>
        /// 当前存储的业务单据的抽象内容ID
        /// </summary>
        public long AppId { get; set; }

        /// <summary>
        /// 业务域ID
        /// </summary>
        public string DomainId { get; set; }

        /// <summary>
        /// 业务域的名称
        /// </summary>
        public string DomainName { get; set; }

        /// <summary>
        /// 业务套件
        /// </summary>
        public List<AppLicSubSystem> ListSubs { get; set; }

        /// <summary>
        /// 业务域是否需要授权
        /// </summary>
        public bool FIsControl { get; set; }
    }
}
