/*
 * Creates the missing tables from a schema script embedded in the assembly. Then it seeds a first
 * user and a settings row when those tables are empty.
 */
using System.IO;
using Mono.Data.Sqlite;

namespace Com.Drasavio.Service
{
    public class SelectTableIsExist
    {
        /// <summary>
        /// 打开数据库并建立缺少的表；表为空时加入操作员 admin(密码 admin)和一行系统设置
        /// </summary>
        public void TryConnect()
        {
            string schema;
            // If no resource has this exact name, the stream is null and the StreamReader
            // constructor throws.
            using (Stream s = typeof(SelectTableIsExist).Assembly.GetManifestResourceStream("Com.Drasavio.Service.Schema.sql"))
            using (StreamReader reader = new StreamReader(s))
            {
                schema = reader.ReadToEnd();
            }
            DatabaseService ds = new DatabaseService();
            using (SqliteConnection con = ds.GetConnection())
            {
                DatabaseService.CreateCommand(con, schema, new object[0]).ExecuteNonQuery();
                // Inserts only when Users has no rows at all, so repeated calls add nothing.
                DatabaseService.CreateCommand(con, "insert into Users(UserName, Password, Popedoms) select @p0, @p1, '' where not exists (select 1 from Users)", new object[] { "admin", "admin" }).ExecuteNonQuery();
                DatabaseService.CreateCommand(con, "insert into SystemSet(CompanyName, CompanyAddress, Tel) select '', '', '' where not exists (select 1 from SystemSet)", new object[0]).ExecuteNonQuery();
            }
        }
    }
}
