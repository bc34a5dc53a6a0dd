/*
 * Describes one table version: an ID, the table name, a version string, and its field names.
 */
using System;
using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
	public class TableVersion : JsonBase
	{
		public string FID { get; set; }
		public string TableName { get; set; }
		public string Version { get; set; }
		public List<string> TableField { get; set; }
	}
}
