using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 产品模块
    /// </summary>
    public class AppLicModel: JsonBase
    {
        /// <summary>
        /// 当前存储的业务单据的抽象内容ID
        /// </summary>
        public long AppId { get; set; }

        /// <summary>
        /// [根据授权接口适配得到,服务层补充方式3]产品套餐条目唯一标识
        /// </summary>
        public string PackageId { get; set; }

        /// <summary>
        /// [根据授权接口适配得到,服务层补充方式3]模块Id
        /// </summary>
        public string ProductId { get; set; }

        /// <summary>
        /// 模块名称见 Addon
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// 业务域
        /// </summary>
        public List<AppLicDomain> ListDomains { get; set; }
    }
}
