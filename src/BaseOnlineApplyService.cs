using System;
using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 上线申请基础类
    /// </summary>
    public class BaseOnlineApply : BaseTenant
    {
        /// <summary>
        /// 上线申请ID
        /// </summary>
        public string ApplyID { get; set; }
    }

    /// <summary>
    /// 上线申请状态回调接口
    /// </summary>
    public class BaseOnlineApplyStateCallback : JsonBase
    {
        /// <summary>
        /// 上线申请ID
        /// </summary>
        public string ApplyID { get; set; }

        /// <summary>
        /// 上线申请状态(申请通过、申请不通过)
        /// </summary>
        public int ApplyState { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark { get; set; }
    }

    /// <summary>
    /// 提交上线申请参数
    /// </summary>
    public class BaseOnlineApplySubmit : BaseOnlineApply
    {
        /// <summary>
        /// 二开包地址
        /// </summary>
        public String PackageAddress { get; set; }

        /// <summary>
        /// 数据库单元测试地址
        /// </summary>
        public String TestAddress { get; set; }

        /// <summary>
        /// 分析级别文件地址
        /// </summary>
        public String AnalyzeAddress { get; set; }

        /// <summary>
        /// 上线申请状态
        /// </summary>
        public Int32 ApplyState { get; set; }

        /// <summary>
        /// 二次开发本次发布的模块及功能
        /// </summary>
        public List<BaseDeveloperFunction> DeveloperFunction { get; set; }
    }

    /// <summary>
    /// 二次开发本次发布的模块及功能
    /// </summary>
    public class BaseDeveloperFunction : JsonBase
    {
        /// <summary>
        /// 开发定制功能模块
        /// </summary>
        public string Module { get; set; }

        /// <summary>
        /// 开发定制功能概述
        /// </summary>
        public string Description { get; set; }
    }
}
