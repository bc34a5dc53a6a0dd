using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 云+平台用户，平台用户信息
    /// </summary>
    public class CDPUserInfo : JsonBase
    {
        /// <summary>
        /// 云+平台用户信息，账号Id
        /// </summary>
        public long KDId { get; set; }
        /// <summary>
        /// 云+平台用户信息，平台用户Id
        /// </summary>
        public int CDPUserId { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        public string Nick { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 所属伙伴的服务号
        /// </summary>
        public string ISVCode { get; set; }

        /// <summary>
        /// 登录账号
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string Avatar { get; set; }
        /// <summary>
        /// 上次修改密码的时间
        /// </summary>
        public DateTime PasswordUpdateTime { get; set; }
    }
}
