namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 出库会话结果
    /// </summary>
    public enum StockResult
    {
        /// <summary>
        /// 未知
        /// </summary>
        UnKnown = -1,
        /// <summary>
        /// 出库失败
        /// </summary>
        Fail = 0,
        /// <summary>
        /// 出库成功
        /// </summary>
        Success = 1
    }
}
