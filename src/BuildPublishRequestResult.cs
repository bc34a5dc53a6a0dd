/*
 * Lists the outcomes of a publish build request: success, general failures, and a run of values
 * ending in Forbidden, each naming a condition that blocks the request.
 */
namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public enum BuildPublishRequestResult
    {
        /// <summary>
        /// None is zero, so an unset field of this type reads as None.
        /// </summary>
        None = 0,
        Success = 1,    
        PublishWindowError = 2,
        Fail = 3,
        LowVersionForbidden =4,
        HaveNotStockInForbidden =5,
        SameAppPublishProcess =6,
        SameAppOnlineApplyProcess=7,
        HasPublishRevertForbidden =8,
        TestEnvironmentNoExistForbidden = 9,
        TestEnvironmentExpireForbidden =10,
        TestEnvironmentApplyFailForbidden =11,
        TestEnvironmentApplyNoFinishForbidden =12,
        NoRelateTenantForbidden =13,
        NoSubmitTenantContractForbidden =14,
        TenantContractApplyFailForbidden =15,
        TenantContractApplyNoFinishForbidden =16,
        UnknownError = 17,
        ExceptionOccur =18
    }
}
