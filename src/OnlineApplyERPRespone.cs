namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    ///  提交上线申请的返回结果
    /// </summary>
    public class OnlineApplyERPRespone : ERPResponse
    {
        /// <summary>
        /// 返回状态 1-成功，
        ///         -1 环境检查，如AppId不存在，PackUrl或者ResultUrl或者BuildVersion为空 
        ///         -2 该开发基地客户尚未发布测试环境，或者Tenant尚未绑定，或者Tenant不存在 
        ///         -3 开发基地平台该应用尚未编译发布该版本，或者应用在开发基地不存在
        ///         -4 和该应用的测试环境发布状态异常
        ///         -4 存在正在发布的申请(不让二次提交申请)
        ///         -5 开发基地出现异常，详情以Message为准
        ///         -6 检查试用账套是否初始化完成
        /// </summary>
        public int CheckResult { get; set; }
    }    
}
