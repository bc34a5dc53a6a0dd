namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 证书的信息
    /// </summary>
    public class CerInfo : JsonBase
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string Number { get; set; }       

        /// <summary>
        /// 公钥
        /// </summary>
        public string PublickKey { get; set; }  
    }
}
