namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// WebService用到的版本信息对象
    /// </summary>
    public class K3CloudVerionInfor : JsonBase
    {
        /// <summary>
        /// An explicit parameterless constructor that sets nothing, so Major, Patch and Description
        /// all start as null.
        /// </summary>
        public K3CloudVerionInfor() { }
        /// <summary>
        /// 主版本（包级）【IDE:FAppVersion】
        /// </summary>
        public string Major { get; set; }
        /// <summary>
        /// 专用版本（新建平台：开发基地 ：FAppVersion）
        /// </summary>
        public string Patch { get; set; }
        /// <summary>
        /// 描述（IDE：发布成功时记录应用描述信息）
        /// </summary>
        public string Description { get; set; }
    }
}
