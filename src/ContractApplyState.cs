namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 合同申请状态
    /// </summary>
    public enum ContractApplyState
    {
        /// <summary>
        /// 未知
        /// </summary>
        None = 0,
        /// <summary>
        /// 准备阶段
        /// </summary>
        CommitPrepare = 1,
        /// <summary>
        /// 审核阶段
        /// </summary>
        ContractApprove = 2,
        /// <summary>
        /// 审核通过
        /// </summary>
        ContractPass = 3,
        /// <summary>
        /// 审核未通过
        /// </summary>
        ContractFail = 4
    }
}
