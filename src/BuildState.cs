/*
 * Lists the steps of a build: ready, running, finished.
 */
namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 构建状态
    /// </summary>
    public enum BuildState
    {
        Ready = 0,
        Running = 1,
        Finish = 2
    }
}
