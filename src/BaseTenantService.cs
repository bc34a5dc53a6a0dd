namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 租户基础类
    /// </summary>
    public class BaseTenant : JsonBase
    {
        /// <summary>
        /// ERP租户唯一标识（T_Md_BOSDataCenter.FRuntimeId）
        /// </summary>
        public string RuntimeId { get; set; }
    }

    /// <summary>
    /// 关联租户返回实体
    /// </summary>
    public class BaseTenantResponse : BaseTenant
    {
        /// <summary>
        /// ERP租户名称（即客户状态租户名称）
        /// </summary>
        public string TenantName { get; set; }

        /// <summary>
        /// ERP租户域名
        /// </summary>
        public string Subdomain { get; set; }

        /// <summary>
        /// BaseERP服务器返回值
        /// </summary>
        public BaseERPResponse Response { get; set; }
    }

    /// <summary>
    /// ERP客户签署合同的接口参数
    /// </summary>
    public class BaseTenantContract : BaseTenant
    {
        /// <summary>
        /// 文件下载相对地址
        /// </summary>
        public string DocumentAddress { get; set; }

        /// <summary>
        /// ERP租户合同签署状态，合同状态，未签署、审核中、审核未通过、审核通过
        /// </summary>
        public int ContractState { get; set; }
    }

    /// <summary>
    /// 更改租户合同状态参数
    /// </summary>
    public class BaseTenantContractStateCallback : BaseTenant
    {
        /// <summary>
        /// ERP租户合同签署状态
        /// </summary>
        public int ContractState { get; set; }

        /// <summary>
        /// 反馈信息
        /// </summary>
        public string Remark { get; set; }
    }
}
