using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
	/// <summary>
	/// ProductPkg 的摘要说明。
	/// </summary>
	public class ProductPkg : JsonBase
	{
		public String PkgId { get; set; }

		public String Version { get; set; }

		/// <summary>
		/// 旧存放地址
		/// </summary>
		public String PkgUri { get; set; }

		/// <summary>
		/// Seq is zero on a newly constructed instance until it is set.
		/// </summary>
		public int Seq { get; set; }
	}
}
