namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 测试环境发布状态[和OnlineApplyPublishState同义，都对应会话的出入库动态变化状态]
    /// </summary>
    public enum TestEnvironmentPublishState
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
        /// 发布中
        /// </summary>
        Publishing = 6,
        /// <summary>
        /// 发布出库阶段
        /// </summary>
        PublishSuccess = 7,
        /// <summary>
        /// 发布入库阶段
        /// </summary>
        PublishFail = 8,
        /// <summary>
        /// 出入库数据回退阶段
        /// </summary>
        Revert = 9
    }
}
