namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 创建数据中心返回实体对象
    /// </summary>
    public class CenterCreateResult : JsonBase
    {
        /// <summary>
        /// 返回资讯，okForProduction:生产库初始化完成；okForTest:测试库初始化完成；error:初始化错误
        /// </summary>
        public string ExpressId { get; set; }

        /// <summary>
        /// 数据中心ID
        /// </summary>
        public string DataCenterId { get; set; }

        /// <summary>
        /// 数据实体Entity
        /// </summary>
        public string DataCenterEntity { get; set; }
    }
}
