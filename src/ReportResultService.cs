using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>
    /// 安装日志内容上报
    /// </summary>
    public class InstallReportLog : JsonBase
    {
        /// <summary>
        /// 安装标识
        /// </summary>
        public string InstallID { get; set; }

        /// <summary>
        /// 日志内容
        /// </summary>
        public string LogContent { get; set; }
    }

    /// <summary>
    /// 安装日志内容
    /// </summary>
    public class InstallLogInfo : JsonBase
    {
        /// <summary>
        /// 是在任务[IDM20174917150525]中，由当前引擎调度并执行操作。
        /// </summary>
        public string InstallID { get; set; }
        /// <summary>
        /// 1. 由当前引擎发起的指令
        /// </summary>
        public string Invoker { get; set; }
        /// <summary>
        /// 2. 在任务中记录的许多异常，属于同一个操作组[Group]
        /// </summary>
        public string Group { get; set; }
        /// <summary>
        /// 3. 每个异常表达式都有类型。Info,Warn,Error
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 4. 日志对应的消息内容信息，并不一定是Exception信息。
        /// </summary>
        public string Msg { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        public DateTime OccurTime { get; set; }
        /// <summary>
        /// 投递时间
        /// </summary>
        public DateTime PostTime { get; set; }

        /// <summary>
        /// 来自数据库部署配置项
        /// </summary>
        public string DCItem { get; set; }

        /// <summary>
        /// 服务器部署配置
        /// </summary>
        public string DeployItem { get; set; }

        /// <summary>
        /// 机器名称
        /// </summary>
        public string MachineName { get; set; }
    }


    /// <summary>
    /// A typed collection of InstallLogInfo entries, with all behaviour from CollectionBase. Each
    /// entry carries its own InstallID, so one collection can hold logs from several installs
    /// unless the caller groups them. Type is free text such as Info, Warn or Error and is not
    /// checked here. OccurTime and PostTime are kept apart, so an entry may be posted later than it
    /// happened.
    /// </summary>
    public class InstallLogInfoColletion:CollectionBase<InstallLogInfo>
    {
    }

    /// <summary>
    /// 不上报结果，上报汇总信息
    /// </summary>
    public class InstallReportSummary : JsonBase
    {
        /// <summary>
        /// 安装标识，唯一
        /// </summary>
        public string InstallID { get; set; }

        /// <summary>
        /// 元数据脚本总数
        /// </summary>
        public int MetaDataCount { get; set; }

        /// <summary>
        /// 元数据脚本失败总数
        /// </summary>
        public int MetaDataFailCount { get; set; }

        /// <summary>
        /// SQL脚本总数
        /// </summary>
        public int SQLScriptCount { get; set; }

        /// <summary>
        /// SQL脚本失败总数
        /// </summary>
        public int SQLScriptFailCount { get; set; }

        /// <summary>
        /// 处理XML脚本总数
        /// </summary>
        public int XMLScriptCount { get; set; }

        /// <summary>
        /// 处理XML脚本失败总数
        /// </summary>
        public int XMLScriptFailCount { get; set; }

        /// <summary>
        /// 动态网站发布总数
        /// </summary>
        public int AssemblyCount { get; set; }

        /// <summary>
        /// 所有日志总数 
        /// </summary>
        public int AllLogCount { get; set; }

        /// <summary>
        /// 所有错误日志总数
        /// </summary>
        public int ErrorLogCount { get; set; }
    }
}
