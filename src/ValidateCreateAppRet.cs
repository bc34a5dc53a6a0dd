using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
	/// <summary>
	/// ValidateCreateAppRet 的摘要说明。
	/// </summary>
	public class ValidateCreateAppRet : JsonBase
	{
		/// <summary>
		/// 是否允许创建应用
		/// </summary>
		public Boolean IsAllow { get; set; }

		/// <summary>
		/// 消息
		/// </summary>
		public String Message { get; set; }

		/// <summary>
		/// 用户信息
		/// </summary>
		public CDPUserInfo UserInfo { get; set; }
	}
}
