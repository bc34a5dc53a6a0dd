/*
 * Describes one build of an application: build id, build and patch versions, resource URL, owning
 * AppID and request time.
 */
using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public class OnlineBuildResult : JsonBase
    {
        /// <summary>
        /// 编译ID，也就是文件夹名称
        /// </summary>
        public string BuildID { get; set; }
        public string BuildVersion { get; set; }
        public string PatchVersion { get; set; }
        public string BuildResourceURL { get; set; }
        public long AppID { get; set; }
        public DateTime BuildRequestDate { get; set; }

        /// <summary>
        /// Formatting a build shows only BuildVersion, or null if it is unset.
        /// </summary>
        public override string ToString()
        {
            return BuildVersion;
        }
    }
}
