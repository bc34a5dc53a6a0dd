using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 扩展包信息
    /// </summary>
    [Serializable]
    public class ExtPkgInfor
    {
        /// <summary>
        /// 扩展包ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 扩展包所属项目ID
        /// </summary>
        public string PrjId { get; set; }

        /// <summary>
        /// 扩展包名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 扩展包描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; }
    }
}
