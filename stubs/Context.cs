// 替身：代替 BOS 平台的 Kingdee.BOS.Context，
// 本库只在服务代理接口中传递它，不用其成员，故为空。
namespace Kingdee.BOS
{
    /// <summary>
    /// 上下文
    /// </summary>
    public class Context
    {
    }
}
