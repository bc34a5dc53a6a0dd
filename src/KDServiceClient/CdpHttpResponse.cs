using Kingdee.BOS.IK3Cloud.ServiceFacade.Contract;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.KDServiceClient
{
    /// <summary>
    /// 接口返回值
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class CdpHttpResponse<T>
    {
        /// <summary>
        /// 请求结果
        /// </summary>
        public bool Result { get; set; }

        /// <summary>
        /// 返回信息
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// 返回信息
        /// </summary>
        public T Data { get; set; }

        /// <summary>
        /// 返回列表信息
        /// </summary>
        public List<T> DataList { get; set; }

        /// <summary>
        /// 返回返回总数
        /// </summary>
        public int? Total { get; set; }

        /// <summary>
        /// http返回的code
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// 返回token
        /// </summary>
        public string Token { get; set; }
    }

    
}
