/*
 * Defines a proxy for a package warehouse, where a resource is posted for an ISV and package
 * details are read back by ID.
 */
using System.Collections.Generic;
using Kingdee.BOS.IK3Cloud.ServiceFacade.Contract;
using Kingdee.BOS.ServiceFacade.KDServiceClientFx;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public interface IExtPackageWHProxy : IAbstractProxy
    {
        /// <summary>
        ///向仓库中提交一个资源包。该资源包由资源ID+版本+资源上传地址构成。 比如 QLX_SP_1 版本1.0 上传地址$/projects/htm/QLX/Sp/Sp/1
        ///在返回前，release worker 会将资源打包，然后发送到产品库中，资源库只需要记录发送结果（成功、失败），以及发布后产品ID即可。 
		///这里就可以看到具体的释放工作什么时候开始, 假设是提交内容触发产品释放。当产品释放成功并被BOS接受后，应该被视为提交成功
        /// </summary>
        string PostToWhareHouse(string isv, string resId);

        /// <summary>
        /// Takes an array of package IDs, so one call can read several packages.
        /// </summary>
        List<ExtPkgInfor> GetPkgInfo(string isv, string[] pkgIds);
    }
}
