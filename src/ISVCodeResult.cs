using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// ISV服务调用返回结果
    /// </summary>
    [Serializable]
    public class ISVCodeResult
    {
        /// <summary>
        /// 操作结果
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrMessage { get; set; }

        /// <summary>
        /// 伙伴服务号ID
        /// </summary>
        public string ISVID { get; set; }

        /// <summary>
        /// 开发商服务号代码
        /// </summary>
        public string DevCode { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
    }
}
