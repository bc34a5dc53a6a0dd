namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// UnKnown is -1, so a default-initialized field holds 0 and reads as Fail, not UnKnown.
    /// </summary>
    public enum BuildResult
    {
        /// <summary>
        /// 未知
        /// </summary>
        UnKnown = -1,
        /// <summary>
        /// 构建失败
        /// </summary>
        Fail = 0,
        /// <summary>
        /// 构建成功
        /// </summary>
        Success = 1
    }

}
