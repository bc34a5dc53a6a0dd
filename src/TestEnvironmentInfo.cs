/*
 * Describes one application's test environment, including state, expiry and target host, and
 * derives its URL from SubDomain and PublishEnvironment.
 */
using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public class TestEnvironmentInfo : JsonBase
    {
        public long ID { get; set; }
        public string AppName { get; set; }
        public string SubDomain { get; set; }
        public string PublishEnvironment { get; set; }
        public string ProductVersion { get; set; }
        public DateTime ExpiryDate { get; set; }
        public DateTime ApplyDate { get; set; }
        public string BuildVersion { get; set; }
        public string BuildID { get; set; }
        /// <summary>
        /// 测试环境搭建状态
        /// </summary>
        public Int32 State { get; set; }
        public long AppID { get; set; }
        public bool DeleteFlag { get; set; }
        public bool IsExpiry { get; set; }

        /// <summary>
        /// 发布的目标服务器ID
        /// </summary>
        public long HostID { get; set; }

        /// <summary>
        /// 环境名称
        /// </summary>
        public string EnvironmentName 
        {
            get
            {
                if(!string.IsNullOrWhiteSpace(SubDomain)&&!string.IsNullOrWhiteSpace(PublishEnvironment))
                    return string.Format("http://{0}.{1}/K3Cloud", SubDomain, PublishEnvironment);
                return string.Empty;
            }
            // Assigned values are discarded, so the URL is always recomputed from the two fields.
            set
            {

            }
        }
    }
}
