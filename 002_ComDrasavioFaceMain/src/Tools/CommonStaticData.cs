namespace Com.Drasavio.Tools
{
    public class CommonStaticData
    {
        /// <summary>
        /// 当前操作员
        /// </summary>
        public static string OperatorName = "";

        /// <summary>
        /// 系统管理员 admin 的MD5值
        /// </summary>
        public static readonly string AdminName = "21232f297a57a5a743894a0e4a801fc3";
    }
}
