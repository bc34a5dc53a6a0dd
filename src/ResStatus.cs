namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 资源状态
    /// </summary>
    public enum ResStatus
    {
        /// <summary>
        /// 未指定
        /// </summary>
        None = 0,
		/// <summary>
		/// 以当前用户身份签出
		/// </summary>
		CheckOutByCurrentUser = 1,
		/// <summary>
		/// 以其他用户身份签出
		/// </summary>
		CheckOutByOtherUser = 2,
        /// <summary>
        /// 正常状态
        /// </summary>
        Normal = 4,
       
        /// <summary>
        /// 正在被添加
        /// </summary>
        Adding = 8,
        /// <summary>
        /// 正在被删除
        /// </summary>
        Deleting = 16
    }
}
