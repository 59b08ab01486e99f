namespace Com.Drasavio.Entity
{
    /// <summary>
    /// 操作员
    /// </summary>
    public class Users
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// 可使用的功能名称，以逗号分隔
        /// </summary>
        public string Popedoms { get; set; }
    }
}
