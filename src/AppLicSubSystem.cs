using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 业务套件
    /// </summary>
    public class AppLicSubSystem: JsonBase
    {
        /// <summary>
        /// 当前存储的业务单据的抽象内容ID
        /// </summary>
        public long AppId { get; set; }

        /// <summary>
        /// 套件ID
        /// </summary>
        public string SubSystemId { get; set; }

        /// <summary>
        /// 套件名称
        /// </summary>
        public string SubSystemName { get; set; }

        /// <summary>
        /// 套件对应的业务域
        /// </summary>
        public string DomainId { get; set; }

        /// <summary>
        /// 业务套件包含的点Ids
        /// </summary>
        public List<AppLicBiz> ListBizs { get; set; }

        /// <summary>
        /// 业务套件是否需要授权
        /// </summary>
        public bool FIsControl { get; set; }
    }
}
