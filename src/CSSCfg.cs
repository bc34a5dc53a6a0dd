namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// Pwd and Manchine are plain string properties like the rest, so this object carries the
    /// storage credentials wherever it is passed.
    /// </summary>
    public class CSSCfg : JsonBase
    {
        /// <summary>
        /// 云空间提供商
        /// </summary>
        public string Provider { get; set; }

        /// <summary>
        /// 云空间地址: http://ip:port/SVRCloudStorageService
        /// </summary>
        public string ServerUrl { get; set; }

        /// <summary>
        /// 云空间账号:数据中心账号
        /// </summary>
        public string Uid { get; set; }

        /// <summary>
        /// 账号密码:数据中心密码
        /// </summary>
        public string Pwd { get; set; }

        /// <summary>
        /// 授权码
        /// </summary>
        public string Manchine { get; set; }

        /// <summary>
        /// 本地存储路径
        /// </summary>
        public string LocalPath { get; set; }
    }
}
