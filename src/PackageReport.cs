using System.Collections.Generic;
using System;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
	/// <summary>
	/// 构建报告
	/// </summary>
	public class PackageReport : JsonBase
	{
		#region 公共属性

		/// <summary>
		/// 报告ID，对应数据库记录的主键
		/// </summary>
		public string ReportId { get; set; }
		/// <summary>
		/// 本次构建的id
		/// </summary>
		public string BuildId { get; set; }
		/// <summary>
		/// 是否启动记录
		/// </summary>
		public bool SuccessInit { get; set; }
		/// <summary>
		/// 是否构建成功，-1失败，0初始化，1完成
		/// </summary>
		public int SuccessState { get; set; }
		/// <summary>
		/// 类别：构建的文件包
		/// </summary>
		public string PackageType { get; set; }
		/// <summary>
		/// 构建文件包名称
		/// </summary>
		public string PackageName { get; set; }
		/// <summary>
		/// 构建时间
		/// </summary>
		public DateTime BuildStartTime { get; set; }
		/// <summary>
		/// 构建结束时间
		/// </summary>
		public DateTime BuildEndTime { get; set; }
		/// <summary>
		/// 构建文件包版本
		/// </summary>
		public string Version { get; set; }
		/// <summary>
		/// 构建文件包版本类型
		/// </summary>
		public string VersionType { get; set; }
		/// <summary>
		/// 当前文件包中的所有项目
		/// </summary>
		public int AllProject { get; set; }
		/// <summary>
		/// 构建成功的项目数量
		/// </summary>
		public int SuccessProject { get; set; }
		/// <summary>
		/// 构建失败的项目数量
		/// </summary>
		public int FailProject { get; set; }
		/// <summary>
		/// 全部需要构建打bin的文件总数
		/// </summary>
		public int AllPackageFiles { get; set; }
		/// <summary>
		/// 构建成功的文件总数
		/// </summary>
		public int SuccessFiles { get; set; }
		/// <summary>
		/// 构建失败的文件总数
		/// </summary>
		public int FailFiles { get; set; }
		/// <summary>
		/// 本次操作结果： 包含应用名称和包名称  例如“【应用名称】构建文件包【包名称】成功/部分成功/全部失败”
		/// </summary>
		public string BulidResult { get; set; }
		/// <summary>
		/// 本次操作描述（异常信息描述）
		/// </summary>
		public string BuildBrefDiscrib { get; set; }
		/// <summary>
		/// 本次操作异常时候的错误信息
		/// </summary>
		public string BuildErrorDiscrib { get; set; }
		/// <summary>
		/// 构建成功的Biz文件数
		/// </summary>
		public int OutPutBiz { get; set; }
		/// <summary>
		/// 构建失败的Biz文件数
		/// </summary>
		public int FailOutPutBiz { get; set; }
		/// <summary>
		/// 构建成功的Bizx文件数
		/// </summary>
		public int OutPutBizx { get; set; }
		/// <summary>
		/// 构建失败的Bizx文件数
		/// </summary>
		public int FailOutPutBizx { get; set; }
		/// <summary>
		/// 是否为内置包构建所产生的日志
		/// </summary>
		public bool IsInternal { get; set; }
		/// <summary>
		/// 构建日志
		/// </summary>
		public List<LogEntity> LogsEntrys { get; set; }

		/// <summary>
		/// 子报告明细
		/// </summary>
		public List<PackageReport> ChildPackage { get; set; }
		/// <summary>
		/// 报告类型
		/// </summary>
		public string InternalMainType { get; set; }
		/// <summary>
		/// 报告版本
		/// </summary>
		public string InternalVersion { get; set; }
		#endregion
	}
}
