/*
 * Typed collection of DevHost records; adds nothing to CollectionBase.
 */
namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public class DevHostCollection : CollectionBase<DevHost>
    {
    }
}
