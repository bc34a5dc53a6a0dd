namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 测试环境申请状态
    /// </summary>
    public enum TestEnvironmentApplyState
    {
        /// <summary>
        /// 未申请
        /// </summary>
        None = 0,
        /// <summary>
        /// 提交前准备
        /// </summary>
        CommitPrepare = 1,
        /// <summary>
        /// 审批阶段
        /// </summary>
        ApplyApprove = 5,
        /// <summary>
        /// 申请成功
        /// </summary>
        ApplySuccess = 10,
        /// <summary>
        /// 申请失败
        /// </summary>
        ApplyFail = 11,
        /// <summary>
        /// 申请环境成功，正在创建中
        /// </summary>
        EnvCreating =12,
        /// <summary>
        /// 环境已经销毁
        /// </summary>
        EnvDestroy = 13
    }
}
