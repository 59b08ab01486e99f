/*
 * Operator maintenance grid over Users; Popedoms holds the function captions, comma separated,
 * that PopedomTools enables.
 */
namespace Com.Drasavio.SubForm.Users
{
    public class UsersShowForm : BaseShowForm
    {
        public UsersShowForm()
            : base("操作员信息管理", "Users",
                new ShowColumn("UserName", "用户名"),
                new ShowColumn("Password", "密码"),
                new ShowColumn("Popedoms", "权限"))
        {
        }
    }
}
