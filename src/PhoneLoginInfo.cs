using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
	/// <summary>
	/// 手机验证码登录信息
	/// </summary>
	public class PhoneLoginInfo : JsonBase
	{
		/// <summary>
		/// 记录ID
		/// </summary>
		public long ID { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime { get; set; }
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime UpdateTime { get; set; }
		/// <summary>
		/// 手机号
		/// </summary>
		public string Phone { get; set; }
		/// <summary>
		/// 是否可用
		/// </summary>
		public bool Enable { get; set; }
		/// <summary>
		/// Token
		/// </summary>
		public string AccessToken { get; set; }
		/// <summary>
		/// 用户ID
		/// </summary>
		public long UserID { get; set; }
		/// <summary>
		/// 手机验证码
		/// </summary>
		public string Code { get; set; }
	}
}
