/*
 * Flat JSON record for a host a build can be published to: id, name, IP, publish environment,
 * numeric type and enabled flag.
 */
using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public class DevHost : JsonBase
    {
        public long HostID { get; set; }
        public string HostName { get; set; }
        public string HostIP { get; set; }
        public string PublishEnvironment { get; set; }
        public Int32 Type { get; set; }
        public bool Enabled { get; set; }
    }
}
