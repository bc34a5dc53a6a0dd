namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 开发基地服务器当前版本与所有服务器沟通的基类
    /// </summary>
    public class CommunicationModel : JsonBase
    {
        /// <summary>
        /// 接口标识
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 接口请求时间
        /// </summary>
        public string Time { get; set; }

        /// <summary>
        /// 接口请求参数
        /// </summary>
        public string Data { get; set; }
    }
}
