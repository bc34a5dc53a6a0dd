namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// One business point of a licensed app. SubSystemId points to the AppLicSubSystem whose
    /// ListBizs holds this entry.
    /// </summary>
    public class AppLicBiz : JsonBase
    {
        /// <summary>
        /// 当前存储的业务单据的抽象内容ID
        /// </summary>
        public long AppId { get; set; }

        /// <summary>
        /// 业务点ID
        /// </summary>
        public string BizId { get; set; }

        /// <summary>
        /// 业务点对应的子系统
        /// </summary>
        public string SubSystemId { get; set; }

        /// <summary>
        /// 业务点名称
        /// </summary>
        public string BizName { get; set; }
               
        /// <summary>
        /// 业务单据必须开启的Id
        /// </summary>
        public int ModelId { get; set; }

        /// <summary>
        /// 业务单据的名称
        /// </summary>
        public string ModelName { get; set; }
    }
}
