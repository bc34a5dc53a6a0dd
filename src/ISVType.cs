namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// ISV类型
    /// </summary>
    public enum ISVType
    {
        /// <summary>
        /// 个人
        /// </summary>
        Personal = 0,
        /// <summary>
        /// 合作伙伴
        /// </summary>
        Company = 1,

        /// <summary>
        ///  内部家族
        /// </summary>
        BOSIDE = 2

    }
}
