namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// Unlike the other proxy interfaces here, this one does not extend IAbstractProxy.
    /// </summary>
    public interface IMessageRecordServiceProxy
    {
        #region 计费服务，2018年4月21日
        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="mobile">手机号</param>
        /// <param name="ip">ip：传递真实ip请传递客户真实ip</param>
        /// <param name="businessType">业务类型</param>
        /// <param name="minute">过期时间</param>
        /// <param name="nickname">昵称</param>
        /// <param name="content">短信内容：如果你需要自定义模板内容，请传递模板内容</param>
        OpenBaseResponse SendMessage(string mobile, string ip, int businessType, int minute, string nickname, string content);
        #endregion
    }
}
