/*
 * Runs parameterized SQL against one SQLite file. Every call opens a fresh connection and disposes
 * it when the call ends, so no connection or transaction is shared between calls. CreateCommand is
 * the one place that binds arguments, and every query helper goes through it. ExecuteTransaction
 * instead hands its open connection to a callback, so several commands built on that connection
 * commit or fail together.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace Com.Drasavio.Service
{
    /// <summary>
    /// 数据访问类。SQL 中的参数写作 @p0、@p1 …，依次取 args 的值；args 中的 SqliteParameter 按其名称传入。
    /// </summary>
    public class DatabaseService
    {
        /// <summary>
        /// 数据库文件，取自 App.config 的 DbFile，相对路径从程序目录算起
        /// </summary>
        public static string DbFile = ConfigurationManager.AppSettings["DbFile"] ?? "restaurant.db";

        public static string DbFilePath
        {
            // The path is resolved against the program's base directory rather than the working
            // directory. A rooted DbFile is kept as is, because Path.Combine returns the second
            // path when it is rooted.
            get { return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DbFile)); }
        }

        public SqliteConnection GetConnection()
        {
            SqliteConnection con = new SqliteConnection("Data Source=" + DbFilePath + ";Version=3;");
            con.Open();
            // The connection is returned already open; the caller owns it and must dispose it.
            return con;
        }

        public static SqliteCommand CreateCommand(SqliteConnection con, string sql, object[] args)
        {
            SqliteCommand cmd = con.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < args.Length; i++)
            {
                // Names count every argument, so in { param, "x" } the plain value becomes @p1. A
                // null value is bound as DBNull, which is SQL NULL.
                cmd.Parameters.Add(args[i] as SqliteParameter ?? new SqliteParameter("@p" + i, args[i] ?? DBNull.Value));
            }
            return cmd;
        }

        public DataTable GetDataTable(string sql, params object[] args)
        {
            using (SqliteConnection con = GetConnection())
            using (SqliteDataAdapter da = new SqliteDataAdapter(CreateCommand(con, sql, args)))
            {
                DataTable table = new DataTable();
                // Fill reads every row before the connection closes, so the returned table stays
                // usable after disposal.
                da.Fill(table);
                return table;
            }
        }

        public int ExecuteNonQuery(string sql, params object[] args)
        {
            using (SqliteConnection con = GetConnection())
            {
                return CreateCommand(con, sql, args).ExecuteNonQuery();
            }
        }

        public object ExecuteScalar(string sql, params object[] args)
        {
            using (SqliteConnection con = GetConnection())
            {
                // count(*) comes back as a long, which is why callers cast the result to long.
                return CreateCommand(con, sql, args).ExecuteScalar();
            }
        }

        /// <summary>
        /// 在一个事务中执行 work；work 抛出异常时回滚，全部不保存
        /// </summary>
        public void ExecuteTransaction(Action<SqliteConnection> work)
        {
            using (SqliteConnection con = GetConnection())
            using (SqliteTransaction tran = con.BeginTransaction())
            {
                work(con);
                // If work throws, Commit is skipped and disposing the uncommitted transaction
                // rolls it back. work must run its commands on the connection passed to it.
                tran.Commit();
            }
        }

        /// <summary>
        /// 通过数据适配器保存表中新增、修改和删除的行；selectSql 选出表的列
        /// </summary>
        public void SaveDataTable(DataTable table, string selectSql)
        {
            using (SqliteConnection con = GetConnection())
            using (SqliteDataAdapter da = new SqliteDataAdapter(selectSql, con))
            using (SqliteCommandBuilder cb = new SqliteCommandBuilder(da))
            {
                // 按 Id 修改和删除行，后保存的覆盖先保存的
                cb.ConflictOption = ConflictOption.OverwriteChanges;
                da.Update(table);
            }
        }
    }
}
