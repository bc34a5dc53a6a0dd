using System;
using Kingdee.BOS.JSON;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// WEBAPI调用返回的公共抽象对象基类
    /// </summary>
    [Serializable]
    public abstract class InvokeResult
    {
        /// <summary>
        /// 初始化一个新的类
        /// </summary>
        public InvokeResult()
        {
            // A new result carries Code "0" until it is set; a test expects a fresh result's
            // ToJson to write exactly that.
            Code = "0";
        }

        /// <summary>
        /// 返回码
        /// </summary>
        public String Code { get; set; }

        /// <summary>
        /// 返回结果
        /// </summary>
        public String Description { get; set; }
        
        /// <summary>
        /// 反序列化JSON的方式
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        public static InvokeResult<T> Parse<T>(String json)
        {
            // Always builds the generic subclass, because the abstract base cannot be created, so
            // the JSON "Result" member fills Result.
            return KDObjectConverter.DeserializeObject<InvokeResult<T>>(json);
        }
    }

    /// <summary>
    /// 服务调用的返回模式
    /// 返回泛型指定的结果对象
    /// </summary>
    public class InvokeResult<T> : InvokeResult
    {
        /// <summary>
        /// 返回JSON
        /// </summary>
        public String ToJson()
        {
            return KDObjectConverter.SerializeObject(this);
        }

        /// <summary>
        /// 返回值
        /// </summary>
        public T Result { get; set; }
    }
}
