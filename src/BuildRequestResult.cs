namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 构建会话结果
    /// </summary>
    public enum BuildRequestResult
    {
        /// <summary>
        /// 验证失败
        /// </summary>
        ValidateFail = 0,
        /// <summary>
        /// 成功
        /// </summary>
        Success = 1,
        /// <summary>
        /// 重复请求。
        /// </summary>
        RepeatRequest = 2,
        /// <summary>
        /// 异常
        /// </summary>
        ExceptionFault = 3
   }
}
