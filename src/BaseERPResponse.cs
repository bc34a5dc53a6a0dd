using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 公共回参
    /// </summary>
    public class BaseERPResponse : JsonBase
    {
        /// <summary>
        /// 错误码
        /// </summary>
        public Int32 Code { get; set; }

        /// <summary>
        /// 错误描述
        /// </summary>
        public String Msg { get; set; }
    }
}
