namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
	/// <summary>
	/// 应用的源码模式
	/// 1、  普通目录
	/// 2、  出库
	/// </summary>
	public enum enumSRCMode
	{
		/// <summary>
		/// 其它
		/// </summary>
		Unknown =0, 
		/// <summary>
		/// 普通目录
		/// </summary>
		DIR,
		/// <summary>
		/// 出库
		/// </summary>
		Stock,
		
	}
}
