/*
 * Defines a service proxy whose calls each take and return plain strings, so callers must do any
 * serialization of requests and replies themselves.
 */
using Kingdee.BOS.ServiceFacade.KDServiceClientFx;
using Kingdee.BOS.IK3Cloud.ServiceFacade.Contract;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public interface IMCServiceProxy : IAbstractProxy
    {
        string GenuineCheck(string req);

        /// <summary>
        /// The guid parameter goes in first, ahead of the text being analyzed.
        /// </summary>
        string UserBehaviorAnalysis(string guid, string text);

        /// <summary>
        /// Takes the same guid and text pair as UserBehaviorAnalysis.
        /// </summary>
        string BehaviorAnalysisForManager(string guid, string text);
        /// <summary>
        /// 云服务配置同步
        /// </summary>
        /// <param name="productId">产品ID</param>
        /// <param name="productVer">产品版本</param>
        /// <param name="lastModifyTime">文件最后修改时间</param>
        /// <param name="action">增删改动作，增删改分别对应：save 、delete、update</param>
        /// <returns></returns>
        string SettingCloud(string productId, string productVer, string lastModifyTime, string action);
    }
}
