using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 客户的合同签署与管理
    /// </summary>
    public class ERPCustomerContract : JsonBase
    {
        /// <summary>
        /// 数据库中唯一ID，不需要外部输入
        /// </summary>
        public long ContractID { get; set; }

        /// <summary>
        /// 租户
        /// </summary>
        public Tenant Tenant { get; set; }

        /// <summary>
        /// 合同文件
        /// </summary>
        public ContractDocument Document { get; set; }

        /// <summary>
        /// 合同状态，未签署、审核中、审核未通过、审核通过
        /// </summary>
        public int ContractState { get; set; }

        /// <summary>
        /// 审核不通过的反馈
        /// </summary>
        public string FeedBackRemark { get; set; }

        /// <summary>
        /// 合同提交日期，有审核、状态变更再修改数据库
        /// </summary>
        public DateTime SubmitDate { get; set; }
    }

    /// <summary>
    /// 合同文件档案
    /// </summary>
    public class ContractDocument : JsonBase
    {
        /// <summary>
        /// 合同文件ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 合同文件，这个是文件的名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 合同文件，这个是文件的地址，相对路径
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 合同文件，这个是文件的Base64字符串
        /// </summary>
        public string Content { get; set; }
    }

    /// <summary>
    /// ERP客户签署合同的接口的返回值
    /// </summary>
    public class ERPCustomerContractResponse : ERPResponse
    {
        /// <summary>
        /// 租户信息
        /// </summary>
        public Tenant Tenant { get; set; }

        /// <summary>
        /// 文件下载相对地址
        /// </summary>
        public string DocumentAddress { get; set; }

        /// <summary>
        /// ERP租户合同签署状态，未签署、审核中、审核未通过、审核通过
        /// </summary>
        public int ContractState { get; set; }

        /// <summary>
        /// 此租户是否曾经提交过合同
        /// </summary>
        public bool RepeatSubmit { get; set; }
    }
}
