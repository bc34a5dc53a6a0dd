namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 开发基地获取行业分类类型
    /// </summary>
    public class IndustryInfor : DictCodeData
    {
    }

}
