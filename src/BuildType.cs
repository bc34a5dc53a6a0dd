namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 构建类型
    /// </summary>
    public enum BuildType
    {
        /// <summary>
        /// 在线构建
        /// </summary>
        Online = 0,
        /// <summary>
        /// 本机构建
        /// </summary>
        Local = 1
    }
}
