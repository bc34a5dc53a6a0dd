/*
 * Parses all of standard input as one AppInfo, then prints ParterString and ToJson output on
 * separate lines.
 */
using System;
using Kingdee.BOS.IK3Cloud.ServiceFacade.Contract;

namespace Example
{
    /// <summary>
    /// 示例：从标准输入读取应用的Json，输出合作者字符与Json
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // ReadToEnd blocks until the input stream closes.
            AppInfo app = JsonBase.Parse<AppInfo>(Console.In.ReadToEnd());
            Console.WriteLine(app.ParterString);
            Console.WriteLine(app.ToJson());
        }
    }
}
