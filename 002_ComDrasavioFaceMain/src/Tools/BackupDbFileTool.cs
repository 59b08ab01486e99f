/*
 * Copies the database file at DatabaseService.DbFilePath into a Backup folder beside it, creating
 * the folder when it is missing.
 */
using System;
using System.IO;
using Com.Drasavio.Service;

namespace Com.Drasavio.Tools
{
    public class BackupDbFileTool
    {
        /// <summary>
        /// 把数据库文件复制到它旁边的 Backup 目录，文件名带上日期；返回备份文件的路径
        /// </summary>
        public string BackupDbFile()
        {
            string dbFile = DatabaseService.DbFilePath;
            string dir = Path.Combine(Path.GetDirectoryName(dbFile), "Backup");
            Directory.CreateDirectory(dir);
            // data.db becomes data_yyyyMMdd.db, so a second backup on the same day overwrites the
            // first, since Copy is told to overwrite.
            string target = Path.Combine(dir, Path.GetFileNameWithoutExtension(dbFile) + "_" + DateTime.Now.ToString("yyyyMMdd") + Path.GetExtension(dbFile));
            File.Copy(dbFile, target, true);
            return target;
        }
    }
}
