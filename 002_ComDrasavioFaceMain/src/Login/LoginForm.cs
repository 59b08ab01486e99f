/*
 * Login dialog. It checks the entered name and password through Loginer and records the user and
 * the remember-password choice. It then hides itself and shows the main form modally, so its
 * lifetime brackets the main form's.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.Drasavio.Entity;
using Com.Drasavio.Tools;

namespace Com.Drasavio.Face.Main.Login
{
    public class LoginForm : Form
    {
        private TextBox txtUserName = new TextBox();
        private TextBox txtPassword = new TextBox();
        private CheckBox chkSavePwd = new CheckBox();
        private Button btnLogin = new Button();
        private Button btnCancel = new Button();

        public LoginForm()
        {
            Text = "用户登录";
            ClientSize = new Size(300, 170);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = "用户名", Location = new Point(30, 25), AutoSize = true });
            Controls.Add(new Label { Text = "密码", Location = new Point(30, 60), AutoSize = true });
            txtUserName.Name = "txtUserName";
            txtUserName.SetBounds(90, 22, 170, 21);
            txtPassword.Name = "txtPassword";
            txtPassword.PasswordChar = '*';
            txtPassword.SetBounds(90, 57, 170, 21);
            chkSavePwd.Name = "chkSavePwd";
            chkSavePwd.Text = "记住密码";
            chkSavePwd.SetBounds(90, 88, 100, 22);
            btnLogin.Name = "btnLogin";
            btnLogin.Text = "登录";
            btnLogin.SetBounds(90, 122, 75, 26);
            btnLogin.Click += new EventHandler(btnLogin_Click);
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "取消";
            btnCancel.SetBounds(185, 122, 75, 26);
            btnCancel.Click += delegate { Close(); };
            Controls.AddRange(new System.Windows.Forms.Control[] { txtUserName, txtPassword, chkSavePwd, btnLogin, btnCancel });
            // Enter triggers login and Escape triggers cancel.
            AcceptButton = btnLogin;
            CancelButton = btnCancel;
            // 取消或关闭登录窗体即结束程序；登录成功时主窗体关闭后也到这里
            FormClosed += delegate { Loginer.CloseSplash(); };
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Only the name is trimmed; the password is passed exactly as typed.
            string userName = txtUserName.Text.Trim();
            if (userName.Length == 0)
            {
                // An empty name is rejected before any database query.
                SubFaceTools.DispWarnInfo("用户名不能为空！");
                return;
            }
            Loginer loginer = new Loginer();
            Users user = loginer.FindUser(userName, txtPassword.Text);
            if (user == null)
            {
                SubFaceTools.DispWarnInfo("用户名或密码错误！");
                return;
            }
            // These values are stored in Loginer's static fields, which are shared across the
            // process.
            Loginer.loginUser = user;
            Loginer.isSavePwd = chkSavePwd.Checked;
            // Writes or deletes the saved-user file, depending on the checkbox.
            loginer.SaveXmlUser(user, chkSavePwd.Checked);
            // The form hides rather than closes while the main form runs, because closing would
            // run the FormClosed handler and end the program; Close follows once ShowDialog
            // returns.
            Hide();
            FormFactory.FFactory.CreateYstForm().ShowDialog();
            Close();
        }
    }
}
