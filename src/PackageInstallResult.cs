using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 安装结果信息
    /// </summary>
    public class PackageInstallResult : JsonBase
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorInfo { get; set; }
        /// <summary>
        /// 申请ID
        /// </summary>
        public string ApplyId { get; set; }
        /// <summary>
        /// 机器Key
        /// </summary>
        public string MachineKey { get; set; }

        /// <summary>
        /// 安装包Id
        /// </summary>
        public string PackageID { get; set; }

        /// <summary>
        /// 安装包版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 下载地址
        /// </summary>
        public string DownLoadUrl { get; set; }

        /// <summary>
        /// 执行开始时间
        /// </summary>
        public DateTime ExecuteTime { get; set; }

        /// <summary>
        /// 执行结束时间
        /// </summary>
        public DateTime ExecuteEndTime { get; set; }
        /// <summary>
        /// 数据中心ID
        /// </summary>
        public string DataCenterId { get; set; }
    }
}
