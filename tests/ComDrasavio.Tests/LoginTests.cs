/*
 * Tests login and operator rights. Login fills the login form's named controls, clicks the login
 * button and returns the captions of what opened: a warning or the main window. The tests check
 * several things. Refused logins leave the user unset. A successful login copies the operator and
 * company name into CommonStaticData and PrintStaticData. A remembered password lets GetXmlUser
 * find the operator until the password changes or the box is unchecked. Panel buttons and report
 * links are enabled only for the captions listed in the operator's popedoms.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Com.Drasavio.DrawAndPrint;
using Com.Drasavio.Face.Main.Control;
using Com.Drasavio.Face.Main.Login;
using Com.Drasavio.Tools;
using Xunit;

namespace ComDrasavio.Tests
{
    public class LoginTests : DbTest
    {
        static List<string> Login(string user, string password, bool savePwd)
        {
            LoginForm form = new LoginForm();
            form.Controls["txtUserName"].Text = user;
            form.Controls["txtPassword"].Text = password;
            ((CheckBox)form.Controls["chkSavePwd"]).Checked = savePwd;
            form.Show();
            // A new form is used for each attempt and disposed afterwards, so one attempt's state
            // cannot carry into the next.
            List<string> opened = Dialogs.Run(() => ((Button)form.Controls["btnLogin"]).PerformClick());
            form.Dispose();
            return opened;
        }

        [Fact]
        public void LoginRefusesAnEmptyNameAndAWrongPasswordAndOpensTheMainWindow()
        {
            // Clearing the static login user first lets the check below show that the refusals
            // left it null.
            Loginer.loginUser = null;
            // A name made only of a space counts as empty.
            Assert.Equal(new[] { "警告提示:用户名不能为空！" }, Login(" ", "admin", false));
            Assert.Equal(new[] { "警告提示:用户名或密码错误！" }, Login("admin", "wrong", false));
            Assert.Null(Loginer.loginUser);
            // The company name is set before logging in because it is read into PrintStaticData at
            // login.
            ds.ExecuteNonQuery("update SystemSet set CompanyName = @p0", "好味餐厅");
            List<string> opened = Login("admin", "admin", false);
            Assert.Single(opened);
            // The single window opened is the main one, and its caption includes the operator
            // name.
            Assert.Contains("admin", opened[0]);
            Assert.Equal("admin", CommonStaticData.OperatorName);
            Assert.Equal("admin", PrintStaticData.Operator);
            Assert.Equal("好味餐厅", PrintStaticData.CompanyName);
        }

        [Fact]
        public void RememberPasswordMakesTheNextStartFindTheOperator()
        {
            Login("admin", "admin", true);
            Assert.Equal("admin", new Loginer().GetXmlUser().UserName);
            // A changed password no longer matches what was saved.
            ds.ExecuteNonQuery("update Users set Password = 'new'");
            // Once the stored password no longer matches, GetXmlUser returns null.
            Assert.Null(new Loginer().GetXmlUser());
            Login("admin", "new", false);
            // A login with the box unchecked removes the saved file.
            Assert.False(File.Exists(Loginer.XmlFile));
            Assert.Null(new Loginer().GetXmlUser());
        }

        [Fact]
        public void AnOperatorSeesOnlyTheButtonsOfItsPopedoms()
        {
            // Popedoms is a comma-separated list of button captions, so only those two buttons
            // should be enabled.
            ds.ExecuteNonQuery("insert into Users(UserName, Password, Popedoms) values (@p0, @p1, @p2)", "clerk", "1", "部门信息管理,员工信息管理");
            Loginer.SetOperator(new Loginer().FindUser("clerk", "1"));
            Form host = new Form();
            XtxxGlControl panel = new XtxxGlControl();
            host.Controls.Add(panel);
            host.Show();
            List<string> enabled = new List<string>();
            foreach (Control c in panel.Controls)
            {
                // Buttons with an empty DispText are skipped, and Enabled is read only after the
                // host form is shown.
                if (c is FunctionButtonControl && c.Enabled && ((FunctionButtonControl)c).DispText != "") enabled.Add(((FunctionButtonControl)c).DispText);
            }
            host.Dispose();
            // An ordinal sort makes the comparison independent of the panel's control order and of
            // culture.
            enabled.Sort(System.StringComparer.Ordinal);
            Assert.Equal(new[] { "员工信息管理", "部门信息管理" }, enabled);
        }

        [Fact]
        public void AnOperatorGrantedEveryReportGetsEveryReportLink()
        {
            TjfxbbControl panel = new TjfxbbControl();
            List<string> captions = new List<string>();
            foreach (Control c in panel.Controls)
            {
                if (c is HrLinkLabel) captions.Add(c.Text.Trim());
            }
            // The panel is built before an operator is set, so all 21 link captions can be
            // collected. They then become the clerk's popedoms, and every link must be enabled.
            Assert.Equal(21, captions.Count);
            ds.ExecuteNonQuery("insert into Users(UserName, Password, Popedoms) values ('clerk', '1', @p0)", string.Join(",", captions));
            Loginer.SetOperator(new Loginer().FindUser("clerk", "1"));
            Form host = new Form();
            host.Controls.Add(panel);
            host.Show();
            foreach (Control c in panel.Controls)
            {
                if (c is HrLinkLabel) Assert.True(c.Enabled, c.Text);
            }
            host.Dispose();
        }
    }
}
