using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// ERP调用上位机的服务的返回实体对象
    /// </summary>
    public class ERPResponse : JsonBase
    {
        /// <summary>
        /// ERP服务返回码
        /// </summary>
        public int Code { get; set; }
        
        /// <summary>
        /// ERP服务返回描述，此字段已经被忽略，请不要使用此字段
        /// Description由于和错误码冲突，已经改名为Message
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// ERP服务返回多语言组合消息内容
        /// MessageList属性有值时，优先使用MessageList属性，Message的值将忽略
        /// </summary>
        public List<CodeMessage> MessageList { get; set; }

        /// <summary>
        /// ERP服务返回消息描述，默认的英文消息描述，发生错误时，Message的默认消息是英文
        /// </summary>
        public string Message { get; set; }
    }

    /// <summary>
    /// Code-Message映射
    /// </summary>
    public class CodeMessage
    {
        /// <summary>
        /// 错误代码
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// 错误消息
        /// </summary>
        public string Message { get; set; }
    }
}
