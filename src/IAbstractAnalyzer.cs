/*
 * Defines an analyzer contract. GetAnalyzePara fills in default parameters, DoAnalyze produces key
 * items from them, and GetAnalyzeReport turns those items and the same parameters into an HTML
 * report.
 */
using System.Collections.Generic;

namespace Kingdee.BOS.IK3Cloud.ServiceFacade.Contract
{
    public interface IAbstractAnalyzer
    {
        /// <summary>
        /// 取得分析信息的默认参数
        /// </summary>
        AnalyzePara GetAnalyzePara(AnalyzePara analyzeArg);
        /// <summary>
        /// 执行分析操作
        /// </summary>
        List<AnalyzeKeyItem> DoAnalyze(AnalyzePara analyzeArg);
        /// <summary>
        /// 以HTML4格式输出报表，包含对北极星对应URL的内部超链接
        /// </summary>
        string GetAnalyzeReport(List<AnalyzeKeyItem> ResuleItems, AnalyzePara analyzeArg);

    }
}
