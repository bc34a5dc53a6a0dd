namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 操作事件类信息
    /// </summary>
    public class OpeEventInfor : JsonBase
    {
        /// <summary>
        /// 从产品中打开应用
        /// </summary>
        public const string OpeType_OpenApp = "OpeType_OpenApp";

        /// <summary>
        /// 登录操作
        /// </summary>
        public const string OpeType_Login = "OpeType_Login";

        /// <summary>
        /// 从应用中移除操作
        /// </summary>
        public const string OpeType_RemoveFromApp = "OpeType_RemvoeFromApp";

        /// <summary>
        /// 导出功能操作
        /// </summary>
        public const string OpeType_ExportFunciton = "OpeType_ExportFunction";

        /// <summary>
        /// 操作类型
        /// </summary>
        public string OpeType { get; set; }

        /// <summary>
        /// 应用ID
        /// </summary>
        public long AppID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public long UserID { get; set; }

        /// <summary>
        /// 操作消息
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 请求描述
        /// </summary>
        public string Description { get; set; }
    }
}
