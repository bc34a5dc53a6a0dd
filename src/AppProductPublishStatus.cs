namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 产品发布状态
    /// </summary>
    public static class AppProductPublishStatus
    {
        /// <summary>
        /// 待提交
        /// </summary>
        public const string Draft = "S";
        /// <summary>
        /// 再次提交
        /// </summary>
        public const string CommitAgain = "N";

        /// <summary>
        /// 待审核
        /// </summary>
        public const string Checking = "M";
       
        /// <summary>
        /// 已完成
        /// </summary>
        public const string Processed = "F";

        /// <summary>
        /// 已退回
        /// </summary>
        public const string ReturnBack = "R";
    }
}
