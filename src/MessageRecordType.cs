namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 发送短信类型
    /// </summary>
    public enum MessageRecordType
    {
        /// <summary>
        /// 一般验证码
        /// </summary>
        Common,
        /// <summary>
        /// 关联组织
        /// </summary>
        RelateOrg,
        /// <summary>
        /// 证书申请
        /// </summary>
        MakeLicense,
        /// <summary>
        /// 身份验证
        /// </summary>
        IDCardValidate,
        /// <summary>
        /// 发布产品
        /// </summary>
        PublishProduct,
        /// <summary>
        /// 发送提醒短信
        /// </summary>
        SendMessage,
        /// <summary>
        /// 确认包
        /// </summary>
        PackageConfirm,
        /// <summary>
        /// 验证短信并注册手机验证码登录
        /// </summary>
        PhoneLoginValidate
    }
}
