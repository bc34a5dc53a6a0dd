using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
	/// <summary>
	/// BooleanRet 的摘要说明。
	/// </summary>
	public class BooleanRet : JsonBase
	{
		/// <summary>
		/// Carries a single Boolean outcome in the JsonBase payload shape.
		/// </summary>
		public Boolean Result { get; set; }
	}
}
