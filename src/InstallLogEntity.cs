using System;
using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    /// <summary>收到来客户端的日志实体，存储用的实体对象
    /// </summary>
    public class LogEntity :JsonBase
    {
        /// <summary>
        /// 日志ID
        /// </summary>
        public string LogId { get; set; }

        /// <summary>
        /// 报表ID
        /// </summary>
        public string ReportId { get; set; }

        /// <summary>
        /// 编译ID
        /// </summary>
        public string BuildId { get; set; }

        /// <summary>
        /// 日志时间
        /// </summary>
        public DateTime LogDateTime { get; set; }

        /// <summary>
        /// 日志类型
        /// </summary>
        public int LogType { get; set; }

        /// <summary>
        /// 日志信息
        /// </summary>
        public string LogMessage { get; set; }

        /// <summary>
        /// 报表名称
        /// </summary>
        public string ReportName { get; set; }

        /// <summary>
        /// 报表详情
        /// </summary>
        public string ReportDetails { get; set; }

        /// <summary>
        /// 日志实体键
        /// </summary>
        public int LogEntityKey { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int Seq { get; set; }

        /// <summary>
        /// 是否记录增量日志
        /// </summary>
        public bool IsLogMission { get; set; }

        /// <summary>
        ///  是否汇总
        /// </summary>
        public bool IsUnReport { get; set; }

        /// <summary>
        ///  扩展属性参数
        /// </summary>
        public List<string> ExtDicArgs{ get; set; }
    }
}
