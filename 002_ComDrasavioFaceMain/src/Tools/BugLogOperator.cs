/*
 * Appends one timestamped line per entry to BugLog.txt in the application folder; an exception is
 * logged as its ToString text, stack included.
 */
using System;
using System.IO;

namespace Com.Drasavio.Tools
{
    /// <summary>
    /// 把异常和运行信息写入程序目录下的日志文件
    /// </summary>
    public class BugLogOperator
    {
        public static readonly string LogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BugLog.txt");

        public static void AddLog(Exception ex, DateTime time)
        {
            AddLog(ex.ToString(), time);
        }

        public static void AddLog(string text, DateTime time)
        {
            // Locking on the static path string makes writers in this process append one at a
            // time.
            lock (LogFile)
            {
                File.AppendAllText(LogFile, time.ToString("yyyy-MM-dd HH:mm:ss") + " " + text + Environment.NewLine);
            }
        }
    }
}
