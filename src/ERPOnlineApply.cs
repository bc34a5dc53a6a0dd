using System;
using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// ERP发起的上线申请的实体对象
    /// </summary>
    public class ERPOnlineApply : JsonBase
    {
        
        /// <summary>
        /// ERP租户标识
        /// </summary>
        public Tenant Tenant { get; set; }

        /// <summary>
        /// ERP提交的申请ID
        /// </summary>
        public string ApplyID { get; set; }

        /// <summary>
        /// 编译结果
        /// </summary>
        public OnlineBuildResult BuildResult { get; set; }

        /// <summary>
        /// 客户预计的上线时间
        /// </summary>
        public DateTime ApplyPublishDate { get; set; }

        /// <summary>
        /// 实际上线时间
        /// </summary>
        public DateTime PublishDate { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime ApplyDate { get; set; }
        
        /// <summary>
        /// 上线申请的数据库(DB)地址：http://xxxx.com/fff.bak
        /// </summary>
        public string BuildReportResult { get; set; }

        /// <summary>
        /// 上线申请的数据库(DB)文件MD5的值
        /// </summary>
        public string BuildReportURL { get; set; }

        /// <summary>
        /// 分析级别文件存储路径：http://xxxx.com/fff.pdf
        /// </summary>
        public string AnalyzeUrl { get; set; }

        /// <summary>
        /// 二开包文件存储路径：http://xxxx.com/fff.zip
        /// </summary>
        public string PackageUrl { get; set; }

        /// <summary>
        /// 数据库单元测试存储路径：http://xxxx.com/fff.rar
        /// </summary>
        public string TestUrl { get; set; }

        /// <summary>
        /// 上线申请状态
        /// </summary>
        public Int32 ApplyState { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string ApplyUser { get; set; }

        /// <summary>
        /// 申请人ID
        /// </summary>
        public long ApplyUserId { get; set; }
       
        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 二次开发本次发布的模块及功能。
        /// </summary>
        public List<DeveloperFunction> DeveloperFunction { get; set; }

        /// <summary>
        /// 风险提示报表，URL文件
        /// </summary>
        public string AnalyzeLevel { get; set; }

        /// <summary>
        /// 分析级别
        /// </summary>
        public AnalyzeReport AnalyzeReport { get; set; }

        /// <summary>
        /// 风险、分析报告风险描述列表
        /// </summary>
        public List<Risk> RiskList { get; set; }

        /// <summary>
        /// 应用名称
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// 申请人手机号码
        /// </summary>
        public string ApplyUserPhone { get; set; }

        /// <summary>
        /// 申请人邮箱
        /// </summary>
        public string ApplyUserEmail { get; set; }
    }


    /// <summary>
    /// Holds ERP online applications in the inherited List, which starts out empty rather than
    /// null. TotalRecords is a separate inherited value. Add only appends to List and never updates
    /// TotalRecords, so List.Count and TotalRecords can differ. Code that reports a total must set
    /// TotalRecords itself. Deserialized instances carry whatever TotalRecords the JSON held,
    /// whatever the number of items read into List. Like every JsonBase type, it is written through
    /// ToJson and read back through JsonBase.Parse with this type as the target.
    /// </summary>
    public class ERPOnlineApplyCollection : CollectionBase<ERPOnlineApply>
    {

    }


    /// <summary>
    /// 订单系统开发定制功能描述表 
    /// </summary>
    public class DeveloperFunction : JsonBase
    {
        /// <summary>
        /// 开发定制功能ID
        /// </summary>
        public string FunctionID { get; set; }
        
        /// <summary>
        /// 开发定制功能模块
        /// </summary>
        public string Module { get; set; }

        /// <summary>
        /// 开发定制功能概述
        /// </summary>
        public string FunctionDescription { get; set; }

        /// <summary>
        /// 保存时间
        /// </summary>
        public DateTime SaveTime { get; set; }

        /// <summary>
        /// 上线申请ID
        /// </summary>
        public string ApplyID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public long Seq { get; set; }
    }

}
