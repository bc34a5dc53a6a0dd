namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 产品发布结果
    /// </summary>
    public static class AppProductPublishResult
    {
        /// <summary>
        /// 失败
        /// </summary>
        public const string Fail = "-1";

        /// <summary>
        /// 发布中
        /// </summary>
        public const string Publishing = "0";
        /// <summary>
        /// 成功构建
        /// </summary>
        public const string Pass = "1";
    }
}
