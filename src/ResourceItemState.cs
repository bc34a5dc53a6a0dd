/*
 * Records the state of single resources and groups them into a set under one root path, the shape
 * GetResStates returns.
 */
using System;
using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
	/// <summary>
	/// ResourceItemState 的摘要说明。
	/// </summary>
	public class ResourceItemState : JsonBase
	{
		public Int64 ResItemID { get; set; }

		public Int64 AppID { get; set; }

		public string ResUri { get; set; }

		public string FileName { get; set; }

		/// <summary>
		/// Status is a 16-bit integer, not an int.
		/// </summary>
		public Int16 Status { get; set; }

		public string LockUser { get; set; }

		public DateTime LastOpeTime { get; set; }
	}

	/// <summary>
	/// ResourceItemStateSet 的摘要说明。
	/// </summary>
	public class ResourceItemStateSet : JsonBase
	{
		/// <summary>
		/// The root path that all listed items are read from.
		/// </summary>
		public string RootPath { get; set; }

		public List<ResourceItemState> Items { get; set; }
	}
}
