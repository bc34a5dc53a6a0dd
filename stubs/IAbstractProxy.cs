// 替身：代替 BOS 平台的 Kingdee.BOS.ServiceFacade.KDServiceClientFx.IAbstractProxy，
// 本库只以它为服务代理接口的基接口，不用其成员，故为空。
namespace Kingdee.BOS.ServiceFacade.KDServiceClientFx
{
    /// <summary>
    /// 服务代理基接口
    /// </summary>
    public interface IAbstractProxy
    {
    }
}
