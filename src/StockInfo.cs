namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 第三方存储设备的信息
    /// </summary>
    public class StockInfo : JsonBase
    {
        /// <summary>
        /// 存储设备唯一编号
        /// </summary>
        public string StockId { get; set; }

        /// <summary>
        /// 存储设备名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 存储设备状态，如正在上传、已经上传等
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 操作结果，成功失败等
        /// </summary>
        public int Result { get; set; }

        /// <summary>
        /// 操作说明
        /// </summary>
        public string ResultDescription { get; set; }

        /// <summary>
        /// 访问类型
        /// </summary>
        public int AccessType { get; set; }

        /// <summary>
        /// 访问规则
        /// </summary>
        public string AccessRule { get; set; }

        /// <summary>
        /// 文件存储设备ID
        /// </summary>
        public string FileID { get; set; }

        /// <summary>
        /// 是否支持多机分离部署
        /// </summary>
        public bool SupportMutipleServer { get; set; }

        /// <summary>
        /// 多机部署文件服务器地址
        /// </summary>
        public string RemoteServerUrl { get; set; }
    }
}
