/*
 * Records one request to publish a build to a test environment, tying together the application,
 * the target TestEnvironmentInfo, the OnlineBuildResult, the requesting user, a publish window and
 * a state.
 */
using System;


namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public class TestEnvironmentPublishInfo : JsonBase
    {
        public long PublishID { get; set; }
        public long AppID { get; set; }
        public string AppName { get; set; }
        public TestEnvironmentInfo TestEnvironment { get; set; }
        public OnlineBuildResult BuildResult { get; set; }
        public DateTime PublishWindow { get; set; }
        public string ApplyUser { get; set; }
        public long ApplyUserId { get; set; }
        public Int32 State { get; set; }
        public DateTime PublishRequestDate { get; set; }
    }
}
