using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    #region 服务请求对象模型
    /// <summary>
    /// 构建请求
    /// </summary>
    public class BuildRequestInfo : JsonBase
    {

        #region 通用属性

        /// <summary>
        /// 发起用户ID
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 发送用户名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 用户的AccessToken
        /// </summary>
        public string AccessToken { get; set; }

        /// <summary>
        /// 用户的AccessKey
        /// </summary>
        public string AccessKey { get; set; }

        /// <summary>
        /// 邮箱地址
        /// </summary>
        public string Email { get; set; }

        #endregion

        #region 构建用的属性

        /// <summary>
        /// 本次构建的产品ID
        /// </summary>
        public long AppId { get; set; }

        /// <summary>
        /// 本次构建的产品名称
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// 本次构建的产品编码
        /// </summary>
        public string AppNum { get; set; }

        /// <summary>
        /// 构建包中包含对象的范围表达式
        /// </summary>
        public string PackageDefine { get; set; }

        /// <summary>
        /// 构建的主版本号（BuildType为3时，代表终止构建的代码GuidVersion值）
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 构建的次版本号
        /// 注: 目前指CSS数据库版本Reversion和构建状态即State有关联
        ///     当State为INVALID时， 对所有Build一个版本仅限一次
        /// </summary>
        public int Reversion { get; set; }

        /// <summary>
        /// 构建类型：0.全量构建；1.增量构建; 3.从某次构建开始的，验证构建
        /// </summary>
        public int BuildType { get; set; }

        /// <summary>
        /// 构建类型补充描述
        /// </summary>
        public string BuildTypeRemark { get; set; }

        /// <summary>
        /// 构建的次版本说明
        /// </summary>
        public string BuildDesription { get; set; }

        /// <summary>
        /// 补丁构建基础数据包对应的数据归版本能号码
        /// </summary>
        public string PatchVersion { get; set; }

        /// <summary>
        /// 是否要更新代码到库存Stk分支下
        /// </summary>
        public bool IsStockIn { get; set; }
        /// <summary>
        /// 发布ID：在审核构建的时候，需要传递构建ID和发布ID
        /// </summary>
        public long PublishID { get; set; }


        /// <summary>
        /// 是否代码分析(2.0开源，3.0非开源)
        /// </summary>
        public bool IsCodeAnalyze { get; set; }
        /// <summary>
        /// 是否部分资源包构建(部分构建和全量构建指向不同的构建过程包)
        /// </summary>
        public bool IsPartPkgBuild { get; set; }

        /// <summary>
        /// 是否为自动构建
        /// </summary>
        public bool IsAutoBuild { get; set; }

        /// <summary>
        /// 是否需要历史构建补偿
        /// </summary>
        public bool IsHistroyBuild { get; set; }

        #endregion
    }

    /// <summary>
    /// 构建的结果
    /// </summary>
    public class BuildInfo : BuildRequestInfo
    {
        /// <summary>
        /// 返回：单据构建返回，构建ID
        /// </summary>
        public string BuildId { get; set; }

        /// <summary>
        /// 构建开始时间
        /// </summary>
        public DateTime BeginTime { get; set; }

        /// <summary>
        /// 构建的阶段：0.等待构建；1.构建中；2.已构建
        ///             0.Waitting; 1.Building; 2.Done
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 构建阶段描述
        /// </summary>
        public string StateRemark { get; set; }

        /// <summary>
        /// 构建结果：0.失败；1.成功
        /// 注： 生成物数据包纳库状态信息不影响，构建结果  故界面上有‘构建成功 纳库失败（灰色）‘展示
        /// </summary>
        public int Result { get; set; }

        /// <summary>
        /// 构建结果说明
        /// </summary>
        public string ResultRemark { get; set; }

        /// <summary>
        /// 构建结果描述（针对构建结果为0时的出错原因详细）
        /// </summary>
        public string ResultDescription { get; set; }

        /// <summary>
        /// 构建提醒消息
        /// </summary>
        public string ReportMessage { get; set; }

        /// <summary>
        /// 构建报告结果
        /// </summary>
        public string ReportResult { get; set; }

        /// <summary>
        /// 分析报告结果
        /// </summary>
        public string AnalyzeResult { get; set; }

        /// <summary>
        /// 质量报告结果
        /// </summary>
        public string QualityResult { get; set; }

        /// <summary>
        /// 漏构建报告结果
        /// </summary>
        public string LeakResult { get; set; }

        /// <summary>
        /// 构建报告状态: 0.报告未生成；1.报告生成成功；
        /// </summary>
        public int ReportState { get; set; }

        /// <summary>
        /// 包含本次构建资源包的账套ID
        /// </summary>
        public string StockId { get; set; }

        /// <summary>
        /// 构建执行于此BUILD服务器
        /// </summary>
        public string StorkService { get; set; }

        /// <summary>
        /// 构建服务器的名称
        /// </summary>
        public string ServerName { get; set; }

        /// <summary>
        /// 构建工作目录
        /// </summary>
        public string WorkSpace { get; set; }

        /// <summary>
        /// 构建生成物的，访问url
        /// </summary>
        public string CacheURL { get; set; }

        /// <summary>
        /// 静态分析报告的，访问url
        /// </summary>
        public string AnalyzeReportURL { get; set; }

        /// <summary>
        /// 构建报告URL
        /// </summary>
        public string BuildReportURL { get; set; }

        /// <summary>
        /// 请求上线URL
        /// </summary>
        public string OnlineRequestURL { get; set; }

        /// <summary>
        /// 构建资源实际放置（本次构建中CSS库中可能包含了APP的全部资源，也可能包含了APP的部分资源）
        /// </summary>
        public string ResourceLink { get; set; }

        /// <summary>
        /// 发布到测试环境状态信息: 何时开始，成功，失败
        /// </summary>
        public string PublishToTestEnvironmentState { get; set; }

        /// <summary>
        /// 测试环境发布开关
        /// </summary>
        public bool EnablePublish { get; set; }

        /// <summary>
        /// 构建服务地址
        /// </summary>
        public string RemoteServerUrl { get; set; }

        /// <summary>
        /// 是否升级到多服务器，合并构建物
        /// </summary>
        public bool SupportMutipleServer { get; set; }

        /// <summary>
        /// 如果是专项构建，则值为true
        /// </summary>
        public bool SpecialWorkSpace { get; set; }
    }

    /// <summary>
    /// 构建信息集合
    /// </summary>
    public class BuildInfoCollection : CollectionBase<BuildInfo>
    {

    }
    #endregion

    #region 构建服务相关对象

    /// <summary>
    /// 构建服务器配置对象
    /// </summary>
    public class BuildServerConfig : JsonBase
    {
        #region 属性成员

        /// <summary>
        /// 构建服务器URL地址
        /// </summary>
        public string BuildServer { get; set; }

        /// <summary>
        /// 是否启用构建服务器
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// 构建服务器并行构建的能力
        /// </summary>
        public int ConcurrentAbility { get; set; }

        /// <summary>
        /// 构建服务器优先级
        /// </summary>
        public int Priority { get; set; }

        /// <summary>
        /// 构建超时设置
        /// </summary>
        public int TimeOut { get; set; }

        #endregion
    }

    /// <summary>
    /// 构建服务器配置集合
    /// </summary>
    public class BuildServerConfigCollection : CollectionBase<BuildServerConfig>
    {
    }

    #endregion
}
