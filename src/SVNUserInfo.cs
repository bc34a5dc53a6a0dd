/*
 * Carries a user name and password, as GetSVNUserInfo returns them.
 */
using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
	/// <summary>
	/// SVNUserInfo 的摘要说明。
	/// </summary>
	public class SVNUserInfo : JsonBase
	{
		public String UserName { get; set; }

		public String Pwd { get; set; }
	}
}
