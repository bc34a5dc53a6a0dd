namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 附件上传的信息
    /// </summary>
    public class FileServerInfo : JsonBase
    {
        /// <summary>
        /// 文件ID
        /// </summary>
        public string FileID { get; set; }

        /// <summary>
        /// 存储设备唯一编号
        /// </summary>
        public string StockId { get; set; }

        /// <summary>
        /// 文件原名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        public string FileExtent { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public long FileSize { get; set; }

        /// <summary>
        /// 访问类型,0-相对物理目录，1-通过绝对URL访问
        /// </summary>
        public int AccessType { get; set; }

        /// <summary>
        /// 访问规则
        /// </summary>
        public string AccessRule { get; set; }

        /// <summary>
        /// 物理存储目录
        /// </summary>
        public string PhysicalPath { get; set; }

        /// <summary>
        /// 文件的HashCode，用作防重复
        /// </summary>
        public string HashCode { get; set; }

        /// <summary>
        /// 文件的HashID，用来当作版本号
        /// </summary>
        public string HashId { get; set; }

        /// <summary>
        /// 文件服务器的主机名称，用作判断是本机服务器还是远程文件服务器
        /// </summary>
        public string HostName { get; set; }

        /// <summary>
        /// 文件生成时间
        /// </summary>
        public System.DateTime CreateTime { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        public bool Enable { get; set; }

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
