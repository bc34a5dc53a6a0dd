// 替代品：代替 BOS 平台的 Kingdee.BOS.JSON.KDObjectConverter（不属于本库，也无包可取），
// 只含本库调用的两个成员，交由 Newtonsoft.Json 的 JsonConvert 以默认设置完成。
using Newtonsoft.Json;

namespace Kingdee.BOS.JSON
{
    /// <summary>
    /// Json对象转换器
    /// </summary>
    public static class KDObjectConverter
    {
        /// <summary>
        /// 对象转换为Json字符串
        /// </summary>
        public static string SerializeObject(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        /// <summary>
        /// 由Json字符串生成对象
        /// </summary>
        public static T DeserializeObject<T>(string value)
        {
            return JsonConvert.DeserializeObject<T>(value);
        }
    }
}
