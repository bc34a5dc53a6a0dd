/*
 * Lists the steps of a stock-out: ready, running, finished.
 */
namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 出库状态
    /// 只对正式环境有效
    /// </summary>
    public enum StockState
    {
        Ready = 0,
        Running = 1,
        Finish = 2
    }
}
