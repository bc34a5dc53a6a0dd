using System;
using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{

    #region 服务接收Deal回调方法2019年9月18日的定义，以及收到实施需求服务推送到开发基地服务器的接口

    #region 租户还是不是IT人员的接口相关

    /// <summary>
    /// 检查每个租户1小时能操作2次是否超出允许的范围
    /// </summary>
    public class TenantCheckLimit : JsonBase
    {
        /// <summary>
        /// 租户ID（T_Md_BOSDataCenter.FRuntimeId）
        /// </summary>
        public string RuntimeId { get; set; } 

        /// <summary>
        /// 上线时间
        /// </summary>
        public string PublishDate { get; set; }
    }

    /// <summary>
    /// 租户超出请求频率，只允许推送2小时返回信息
    /// </summary>
    public class TenantLimitResponse : JsonBase
    {
        /// <summary>
        /// 当前租户在1小时内重复提交的次数
        /// </summary>
        public int FrequencyLimit { get; set; }

        /// <summary>
        /// ERP回传信息
        /// </summary>
        public BaseERPResponse Response { get; set; }
    }

    /// <summary>
    /// 租户是否为IT运维人员
    /// </summary>
    public class IsTenantIT : JsonBase
    {
        /// <summary>
        /// 客户租户ID（T_Md_BOSDataCenter.FRuntimeId）
        /// </summary>
        public string RuntimeId { get; set; }

        /// <summary>
        /// 经销商组织转换时间，把作废的KDYunId和新的KDYunId转给客户ERPConfig
        /// </summary>
        public string KDYunId { get; set; }
    }

    /// <summary>
    /// 租户是否为IT运维人员的接口返回结果
    /// </summary>
    public class IsTenantITResponse : JsonBase
    {
        /// <summary>
        /// 此租户是否为IT运维人员
        /// </summary>
        public bool IsITOperationStaff { get; set; }

        /// <summary>
        /// ERP服务返回
        /// </summary>
        public BaseERPResponse Response { get; set; }
    }

    #endregion

    #region 上线申请提交的接口相关

    /// <summary>
    /// 申请人
    /// </summary>
    public class Applier : JsonBase
    {
        /// <summary>
        /// 申请人昵称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 申请人手机号码
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 申请人邮箱
        /// </summary>
        public string Email { get; set; }
    }

    /// <summary>
    /// 二次开发本次发布的模块及功能。
    /// </summary>
    public class AppOnlineApplyDeveloperFunction : JsonBase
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

    /// <summary>
    /// 提交上线申请参数对象
    /// </summary>
    public class AppOnlineApply : JsonBase
    {
        /// <summary>
        /// 云+平台售前环境应用唯一标识ID
        /// </summary>
        public string CDPApplicationId { get; set; }

        /// <summary>
        /// 客户ERP规定的唯一租户标识 
        /// </summary>
        public string RuntimeId { get; set; }

        /// <summary>
        /// 租户对应的开发基地的APPId=云+平台的应用ID
        /// </summary>
        public long AppId { get; set; }

        /// <summary>
        /// 应用名称
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// 计划上线时间
        /// </summary>
        public string PlanPublishTime { get; set; }

        /// <summary>
        /// 分析报告级别
        /// </summary>
        public string AnalysisLevel { get; set; }

        /// <summary>
        /// 分析报告摘要
        /// </summary>
        public string AnalysisSummary { get; set; }

        /// <summary>
        /// 分析级别文件存储路径：http://xxxx.com/fff.pdf
        /// </summary>
        public string AnalysisUrl { get; set; }

        /// <summary>
        /// 测试报告文件存储路径：http://xxxx.com/fff.rar
        /// </summary>
        public string TestUrl { get; set; }

        /// <summary>
        /// 二开包文件存储路径：http://xxxx.com/fff.zip
        /// </summary>
        public string PackageUrl { get; set; }

        /// <summary>
        /// 二开包ERP-Login生成的MD5字符串 
        /// </summary>
        public string PackageMD5Code { get; set; }

        /// <summary>
        /// 二次开发本次发布的模块及功能
        /// </summary>
        public List<AppOnlineApplyDeveloperFunction> SecondaryDevPublishModule { get; set; }

        /// <summary>
        /// 申请人信息
        /// </summary>
        public Applier Applier { get; set; }

        /// <summary>
        /// 当前应用基于什么标准版本进行的二次开发
        /// </summary>
        public string BaseVersion { get; set; }

        /// <summary>
        /// 各级风险描述
        /// </summary>
        public List<Risk> Risks { get; set; }
    }

    /// <summary>
    /// 风险分析报告中的描述信息
    /// </summary>
    public class Risk : JsonBase
    {
        /// <summary>
        /// 风险描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 风险解释
        /// </summary>
        public string Explanation { get; set; }
    }

    #endregion

    #region 撤销上线申请、关联申请的接口相关

    /// <summary>
    /// 撤销开发者云上线申请的结果
    /// </summary>
    public class RevertAppOnlineApply : JsonBase
    {
        /// <summary>
        /// 申请ID，唯一性
        /// </summary>
        public string ApplyId { get; set; }

        /// <summary>
        /// ERP的租户标识与SAAS中心ERPConfig中记录的网关的租户注册上载的RuntimeId是一致的
        /// </summary>
        public string RuntimeId { get; set; }
    }

    #endregion

    #region 状态回推接口相关

    /// <summary>
    /// 云管云关联申请的状态回推
    /// </summary>
    public class RelateTenantApplyRecall : JsonBase
    {
        /// <summary>
        /// 应用的APPId,唯一性
        /// </summary>
        public long AppId { get; set; }

        /// <summary>
        /// 关联申请src\Core\Backup\CloudDevServiceSvr\Core\CloudIDEBase\Enum\EnumConst_IDE.cs 文件对应
        /// </summary>
        public int ApplyState { get; set; }

        /// <summary>
        /// 关联申请的备注信息
        /// </summary>
        public string StateDescription { get; set; }

        /// <summary>
        /// 租户ID，唯一性
        /// </summary>
        public string RuntimeId { get; set; }
    }

    /// <summary>
    /// 云管云上线申请的状态回推
    /// </summary>
    public class AppOnlineApplyRecall : JsonBase
    {
        /// <summary>
        /// 上线申请ID，唯一性
        /// </summary>
        public string ApplyId { get; set; }

        /// <summary>
        /// 申请状态src\Core\Backup\CloudDevServiceSvr\Core\CloudIDEBase\Enum\EnumConst_IDE.cs 文件对应
        /// </summary>
        public int ApplyState { get; set; }

        /// <summary>
        /// 上线查询日期
        /// </summary>
        public DateTime StateChangedDate { get; set; }

        /// <summary>
        /// 上线申请的备注信息
        /// </summary>
        public string StateDescription { get; set; }
    }

    #endregion

    #region 防火墙获取测试环境的申请获取信息的定义

    /// <summary>
    /// 获取审核列表通过的申请信息的实体类型
    /// </summary>
    public class GenAppCheckResult : JsonBase
    {
        /// <summary>
        /// 返回码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 返回描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 20.0是否允许上线
        /// </summary>
        public int AllowApp { get; set; }
        /// <summary>
        /// 伙伴代码
        /// </summary>
        public string ISVCode { get; set; }
        /// <summary>
        /// 业务伙伴代码
        /// </summary>
        public string BizISVCode { get; set; }
    }

    #endregion

    #endregion
}
