/*
 * Walks an exception and its chain of inner exceptions, looking for a SqliteException whose code
 * is CantOpen or NotADatabase.
 */
using System;
using Mono.Data.Sqlite;

namespace Com.Drasavio.Tools
{
    public class ExceptionTool
    {
        /// <summary>
        /// 是否为连接不到数据库的异常(本身或内部异常)
        /// </summary>
        public static bool IsConnectException(Exception ex)
        {
            // The loop ends when InnerException is null, so a null argument returns false.
            for (Exception e = ex; e != null; e = e.InnerException)
            {
                SqliteException se = e as SqliteException;
                if (se != null && (se.ErrorCode == SQLiteErrorCode.CantOpen || se.ErrorCode == SQLiteErrorCode.NotADatabase))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
