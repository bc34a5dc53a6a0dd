/*
 * Distinct type name over DictCodeData; declares no members of its own.
 */
namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public class DomainInfor : DictCodeData
    {
    }
}
