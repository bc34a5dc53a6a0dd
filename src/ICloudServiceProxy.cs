using Kingdee.BOS.Authentication;
using Kingdee.BOS.IK3Cloud.ServiceFacade.Contract;
using Kingdee.BOS.ServiceFacade.KDServiceClientFx;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// Looks up cloud version information either by DLL name or by package ID. Both lookups take
    /// the version as a string and return K3CloudVerionInfor.
    /// </summary>
    public interface ICloudServiceProxy : IAbstractProxy
    {
        /// <summary>
        /// 根据Dll 取得客户云版本相关信息
        /// </summary>
        /// <param name="dllName"></param>
        /// <param name="ver"></param>
        /// <returns></returns>
        K3CloudVerionInfor GetCloudVersionByDll(string dllName, string ver);

        /// <summary>
        /// 根据Pkg 取得客户云版本相关信息
        /// </summary>
        /// <param name="pkgID"></param>
        /// <param name="ver"></param>
        /// <returns></returns>
        K3CloudVerionInfor GetCloudVersionByPKG(string pkgID, string ver);
    }
}
