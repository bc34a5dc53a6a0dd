namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 云+平台用户，平台用户信息集合
    /// </summary>
    public class CDPUserInfoCollection : CollectionBase<CDPUserInfo>
    {
        #region 构造函数
        /// <summary>
        /// 初始化一个新的实例
        /// </summary>
        public CDPUserInfoCollection() { }
        #endregion
    }
}
