using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
	/// <summary>
	/// ProductEnv 的摘要说明。
	/// </summary>
	public class ProductEnv : JsonBase
	{
		public long ID { get; set; }

		public string Name { get; set; }

		public string Description { get; set; }

		/// <summary>
		/// Has no initializer, so it stays null until set or parsed.
		/// </summary>
		public List<ProductPkg> Pkgs { get; set; }

		/// <summary>
		/// Lists show the environment by Name, which is null when Name is unset.
		/// </summary>
		public override string ToString()
		{
			return this.Name;
		}

        /// <summary>
        /// 主版本
        /// </summary>
        public string MainVersion { get; set; }

        /// <summary>
        /// 基础平台版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 公有云展示版本号
        /// </summary>
        public string CloudShowVersion { get; set; }

        /// <summary>
        /// 产品版本
        /// </summary>
        public string ProductEdition { get; set; }
	}
}
