/*
 * Maps a numeric application state to its Chinese display label through one static switch; it
 * holds no state and never returns null.
 */
namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 申请状态帮助类
    /// </summary>
    public class ApplyStateOption
    {
        /// <summary>
        /// 获取状态描述
        /// </summary>
        /// <returns></returns>
        public static string GetApplyState(int state)
        {
            // Several codes share a label: 3 and 10 both yield 申请通过, and 4 and 11 both yield
            // 申请不通过.
            switch (state)
            {
                case 1:
                    return "待提交";
                case 3:
                    return "申请通过";
                case 4:
                    return "申请不通过";
                // Codes 2 and 5 fall through to the same branch, so GetApplyState(5) returns 审核中.
                case 2:
                case 5:
                    return "审核中";
                case 6:
                    return "正在发布中";
                case 7:
                    return "发布成功";
                case 8:
                    return "发布失败";
                case 9:
                    return "已撤销";
                case 10:
                    return "申请通过";
                case 11:
                    return "申请不通过";
                case 12:
                    return "环境创建中";
                case 13:
                    return "环境已销毁";
                case 14:
                    return "审核未通过";
                case 15:
                    return "待发布";
                // Any unlisted value, such as 0 or 16, returns the same label as code 1.
                default:
                    return "待提交";
            }
        }
    }
}
