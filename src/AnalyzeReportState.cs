namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 构建报告状态
    /// </summary>
    public enum AnalyzeReportState
    {
        /// <summary>
        /// 未知
        /// </summary>
        UnKnown = 0,
        /// <summary>
        /// 准备
        /// </summary>
        Ready = 1,
        /// <summary>
        /// 正在分析
        /// </summary>
        Analyzing = 2,
        /// <summary>
        /// 已经出炉
        /// </summary>
        Finish = 3
    }

}
