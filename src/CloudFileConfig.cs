namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// Locates one stored file by MainDir, ComPath, FileName and Extion. IsMerge marks whether its
    /// parts are to be combined.
    /// </summary>
    public class CloudFileConfig : JsonBase
    {
        /// <summary>
        /// 文件ID
        /// </summary>
        public string Fid { get; set; }

        /// <summary>
        /// 主目录
        /// </summary>
        public string MainDir { get; set; }

        /// <summary>
        /// 相对路径
        /// </summary>
        public string ComPath { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 扩展名
        /// </summary>
        public string Extion { get; set; }

        /// <summary>
        /// 是否合并文件
        /// </summary>
        public bool IsMerge { get; set; }
    }
}
