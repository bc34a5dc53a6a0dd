/*
 * ERPResponse plus an integer CheckResult for a test-environment publish request.
 */
using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public class PublishToTestEnvironmentResponse : ERPResponse
    {
        public Int32 CheckResult { get; set; }
    }
}
