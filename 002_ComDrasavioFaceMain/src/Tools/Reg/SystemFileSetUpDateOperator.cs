/*
 * Keeps the install date as yyyy-MM-dd text in setup.dat under the common application data folder.
 */
using System;
using System.Globalization;
using System.IO;

namespace Com.Drasavio.Tools.Reg
{
    /// <summary>
    /// 安装日期保存在系统目录下的一个文件中；第一次读取时记下当天的日期
    /// </summary>
    public class SystemFileSetUpDateOperator
    {
        public static readonly string SetUpDateFile = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ComDrasavio", "setup.dat");

        public DateTime GetSetUpDate(DateTime today)
        {
            // The first call writes the given today, so the first run starts the trial; later
            // calls return that stored day unchanged.
            if (!File.Exists(SetUpDateFile))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(SetUpDateFile));
                File.WriteAllText(SetUpDateFile, today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            }
            // Parsing is exact and culture-invariant, so a malformed or edited file throws
            // FormatException.
            return DateTime.ParseExact(File.ReadAllText(SetUpDateFile).Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
    }
}
