using Kingdee.BOS.IK3Cloud.ServiceFacade.Contract;
using Kingdee.BOS.JSON;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    #region 基类

    /// <summary>
    /// Json对象基类
    /// </summary>
    public abstract class JsonBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        protected JsonBase()
        {
        }

        /// <summary>
        /// 由Json字符串生成对象
        /// </summary>
        public static T Parse<T>(string jsonObj)
        {
            // T is not constrained to JsonBase, so any target type can be requested. The caller,
            // not the JSON text, decides which type comes back. Being static, it is called as
            // JsonBase.Parse<X>(json) on the base type instead of on an instance.
            return KDObjectConverter.DeserializeObject<T>(jsonObj);
        }

        /// <summary>
        /// 转换为Json字符串
        /// </summary>
        public virtual string ToJson()
        {
            // Virtual so a derived type can replace how it is written out. The base version hands
            // the whole instance to KDObjectConverter.
            return KDObjectConverter.SerializeObject(this);
        }
    }

    #endregion

    #region CDP相关

    /// <summary>
    /// BOS云IDE参数
    /// </summary>
    [Serializable]
    public class CDPIDECloudParameter : JsonBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CDPIDECloudParameter()
        {
            // Strings start empty rather than null and the ids start at zero, so a new instance
            // can be serialized or compared without null checks on these members.
            this.Id = 0;
            this.UseName = "";
            this.PARAMETERS = "";
            this.Key = "";
            this.AppId = 0;
            // Local time at construction, not UTC. Code that needs a particular creation moment
            // must overwrite it.
            this.CreateDate = DateTime.Now;
        }
        /// <summary>
        /// 参数ID
        /// </summary>
        public long Id
        {
            set;
            get;
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateDate
        {
            set;
            get;
        }
        /// <summary>
        /// 使用人
        /// </summary>
        public string UseName
        {
            set;
            get;
        }

        /// <summary>
        /// 参数内容
        /// </summary>
        public string PARAMETERS
        {
            set;
            get;
        }

        /// <summary>
        /// 应用数据包ID
        /// </summary>
        public long AppId
        {
            set;
            get;
        }

        /// <summary>
        /// 应用数据包Key
        /// </summary>
        public string Key
        {
            set;
            get;
        }
    }

    /// <summary>
    /// 控制参数
    /// </summary>
    public class ETControlParam
    {
        public int UploadTime { get; set; }

        public int InfoAmount { get; set; }

        public int HeartPeriod { get; set; }
    }

    /// <summary>
    /// 登陆信息
    /// </summary>
    public class ETLoginInfo
    {
        /// <summary>
        /// 任务号
        /// </summary>
        public string TaskCode { get; set; }
        /// <summary>
        /// 登录数据中心ID
        /// </summary>
        public string DBID { get; set; }

        /// <summary>
        /// DBName
        /// </summary>
        public string DBName { get; set; }

        /// <summary>
        /// 云之家UserID
        /// </summary>
        public long CDPUserID { get; set; }

        /// <summary>
        /// 云之家用户名
        /// </summary>
        public string CloudUserName { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public long KDUserID { get; set; }

        /// <summary>
        /// 是否云研发
        /// </summary>
        public int IsCloudIDE { get; set; }

        /// <summary>
        /// 参看ETEnvirontmentType
        /// </summary>
        public int EnvironMentType { get; set; }

        /// <summary>
        /// 参看ETClientType
        /// </summary>
        public int ClientType { get; set; }

        /// <summary>
        /// 本机版本
        /// </summary>
        public string LocalVersion { get; set; }

        /// <summary>
        /// 服务器版号
        /// </summary>
        public string ServerVersion { get; set; }

        /// <summary>
        /// 实例编码
        /// </summary>
        public string ProductInstanceCode { get; set; }

        /// <summary>
        /// 服务器操作系统
        /// </summary>
        public string ServerOSVersion { get; set; }

        /// <summary>
        /// 本机操作系统
        /// </summary>
        public string LocalOSVersion { get; set; }
    }

    /// <summary>
    /// 请求客户端请求CDP日志
    /// </summary>
    public class MetaSaveCdpLog : JsonBase
    {
        /// <summary>
        /// 站点名称
        /// </summary>
        public string DataCenterName { get; set; }
        /// <summary>
        /// 应用名称
        /// </summary>
        public string AppName { get; set; }
        /// <summary>
        /// 应用Key
        /// </summary>
        public long AppID { get; set; }
        /// <summary>
        /// 电脑名
        /// </summary>
        public string ComputerName { get; set; }
        /// <summary>
        /// IP地址
        /// </summary>
        public string IpAddress { get; set; }
        /// <summary>
        /// 日志来源(MetaToSave == "If MetaID,Json<MetaSaveLog>,else XML"
        /// </summary>
        public long MetaLogID { get; set; }
        /// <summary>
        /// 云之家号
        /// </summary>
        public string YunZhiJiaNum { get; set; }
        /// <summary>
        /// 数据中心ID
        /// </summary>
        public string DataCenterID { get; set; }
        /// <summary>
        /// 元数据ID
        /// </summary>
        public string MetaID { get; set; }
        /// <summary>
        /// 保存时间
        /// </summary>
        public DateTime DateTime { get; set; }
    }
    #endregion

    #region 检查相关
    /// <summary>
    /// 开放平台返回格式
    /// </summary>
    public class OpenBaseResponse : JsonBase
    {
        public string Code { get; set; }

        /// <summary>
        /// Typed as object, so its shape depends on the call that produced the response. Readers
        /// must convert it to the concrete type they expect.
        /// </summary>
        public object Data { get; set; }

        public string Msg { get; set; }
    }

    /// <summary>
    /// 分析代码配置
    /// </summary>
    public class AnalyzeCodeConfig : JsonBase
    {
        /// <summary>
        /// 标识ID
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 配置标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 关键Code
        /// </summary>
        public string KeyCode { get; set; }

        /// <summary>
        /// 错误等级
        /// </summary>
        public int ErrorLevel { get; set; }

        /// <summary>
        /// 风险积分
        /// </summary>
        public int RiskScore { get; set; }


        /// <summary>
        /// 配置类型（代码相关0，附加文件1）
        /// </summary>
        public int ConfigType { get; set; }

        /// <summary>
        /// 匹配表达式
        /// </summary>
        [JsonIgnore]
        public Regex MatchRegex { get; set; }
    }

    /// <summary>
    /// 分析指标(子)
    /// </summary>
    public class AnalyzeItemIndicator : JsonBase
    {
        /// <summary>
        /// 识别ID
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 指标标题
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 关联的关键指标
        /// </summary>
        public string KeyIndicator { get; set; }

        /// <summary>
        /// 匹配表达式
        /// </summary>
        [JsonIgnore]
        public Regex MatchRegex { get; set; }
    }

    /// <summary>
    /// 分析指标(关键)
    /// </summary>
    public class AnalyzeKeyIndicator : JsonBase
    {
        public AnalyzeKeyIndicator()
        {
            // KeyItems starts empty so analysis results can be added at once. The setter can still
            // replace it with null.
            this.KeyItems = new List<AnalyzeKeyItem>();
        }

        /// <summary>
        /// 识别ID
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 指标标题
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 关联的主指标ID
        /// </summary>
        public string MainKey { get; set; }

        /// <summary>
        /// 构建ID
        /// </summary>
        public string BuildId { get; set; }

        /// <summary>
        /// 记录ID
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 关联的分析后指标项
        /// </summary>
        public List<AnalyzeKeyItem> KeyItems { get; set; }

        /// <summary>
        /// 错误等级
        /// </summary>
        public int ErrorLevel { get; set; }

        /// <summary>
        /// 风险积分
        /// </summary>
        public int RiskScore { get; set; }

        /// <summary>
        /// 提示消息
        /// </summary>
        public string ResultMessage { get; set; }

        /// <summary>
        /// 分析器类名（完整路径）
        /// </summary>
        public string AyalyzerClass { get; set; }

        /// <summary>
        /// 特征KeyCode
        /// </summary>
        public string DefaultKeyCode { get; set; }
    }

    /// <summary>
    /// 分析结果指标
    /// </summary>
    public class AnalyzeKeyItem : JsonBase
    {
        /// <summary>
        /// 匹配至的KeyCode
        /// </summary>
        public string KeyCode { get; set; }

        /// <summary>
        /// 关联的关键指标名称（处理后）
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 关联的关键指标Key
        /// </summary>
        public string IndicatorKey { get; set; }

        /// <summary>
        /// 指标ID
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 构建ID
        /// </summary>
        public string BuildId { get; set; }

        /// <summary>
        /// 错误等级
        /// </summary>
        public int ErrorLevel { get; set; }

        /// <summary>
        /// 风险积分
        /// </summary>
        public int RiskScore { get; set; }

        /// <summary>
        /// 提示消息
        /// </summary>
        public string ResultMessage { get; set; }

        /// <summary>
        /// 原代码片段
        /// </summary>
        public string OrginSource { get; set; }

        /// <summary>
        /// 代码信息
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// 错误关键字
        /// </summary>
        public string ErrorKey { get; set; }

        /// <summary>
        /// 代码行
        /// </summary>
        public int SourceLine { get; set; }

        /// <summary>
        /// 错误代码摘要
        /// </summary>
        public string ErrorShortCut { get; set; }

        /// <summary>
        /// 是否加引用中的dll文件
        /// </summary>
        public bool IsDllRef { get; set; }

        /// <summary>
        /// 是否自动关联
        /// </summary>
        public bool IsMerge { get; set; }
    }

    /// <summary>
    /// 分析主指标
    /// </summary>
    public class AnalyzeMainIndicator : JsonBase
    {
        public AnalyzeMainIndicator()
        {
            // KeyItems starts empty so key indicators can be added at once. The setter can still
            // replace it with null.
            this.KeyItems = new List<AnalyzeKeyIndicator>();
        }

        /// <summary>
        /// 指标ID
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 指标名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 指标描述
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 构建Key
        /// </summary>
        public string BuildId { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 关联的关键指标
        /// </summary>
        public List<AnalyzeKeyIndicator> KeyItems { get; set; }

        /// <summary>
        /// 错误等级
        /// </summary>
        public int ErrorLevel { get; set; }

        /// <summary>
        /// 风险积分
        /// </summary>
        public int RiskScore { get; set; }

        /// <summary>
        /// 提示消息
        /// </summary>
        public string ResultMessage { get; set; }
    }

    /// <summary>
    /// 代码分析参数
    /// </summary>
    public class AnalyzePara : JsonBase
    {
        /// <summary>
        /// 构建ID
        /// </summary>
        public string BuildID { get; set; }

        /// <summary>
        ///  工作目录
        /// </summary>
        public string WorkSpace { get; set; }

        /// <summary>
        /// 构建对象
        /// </summary>
        public BuildInfo BuildInfo { get; set; }

        /// <summary>
        /// 运行的指标
        /// </summary>
        public AnalyzeKeyIndicator KeyIndicator { get; set; }
    }

    /// <summary>
    /// 分析引用配置
    /// </summary>
    public class AnalyzeRefConfig : JsonBase
    {

        /// <summary>
        /// 标识ID
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 固定引用的应用
        /// </summary>
        public long AppId { get; set; }

        /// <summary>
        /// 配置描述
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 引用类型
        /// </summary>
        public int RefType { get; set; }
    }

    /// <summary>
    /// 检查报告
    /// </summary>
    public class AnalyzeReport : JsonBase
    {
        /// <summary>
        /// 编号
        /// </summary>
        public long ReportID { get; set; }

        /// <summary>
        /// 数据包名称
        /// </summary>
        public string AppName { get; set; }

        public string BuildID { get; set; }

        /// <summary>
        /// 检查的数据库版本
        /// </summary>
        public string DataVersion { get; set; }

        public int State { get; set; }

        public DateTime CreateDate { get; set; }

        /// <summary>
        /// 主指标集
        /// </summary>
        public List<AnalyzeMainIndicator> MainIndicators { get; set; }

        /// <summary>
        /// 构建结果的状态(是否构建通过)
        /// </summary>
        public bool IsPass { get; set; }

        /// <summary>
        /// 构建结果的状态描述
        /// </summary>
        public string Describe { get; set; }

        /// <summary>
        /// 应用数据包ID
        /// </summary>
        public long AppID { get; set; } = 0;
    }

    #endregion

    #region 应用相关

    /// <summary>
    /// 应用服务错误的描述
    /// </summary>
    public class AppError : JsonBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public AppError()
        {
            // Every string except ErrorSrouce, ErrorKey, ErrorType, ExecuteTimeStr and DataCenter
            // starts empty. Those five stay null until assigned.
            this.Name = "";
            this.ExpressName = "";
            this.ExpressId = "";
            this.Describ = "";
            this.SrouceBill = "";
            // Local time at construction, so an error built without an explicit time records when
            // this object was created. ExecuteTimeStr is a separate field and is not filled from
            // this value.
            this.ExecuteTime = DateTime.Now;
            this.ServerId = "";
            this.ServerName = "";
            this.UserName = "";
        }
        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 所属月结名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 月结服务的ID
        /// </summary>
        public string ServerId { get; set; }

        /// <summary>
        /// 月结服务名称
        /// </summary>
        public string ServerName { get; set; }
        /// <summary>
        /// CDP表达式名称
        /// </summary>
        public string ExpressName { get; set; }

        /// <summary>
        /// CDP用户ID
        /// </summary>
        public int CDPUserId { get; set; }

        /// <summary>
        /// 云之家账号
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// CDP表达式ID
        /// </summary>
        public string ExpressId { get; set; }

        /// <summary>
        /// 错误出处
        /// </summary>
        public string ErrorSrouce { get; set; }

        /// <summary>
        /// 错误关键字
        /// </summary>
        public string ErrorKey { get; set; }

        /// <summary>
        /// 异常的类
        /// </summary>
        public string ErrorType { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Describ { get; set; }

        /// <summary>
        /// 源单
        /// </summary>
        public string SrouceBill { get; set; }

        /// <summary>
        /// 异常发生时间
        /// </summary>
        public DateTime ExecuteTime { get; set; }

        /// <summary>
        /// ExecuteTimeStr
        /// </summary>
        public string ExecuteTimeStr { get; set; }

        /// <summary>
        /// 数据中心
        /// </summary>
        public string DataCenter { get; set; }
    }

    /// <summary>
    /// 应用信息
    /// </summary>
    public class AppInfo : JsonBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public AppInfo()
            : base()
        {
            // The three collections and AppBranchSource start non-null. Branch,
            // SpecialSubjectCSSConfig and MemberCSSConfig are left null and need checks before
            // use.
            this.Parters = new List<AppParterInfo>();
            this.WorkSpaces = new List<AppWorkSpaceInfo>();
            this.Publishes = new List<AppPublishInfo>();
            this.AppBranchSource = new AppBranchSource();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="name"></param>
        /// <param name="creator"></param>
        /// <param name="desc"></param>
        /// <param name="owner"></param>
        public AppInfo(string name, int creator, string desc, int owner)
            : this()
        {
            // Chaining to this() first guarantees the collections exist before the named fields
            // are set. Only the ids are stored; Creator and Owner stay null. Until Owner is
            // filled, ParterString yields null, or a string beginning with "、" when partners
            // exist.
            this.Name = name;
            this.Desc = desc;
            this.Creator_Id = creator;
            this.Owner_Id = owner;
        }

        /// <summary>
        /// 应用Key
        /// </summary>
        public long AppID { get; set; }

        /// <summary>
        /// 应用编码
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// 应用名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime ModifiedDate { get; set; }

        /// <summary>
        /// 创建者（IDE）
        /// </summary>
        public int Creator_Id { get; set; }

        /// <summary>
        /// 创建者（IDE）
        /// </summary>
        public string Creator { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Desc { get; set; }

        /// <summary>
        /// 所有者（IDE）
        /// </summary>
        public int Owner_Id { get; set; }

        /// <summary>
        /// 所有者（IDE）
        /// </summary>
        public string Owner { get; set; }

        /// <summary>
        /// 当前分支
        /// </summary>
        public long BranchID { get; set; }

        /// <summary>
        /// 当前数据分支
        /// </summary>
        public AppBranchInfo Branch { get; set; }

        /// <summary>
        /// 是否开源
        /// </summary>
        public bool OpenSource { get; set; }

        /// <summary>
        /// 演示Url
        /// </summary>
        public string DemoUrl { get; set; }

        /// <summary>
        /// ISV应用类型
        /// </summary>
        public ISVType ISVType { get; set; }

        /// <summary>
        /// 开发编码
        /// </summary>
        public string DevCode { get; set; }

        /// <summary>
        /// 解决方案名称
        /// </summary>
        public string Sln { get; set; }

        /// <summary>
        /// 应用数据包类型
        /// </summary>
        public short Type { get; set; }

        /// <summary>
        /// 最近一次同步状态的时间
        /// </summary>
        public DateTime UpdateResStateTime { get; set; }

        /// <summary>
        /// 合作者（含所有者）
        /// </summary>
        public List<AppParterInfo> Parters { get; set; }

        /// <summary>
        /// 本地工作目录
        /// </summary>
        public List<AppWorkSpaceInfo> WorkSpaces { get; set; }

        /// <summary>
        /// 应用的发布记录
        /// </summary>
        public List<AppPublishInfo> Publishes { get; set; }

        /// <summary>
        /// 成员数量
        /// </summary>
        public int MemeberCount { get; set; }

        /// <summary>
        /// 最后一次同步结果
        /// </summary>
        public string AppLastMessage { get; set; }

        /// <summary>
        /// 显示的合作者字符
        /// </summary>
        public string ParterString
        {
            get
            {
                // With no partners, or a null list, the result is Owner alone, which is null when
                // Owner was never set.
                if (this.Parters == null || this.Parters.Count == 0)
                {
                    return this.Owner;
                }
                string parterStr = this.Owner;
                // Partners are appended in list order, each preceded by "、". Any partner whose
                // KDUser equals Owner is skipped, using ordinal, case-sensitive comparison.
                // Example: Owner "A" and partners with KDUser "B", "A", "C" give "A、B、C". Only the
                // owner is filtered out, so a name listed twice among the other partners appears
                // twice.
                for (int i = 0; i < this.Parters.Count; i++)
                {
                    if (this.Parters[i].KDUser != this.Owner)
                    {
                        parterStr += "、" + this.Parters[i].KDUser;
                    }
                }
                return parterStr;
            }
            // Values assigned here are discarded. The text is always rebuilt from Owner and
            // Parters when read.
            set
            {

            }
        }

        /// <summary>
        /// 缓存ID
        /// </summary>
        public string UIPK { get; set; }

        /// <summary>
        /// 是否为售基应用
        /// </summary>
        public bool IsSpecialSubject { get; set; }

        /// <summary>
        /// 售基应用CSS配置
        /// </summary>
        public AppSpecialSubjectConfig SpecialSubjectCSSConfig { get; set; }

        /// <summary>
        /// 所属CSS的配置（包括成员、售后）
        /// </summary>
        public AppCSSUnitConfig MemberCSSConfig { get; set; }

        /// <summary>
        /// 资源包分支信息
        /// </summary>
        public AppBranchSource AppBranchSource { get; set; }
    }

    /// <summary>
    /// BOS应用数据包的分支信息
    /// </summary>
    public class AppBranchInfo : JsonBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public AppBranchInfo()
            : base()
        { }

        /// <summary>
        /// 应用分支的带参构造函数
        /// </summary>
        /// <param name="cssServer"></param>
        /// <param name="baseUri"></param>
        /// <param name="type"></param>
        public AppBranchInfo(string cssServer, string baseUri
            , KindEnum type)
        {
            // Only the server, path and kind are set. The ids, port and space figures keep their
            // default of zero, and CSSMode keeps its default value.
            this.CSSServer = cssServer;
            this.CSSBaseUri = baseUri;
            this.Kind = type;
        }

        /// <summary>
        /// 分支ID
        /// </summary>
        public long BranchID { get; set; }

        /// <summary>
        /// 分支名称
        /// </summary>
        public string BranchName { get; set; }

        /// <summary>
        /// CSS服务器
        /// </summary>
        public string CSSServer { get; set; }

        /// <summary>
        /// 代码版本控制处理的端口
        /// </summary>
        public int CSSPort { get; set; }

        /// <summary>
        /// 应用分支在CSS服务器上的路径
        /// </summary>
        public string CSSBaseUri { get; set; }

        /// <summary>
        /// CSS分支目录已用空间(KB)
        /// </summary>
        public long UsedSpace { get; set; }

        /// <summary>
        /// CSS分支目录可用空间(KB)
        /// </summary>
        public long LimitSpace { get; set; }

        /// <summary>
        /// 分支类型：0.开放应用；1.定制应用；
        /// </summary>
        public KindEnum Kind { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime ModifiedDate { get; set; }

        /// <summary>
        /// 代码分支类型
        /// </summary>
        public enumSRCMode CSSMode { get; set; }

        /// <summary>
        /// 代码库所在的主机ID
        /// </summary>
        public long HostID { get; set; }

        /// <summary>
        /// 归属账套名称
        /// </summary>
        public string StockName { get; set; }

        /// <summary>
        /// 代码版本控制所在的主机 ID
        /// </summary>
        public long UnitID { get; set; }

        /// <summary>
        /// 容器名称
        /// </summary>
        public string BranchType { get; set; }

        /// <summary>
        /// 灰度发布-仓库名称
        /// </summary>
        public string RepoName { get; set; }

        /// <summary>
        /// 灰度发布-子目录
        /// </summary>
        public string SubPath { get; set; }

        /// <summary>
        /// 资源类型枚举
        /// </summary>
        public enum KindEnum
        {
            /// <summary>
            /// 开放应用
            /// </summary>
            Open,
            /// <summary>
            /// 定制应用
            /// </summary>
            Custom
        }
    }

    /// <summary>
    /// BOS云应用数据包的分支信息
    /// </summary>
    public class AppCSSUnitConfig : JsonBase
    {
        /// <summary>
        /// 分支ID
        /// </summary>
        public long UnitID { get; set; }

        /// <summary>
        /// 代码分支类型
        /// </summary>
        public enumSRCMode CSSMode { get; set; }

        /// <summary>
        /// 归属账套名称
        /// </summary>
        public string StockName { get; set; }

        /// <summary>
        ///代码库所在的主机信息
        /// </summary>
        public AppCSSHostInfo CSSHost { get; set; }

        /// <summary>
        /// 是否为默认分支
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        ///加入ComBox的显示值
        /// </summary>
        public override string ToString()
        {
            // Display text for a combo box. The result is null when CSSHost is null and also when
            // HostRemark is null, so callers that format it must allow for null.
            return this.CSSHost?.HostRemark;
        }
    }

    /// <summary>
    /// 应用数据包分支对象
    /// </summary>
    public class AppBranchConfig : AppCSSUnitConfig
    {
        /// <summary>
        /// 分支ID
        /// </summary>
        public long BranchID { get; set; }

        /// <summary>
        /// 分支名称
        /// </summary>
        public string BranchName { get; set; }
    }

    /// <summary>
    /// 对象集合基类
    /// </summary>
    public class CollectionBase<T> : JsonBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public CollectionBase()
        {
            // Starting with an empty list lets Add and enumeration work on a freshly built
            // collection without a null check.
            this.List = new List<T>();
        }

        /// <summary>
        /// 对象列表
        /// </summary>
        public List<T> List { get; set; }

        /// <summary>
        /// 记录总数
        /// </summary>
        public long TotalRecords { get; set; }

        /// <summary>
        /// 添加对象
        /// </summary>
        public void Add(T item)
        {
            // Only the list grows. TotalRecords is not touched, so it must be kept in step
            // separately where it matters. List must be non-null: after the setter replaces it
            // with null, this call throws NullReferenceException.
            this.List.Add(item);
        }
    }

    /// <summary>
    /// 应用数据包分支对象
    /// </summary>
    public class AppBranchConfigCollection : CollectionBase<AppBranchConfig>
    {
    }

    /// <summary>
    /// 售基应用专题
    /// </summary>
    public class AppSpecialSubject : JsonBase
    {
        /// <summary>
        /// 专题ID
        /// </summary>
        public long SubjectID { get; set; }

        /// <summary>
        /// 专题名称
        /// </summary>
        public string SubjectName { get; set; }

        /// <summary>
        /// 所属分类
        /// </summary>
        public int SubjectCategory { get; set; }

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public AppSpecialSubject()
            : base()
        { }
    }

    /// <summary>
    /// 售基应用专题分支配置
    /// </summary>
    public class AppSpecialSubjectConfig : AppSpecialSubject
    {
        /// <summary>
        /// 所属CSS的配置
        /// </summary>
        public AppCSSUnitConfig CSSConfig { get; set; }

        /// <summary>
        /// 加入Picker中的显示值
        /// </summary>
        public override string ToString()
        {
            // Display text for a picker; null when SubjectName is unset.
            return this.SubjectName;
        }
    }

    /// <summary>
    /// 售基应用专题配置集合
    /// </summary>
    public class AppSpecialSubjectConfigCollection : CollectionBase<AppSpecialSubjectConfig>
    { }

    /// <summary>
    /// CSS配置集合
    /// </summary>
    public class AppCSSUnitConfigCollection : CollectionBase<AppCSSUnitConfig>
    {
    }

    /// <summary>
    /// CSS主机信息
    /// </summary>
    public class AppCSSHostInfo : JsonBase
    {
        /// <summary>
        /// 主机ID
        /// </summary>
        public long HostID { get; set; }

        /// <summary>
        /// CSS服务器
        /// </summary>
        public string Server { get; set; }

        /// <summary>
        /// CSS服务器IP
        /// </summary>
        public string IP { get; set; }

        /// <summary>
        /// CSS主机端口
        /// </summary>
        public int Port { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string HostRemark { get; set; }

        /// <summary>
        /// 是否默认Host
        /// </summary>
        public bool IsDefault { get; set; }
    }

    /// <summary>
    /// CSS主机信息集合
    /// </summary>
    public class AppCSSHostInfoCollection : CollectionBase<AppCSSHostInfo>
    {

    }
    /// <summary>
    /// 售基应用专题配置集合
    /// </summary>
    public class AppSpecialSubjectCollection : CollectionBase<AppSpecialSubject>
    { }

    /// <summary>
    /// 应用合作者
    /// </summary>
    public class AppParterInfo : JsonBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public AppParterInfo()
            : base()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="type"></param>
        public AppParterInfo(int userId, TypeEnum type)
            : base()
        {
            // Only UserId and Type are set here; AppParterID and AppID stay zero until assigned.
            // The parameterless constructor leaves Type at its default, Edit, the first enum
            // member.
            this.UserId = userId;
            this.Type = type;
        }

        /// <summary>
        /// 应用协作者ID
        /// </summary>
        public long AppParterID { get; set; }

        /// <summary>
        /// 应用数据包ID
        /// </summary>
        public long AppID { get; set; }

        /// <summary>
        /// IDE合作者ID
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 合作者名称
        /// </summary>
        public string User { get; set; }

        /// <summary>
        /// 合作者名称（IDE）
        /// </summary>
        public string KDUser { get; set; }

        /// <summary>
        /// 合作者
        /// </summary>
        public TypeEnum Type { get; set; }

        /// <summary>
        /// 合作者类型文本
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        public string Avatar  { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string Mobile  { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email  { get; set; }

        /// <summary>
        /// 应用合作者角色类型
        /// </summary>
        public enum TypeEnum
        {
            /// <summary>
            /// 编辑
            /// </summary>
            Edit,
            /// <summary>
            /// 只读
            /// </summary>
            View,
            /// <summary>
            /// 管理
            /// </summary>
            Manager
        }
    }

    /// <summary>
    /// 应用工作空间
    /// </summary>
    public class AppWorkSpaceInfo : JsonBase
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public AppWorkSpaceInfo()
            : base()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="localPath"></param>
        /// <param name="machineKey"></param>
        public AppWorkSpaceInfo(int userId, string localPath, string machineKey)
            : base()
        {
            // Only the owning user, local path and machine key are set. AppWSID and AppID stay
            // zero, and both dates stay DateTime.MinValue.
            this.UserId = userId;
            this.LocalPath = localPath;
            this.MachineKey = machineKey;
        }

        /// <summary>
        /// 工作目录ID
        /// </summary>
        public long AppWSID { get; set; } 

        /// <summary>
        /// 所属App
        /// </summary>
        public long AppID { get; set; } 

        /// <summary>
        /// 归属用户
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 本地路径
        /// </summary>
        public string LocalPath { get; set; }

        /// <summary>
        /// 标识码（机器码）
        /// </summary>
        public string MachineKey { get; set; }

        /// <summary>
        /// CSSServer路径
        /// </summary>
        public string ServerUrl { get; set; }

        /// <summary>
        /// 最后使用日期
        /// </summary>
        public DateTime LastAccessDate { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime LastModifed { get; set; }
    }

    /// <summary>
    /// 应用的发布信息
    /// </summary>
    public class AppPublishInfo : JsonBase
    {
        /// <summary>
        /// Nothing is initialised here. PublishDate starts at DateTime.MinValue, so PublishDateStr
        /// reads as empty until a later date is assigned.
        /// </summary>
        public AppPublishInfo()
            : base()
        {
            
        }

        /// <summary>
        /// 发布流水号
        /// </summary>
        public long AppPublishID { get; set; }

        /// <summary>
        /// 应用ID
        /// </summary>
        public long AppID { get; set; }

        /// <summary>
        /// 发布人ID
        /// </summary>
        public long UserId { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// 产品副标题
        /// </summary>
        public string AppSubject { get; set; }

        /// <summary>
        /// 所属领域
        /// </summary>
        public string Domain { get; set; }

        /// <summary>
        /// 所属行业
        /// </summary>
        public string Industry { get; set; }

        /// <summary>
        /// Logo地址
        /// </summary>
        public string LogoUri { get; set; }

        /// <summary>
        /// logoID，图片皮肤表的ID
        /// </summary>
        public string LogoId { get; set; }

        /// <summary>
        /// 安装包地址
        /// </summary>
        public string InstallPkgUri { get; set; }

        /// <summary>
        /// 安装包ID
        /// </summary>
        public string InstallPkgId { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Contact { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// 求助包版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// BOS平台版本
        /// </summary>
        public string BOSVersion { get; set; }

        /// <summary>
        /// 安装包文档总数
        /// </summary>
        public string DocumentStatus { get; set; }

        /// <summary>
        /// 发布时间
        /// </summary>
        public DateTime PostDate { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime PublishDate { get; set; }

        /// <summary>
        /// 发布日期
        /// </summary>
        public string PublishDateStr
        {
            get
            {
                // The comparison is strict. An unset PublishDate (DateTime.MinValue) and any
                // moment up to and including 1900-01-01 00:00 give an empty string instead of a
                // date.
                if (this.PublishDate > new DateTime(1900, 1, 1))
                {
                    // Only the date part is emitted, as year, month and day joined by hyphens. The
                    // time of day is dropped.
                    return this.PublishDate.ToString("yyyy-MM-dd");
                }
                return "";
            }
        }

        /// <summary>
        /// 问题帮助的URL
        /// </summary>
        public string PublishUrl { get; set; }

        /// <summary>
        /// 应用所属的组织
        /// </summary>
        public long OrgId { get; set; }
        /// <summary>
        /// 发布ID
        /// </summary>
        public long PublishID { get; set; }

    }

    /// <summary>
    /// AppInfo集合
    /// </summary>
    public class AppInfoCollection : CollectionBase<AppInfo>
    {
    }

    /// <summary>
    /// AppVersion
    /// </summary>
    public class AppVersion : JsonBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public AppVersion()
            : base()
        { }

        /// <summary>
        /// 主版本号
        /// </summary>
        public int Major { get; set; }

        /// <summary>
        /// 次版本号
        /// </summary>
        public int Minor { get; set; }

        /// <summary>
        /// 生成号
        /// </summary>
        public int Build { get; set; }

        /// <summary>
        /// 修订号
        /// </summary>
        public int Revision { get; set; }

        /// <summary>
        /// 版本号字符串
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}.{1}.{2}.{3}", this.Major, this.Minor, this.Build, this.Revision);
        }
    }

    /// <summary>
    /// 应用管理者信息
    /// </summary>
    public class AppOwnerInfo : JsonBase
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public AppOwnerInfo()
            : base()
        { }

        /// <summary>
        /// 数据包名称
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// 主体（账号）
        /// </summary>
        public string DisplayName { get; set; }
    }

    /// <summary>
    /// 应用互斥信息
    /// </summary>
    [Serializable]
    public class AppMutualInfo : JsonBase
    {
        public AppMutualInfo()
        {
            // A new instance is unlocked (IsLock 0), has AppID 0 and only empty strings.
            // CreateTime is not set here and stays DateTime.MinValue.
            this.AppName = "";
            this.DataCenterID = "";
            this.DataCenterName = "";
            this.LockUseName = "";
            this.AppID = 0;
            this.IsLock = 0;
        }

        /// <summary>
        /// 应用包名称
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// 数据中心ID
        /// </summary>
        public string DataCenterID { get; set; }

        /// <summary>
        /// 数据中心名称
        /// </summary>
        public string DataCenterName { get; set; }

        /// <summary>
        /// 锁定用户账号
        /// </summary>
        public string LockUseName { get; set; }

        /// <summary>
        /// 应用Key
        /// </summary>
        public long AppID { get; set; }

        /// <summary>
        /// 锁定状态
        /// 0：未锁定；1：IDE独占；2：CDP独占
        /// </summary>
        public int IsLock { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }

    /// <summary>
    /// 资源包分支信息
    /// </summary>
    public class AppBranchSource : JsonBase
    {
        public long SourceAppId { get; set; }

        public string LastRevision { get; set; }

        public string BranchesRevision { get; set; }

        public AppBranchSource()
        {
        }
    }

    #endregion

    #region ViewModel

    /// <summary>
    /// AppInfo的ViewModel
    /// </summary>
    public class AppInfoViewModel
    {
        /// <summary>
        /// AppInfo的ViewModel
        /// </summary>
        public AppInfo AppInfo { get; set; }
    }
    #endregion

    #region 例行升级申请相关
    /// <summary>
    /// 应用例行升级申请
    /// </summary>
    public class ApplicationInfor : JsonBase
    {
        /// <summary>
        /// 申请记录的ID
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// 应用过程包名称 
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// 应用过程包版本号
        /// </summary>
        public string BuildVersion { get; set; }

        /// <summary>
        /// 申请人ID
        /// </summary>
        public long ApplierID { get; set; }

        /// <summary>
        /// 申请人账户
        /// </summary>
        public string Applier { get; set; }

        /// <summary>
        /// 应用构建ID
        /// </summary>
        public string BuildID { get; set; }

        /// <summary>
        /// 帐套
        /// </summary>
        public string StockID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime ApplyTime { get; set; }
    }

    /// <summary>
    /// ApplicationInfor集合
    /// </summary>
    public class ApplicationCollection : CollectionBase<ApplicationInfor>
    {
    }
    #endregion

    #region 产品发布相关
    /// <summary>
    /// 产品发布信息
    /// </summary>
    public class AppProductInfo : JsonBase
    {
        /// <summary>
        /// 发布记录的ID
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// PackageID
        /// </summary>
        public string PackageID { get; set; }

        /// <summary>
        /// ProductID
        /// </summary>
        public string ProductID { get; set; }

        /// <summary>
        /// AppID
        /// </summary>
        public long AppID { get; set; }

        /// <summary>
        /// 应用数据包名称
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// 申请人ID
        /// </summary>
        public long UserID { get; set; }

        /// <summary>
        /// 发布记录ID
        /// </summary>
        public long PublishID { get; set; }

        /// <summary>
        /// 产品编码（唯一规则） 
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 产品图片ID
        /// </summary>
        public string LogoID { get; set; }

        /// <summary>
        /// Logo地址
        /// </summary>
        public string LogoUri { get; set; }

        /// <summary>
        /// 产品安装包地址
        /// </summary>
        public string InstallPkgUri { get; set; }

        /// <summary>
        /// 产品安装包地址
        /// </summary>
        public string InstallPkgId { get; set; }

        /// <summary>
        /// 产品简介
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 产品安装包应用类型
        /// </summary>
        public string PublishAppType { get; set; }

        /// <summary>
        /// 申请人账户
        /// </summary>
        public string Owner { get; set; }

        /// <summary>
        /// 应用构建ID
        /// </summary>
        public string BuildVersion { get; set; }

        /// <summary>
        /// 产品文档数
        /// </summary>
        public int DocumentCount { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime ApplyTime { get; set; }

        /// <summary>
        /// 发布时间
        /// </summary>
        public DateTime PublishTime { get; set; }

        /// <summary>
        /// 申请状态值
        /// </summary>
        public string ApplyState { get; set; }

        /// <summary>
        /// 申请状态值
        /// </summary>
        public string ApplyStateText
        {
            get
            {
                string applyState = "";
                // The text depends on PublishState first. ApplyState is only consulted while
                // PublishState equals AppProductPublishResult.Publishing. A Fail or Pass result
                // hides whatever ApplyState holds, so an item still marked as draft reads "发布失败"
                // once publishing fails. The match is ordinal and case-sensitive string equality
                // against the constants, so a null, differently cased or unknown PublishState
                // falls to the default and reads "发布中".
                switch (this.PublishState)
                {
                    case AppProductPublishResult.Publishing:
                        applyState = "发布中";
                        // Every path of this inner switch assigns a value, so while publishing the
                        // result is always one of the status texts below. An ApplyState that
                        // matches none of the five constants, null included, reads "草稿" just as
                        // Draft does.
                        switch (this.ApplyState)
                        {
                            case AppProductPublishStatus.Draft:
                                applyState = "草稿";
                                break;
                            case AppProductPublishStatus.Checking:
                                applyState = "审核中";
                                break;
                            case AppProductPublishStatus.CommitAgain:
                                applyState = "重新发布";
                                break;
                            case AppProductPublishStatus.Processed:
                                applyState = "已处理";
                                break;
                            case AppProductPublishStatus.ReturnBack:
                                applyState = "已打回";
                                break;
                            default:
                                applyState = "草稿";
                                break;
                        }
                        break;
                    case AppProductPublishResult.Fail:
                        applyState = "发布失败";
                        break;
                    case AppProductPublishResult.Pass:
                        applyState = "发布成功";
                        break;
                    default:
                        applyState = "发布中";
                        break;
                }
                return applyState;
            }
            // Assigned values are dropped. The text is always recomputed from PublishState and
            // ApplyState on each read, so those two are what must be set.
            set
            {

            }
        }

        /// <summary>
        /// 审核意见
        /// </summary>
        public string AuditingOpinion { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public long AuditingUser { get; set; }

        /// <summary>
        /// 申请审核时间
        /// </summary>
        public DateTime AuditingTime { get; set; }

        /// <summary>
        /// 发布状态值
        /// </summary>
        public string PublishState { get; set; }

        /// <summary>
        /// 发布状态值
        /// </summary>
        public string PublishStateText { get; set; }

        /// <summary>
        /// 下载次数
        /// </summary>
        public int DownloadCount { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 测试环境
        /// </summary>
        public string TestEnvironment { get; set; }

        /// <summary>
        /// 授权方式
        /// </summary>
        public string SignMode { get; set; }

        /// <summary>
        /// BuildID
        /// </summary>
        public string BuildID { get; set; }

        /// <summary>
        /// LicXML
        /// </summary>
        public string LicXML { get; set; }

    }

    /// <summary>
    /// 产品发布信息集合
    /// </summary>
    public class AppProductInfoCollection : CollectionBase<AppProductInfo>
    {
    }

    /// <summary>
    /// LIC对象 
    /// </summary>
    public class AppProductLicModel : JsonBase
    {
        /// <summary>
        /// 自然数
        /// </summary>
        public long ID { get; set; }

        /// <summary>
        /// PublishID
        /// </summary>
        public long PublishID { get; set; }

        /// <summary>
        /// AppID
        /// </summary>
        public long AppID { get; set; }

        /// <summary>
        /// GroupType
        /// </summary>
        public string GroupType { get; set; }
        /// <summary>
        /// GroupTypeText
        /// </summary>
        public string GroupTypeText { get; set; }
        /// <summary>
        /// GroupID
        /// </summary>
        public string GroupID { get; set; }
        /// <summary>
        /// GroupName
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// SignMode
        /// </summary>
        public string SignMode { get; set; }
        /// <summary>
        /// PriceSingleUser
        /// </summary>
        public string PriceSingleUser { get; set; }
        /// <summary>
        /// KingdeePercent
        /// </summary>
        public string KingdeePercent { get; set; }
        /// <summary>
        /// DevelopPercent
        /// </summary>
        public string DevelopPercent { get; set; }
        /// <summary>
        /// Module
        /// </summary>
        public string Module { get; set; }
        /// <summary>
        /// FormItem
        /// </summary>
        public string FormItem { get; set; }
        /// <summary>
        /// DomainID
        /// </summary>
        public string DomainID { get; set; }
        /// <summary>
        /// SubSystemID	
        /// </summary>
        public string SubSystemID { get; set; }
        /// <summary>
        /// SubSystemName
        /// </summary>
        public string SubSystemName { get; set; }
        /// <summary>
        /// EncryptionUnitKey
        /// </summary>
        public string EncryptionUnitKey { get; set; }
        /// <summary>
        /// FeatureID
        /// </summary>
        public string FeatureID { get; set; }
        /// <summary>
        /// FeatureName
        /// </summary>
        public string FeatureName { get; set; }
        /// <summary>
        /// ComponentID
        /// </summary>
        public string ComponentID { get; set; }
        /// <summary>
        /// ComponentName
        /// </summary>
        public string ComponentName { get; set; }
        /// <summary>
        /// ComponentType
        /// </summary>
        public string ComponentType { get; set; }
        /// <summary>
        /// DataRecordRule
        /// </summary>
        public string DataRecordRule { get; set; }
        /// <summary>
        /// SalePrice
        /// </summary>
        public string SalePrice { get; set; }
    }

    /// <summary>
    /// 产品发布信息集合
    /// </summary>
    public class AppProductLicModelCollection : CollectionBase<AppProductLicModel>
    {
    }
    #endregion

    #region 上传附件，返回URL
    /// <summary>
    /// 上传附件
    /// </summary>
    public class UploadAttachment : JsonBase
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件内容
        /// </summary>
        public byte[] Context { get; set; }

        /// <summary>
        /// 块ID
        /// </summary>
        public long BlockIndex { get; set; }

        /// <summary>
        /// 是否存在下一块数据
        /// </summary>
        public bool HasNextBock { get; set; }
    }

    /// <summary>
    /// 上传结果
    /// </summary>
    public class UploadAttachmentResult : JsonBase
    {
        /// <summary>
        /// 附件URLID
        /// </summary>
        public string FileId { get; set; }


        /// <summary>
        /// 访问URL
        /// </summary>
        public string Url { get; set; }
    }
    #endregion

    #region 控制环境
    /// <summary>
    /// 控制环境
    /// </summary>
    public class BosDevEnvMent : JsonBase
    {
        /// <summary>
        /// ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 公共环境
        /// </summary>
        public bool IsPublic { get; set; }

        /// <summary>
        /// 版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 加密狗序列号
        /// </summary>
        public string MachineKey { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomName { get; set; }

        /// <summary>
        /// TENANTID
        /// </summary>
        public string Tenantid { get; set; }

        /// <summary>
        /// TENANTID名称
        /// </summary>
        public string TenantidName { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string Host { get; set; }

        /// <summary>
        /// 授权截止日期
        /// </summary>
        public DateTime LicEndDate { get; set; }

        /// <summary>
        /// 授权类型
        /// </summary>
        public string LicType { get; set; }

        /// <summary>
        /// 开发管控
        /// </summary>
        public bool DevControl { get; set; }

        /// <summary>
        /// {"OutDate":"2050-01-01 00:00:00.000","Version":"7.0"}
        /// </summary>
        public DateTime OutDate { get; set; }
    }
    #endregion

    #region 控制环境
    /// <summary>
    /// 控制环境
    /// </summary>
    public class BosDevLogin : JsonBase
    {
        /// <summary>
        /// ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 登录的环境ID
        /// </summary>
        public string EntryId { get; set; }

        /// <summary>
        /// 请求来源的主机域名。我这是请求CSS数据。
        /// </summary>
        public string DataCenterId { get; set; }

        /// <summary>
        /// GDC=====
        /// </summary>
        public string GDCID { get; set; }

        /// <summary>
        /// 是CloudLogin （0，1）
        /// </summary>
        public bool IsCloudEntry { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string KingdeeUserName { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string KingdeeUId { get; set; }

        /// <summary>
        /// 云之家用户ID
        /// </summary>
        public int CDPUserId { get; set; }

        /// <summary>
        /// 云之家用户ID
        /// </summary>
        public long CloudUserId { get; set; }

        /// <summary>
        /// 云之家用户名
        /// </summary>
        public string CloudUserName { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime DevLoginTime { get; set; }

        /// <summary>
        /// MAC地址
        /// </summary>
        public string MACInfo { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        public string IPInfo { get; set; }

        /// <summary>
        /// 保障渠道：IDE或者CDP
        /// </summary>
        public string DevLoginWay { get; set; }

    }
    #endregion

    #region 控制环境
    /// <summary>
    /// 控制环境
    /// </summary>
    public class BosControlInfo : JsonBase
    {
        /// <summary>
        /// ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 公共环境
        /// </summary>
        public bool IsPublic { get; set; }

        /// <summary>
        /// 授权序列号
        /// </summary>
        public string MachineKey { get; set; }

        /// <summary>
        /// 租户标识
        /// </summary>
        public string Tenantid { get; set; }

        /// <summary>
        /// 开发管控
        /// </summary>
        public bool DevControl { get; set; }

        /// <summary>
        /// 授权授权时间
        /// </summary>
        public DateTime OutDate { get; set; }
    }
    #endregion

    #region 控制环境
    /// <summary>
    /// 证书校验
    /// </summary>
    public class BosDevCerInfo : JsonBase
    {
        /// <summary>
        /// ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 授权授权时间
        /// </summary>
        public DateTime OutDate { get; set; }

        /// <summary>
        /// 授权校验串
        /// </summary>
        public string KeyCode { get; set; }

        /// <summary>
        /// 授权校验签名版本号
        /// </summary>
        public string SignVersion { get; set; }

        /// <summary>
        /// 授权校验签名内容
        /// </summary>
        public string SignContent { get; set; }


    }
    #endregion

    #region 应用BOS版本
    /// <summary>
    /// 应用BOS版本
    /// </summary>
    public class DictCodeData : JsonBase
    {

        /// <summary>
        /// 分支值
        /// </summary>
        public virtual string Value { get; set; }


        /// <summary>
        /// 分支名称
        /// </summary>
        public virtual string Text { get; set; }


        /// <summary>
        /// ToString 
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Display text is Text alone; Value plays no part, and a null Text gives null.
            return Text;
        }
    }
    /// <summary>
    /// 应用BOS版本
    /// </summary>
    public class BOSVersionInfor : DictCodeData
    {
    }
    #endregion



}
