namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 证书签名方
    /// </summary>
    public enum LicenseSignType
    {
        /// <summary>
        /// 伙伴
        /// </summary>
        Developer =0,
        /// <summary>
        /// 平台方
        /// </summary>
        Kingdee =1
    }
}
