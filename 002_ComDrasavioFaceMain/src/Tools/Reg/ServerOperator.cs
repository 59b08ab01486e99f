/*
 * Asks SQLite for today's local date with date('now','localtime') and parses the yyyy-MM-dd text
 * into a midnight DateTime.
 */
using System;
using System.Globalization;
using Com.Drasavio.Service;

namespace Com.Drasavio.Tools.Reg
{
    /// <summary>
    /// 从数据库服务器取当天的日期
    /// </summary>
    public class ServerOperator
    {
        public DateTime GetServerDate()
        {
            object now = new DatabaseService().ExecuteScalar("select date('now', 'localtime')");
            return DateTime.ParseExact(now.ToString(), "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
    }
}
