// 替身：代替 BOS 平台的 Kingdee.BOS.Authentication.LoginResult，
// 本库只在服务代理接口中返回它，不用其成员，故为空。
namespace Kingdee.BOS.Authentication
{
    /// <summary>
    /// 登录结果
    /// </summary>
    public class LoginResult
    {
    }
}
