/*
 * Shows a borderless splash screen and, once it loads, runs startup on a thread-pool worker:
 * status messages, a database connection test, a database file backup, then reading a saved user
 * to pick the next form. The worker never touches controls itself. It calls back through delegates
 * built in the constructor and sent with Control.Invoke, so each step waits until the UI thread
 * has run it. A failing step usually shows a message and closes the splash through the close
 * delegate. Loginer's static fields carry the splash form and the login outcome to other code.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Com.Drasavio.Tools;
using Com.Drasavio.Service;
using Com.Drasavio.Face.Main.Login;
using Com.Drasavio.Tools.Reg;
using System.Threading;
using Com.Drasavio.SubForm.SystemManage;

namespace Com.Drasavio.Face.Main
{
    /// <summary>
    /// Exposes the splash form's four callbacks so code holding only the interface can drive it
    /// from another thread.
    /// </summary>
    public interface ISplashForm
    {
        OperateFm OperFm { get; set; }
        HiddenForm HForm { get; set; }
        CloseForm Cform { get; set; }
        SetLableValue SlableValue { get; set; }
    }

    public class SplashForm : Form, ISplashForm
    {
        private IContainer components = null;
        private Label lbInfo;

        OperateFm operFm;
        HiddenForm hForm;
        CloseForm cform;
        SetLableValue slableValue;
        OperateFm showYstForm;
        OperateFm showLoginForm;
        /// <summary>
        /// ValiReg's catch compares exception messages with this exact text to tell the expiry case
        /// from other failures.
        /// </summary>
        readonly string conWebNetExInfo = "软件已经过期！请联系我们购买正版软件www.vendor.example";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbInfo = new Label();
            this.SuspendLayout();
            // 
            // lbInfo
            // 
            this.lbInfo.AutoSize = true;
            this.lbInfo.BackColor = Color.Transparent;
            this.lbInfo.ForeColor = Color.White;
            this.lbInfo.Location = new Point(25, 207);
            this.lbInfo.Name = "lbInfo";
            this.lbInfo.Size = new Size(47, 12);
            this.lbInfo.TabIndex = 0;
            this.lbInfo.Text = "启动...";
            // 
            // SplashForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.Yst_cy1;
            this.ClientSize = new Size(418, 255);
            this.Controls.Add(this.lbInfo);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "SplashForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SplashForm";
            this.Load += new EventHandler(this.SplashForm_Load);
            this.FormClosing += new FormClosingEventHandler(this.SplashForm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public OperateFm OperFm
        {
            get { return operFm; }
            set { operFm = value; }
        }
        public HiddenForm HForm
        {
            get { return hForm; }
            set { hForm = value; }
        }
        public CloseForm Cform
        {
            get { return cform; }
            set { cform = value; }
        }
        public SetLableValue SlableValue
        {
            get { return slableValue; }
            set { slableValue = value; }
        }

        /// <summary>
        /// Target of the hidden-form delegate. Hiding rather than closing keeps the form's handle,
        /// which the later Invoke calls in InitSuccess still need.
        /// </summary>
        public void HidForm()
        {
            this.Visible = false;
        }
        public OperateFm ShowYstForm
        {
            get { return showYstForm; }
            set { showYstForm = value; }
        }
        public OperateFm ShowLoginForm
        {
            get { return showLoginForm; }
            set { showLoginForm = value; }
        }

        /// <summary>
        /// The delegates must exist before Load queues the worker, because every step the worker
        /// takes goes through them.
        /// </summary>
        public SplashForm()
        {
            InitializeComponent();
            slableValue = new SetLableValue(SetStatusInfo);
            cform = new CloseForm(Close_Form);
            hForm = new HiddenForm(HidForm);

            showLoginForm = new OperateFm(ShowLogin);
            showYstForm = new OperateFm(ShowYst);
        }

        void Close_Form()
        {
            if (this != null)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Passes the form itself as the work-item state. Running DoInit off the UI thread keeps
        /// messages pumping, so status text repaints during the sleeps.
        /// </summary>
        void SplashForm_Load(object sender, EventArgs e)
        {
            Loginer.fmSplash = this;
            System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(DoInit), this);
        }

        /// <summary>
        /// Waits two seconds on the calling thread, then closes the form through the close delegate
        /// on the UI thread.
        /// </summary>
        public void Test(Object e)
        {
            SplashForm fm = (SplashForm)e;
            System.Threading.Thread.Sleep(2000);
            fm.Invoke(fm.cform);
        }

        /// <summary>
        /// Writes the label directly, so worker code reaches it through Invoke with SlableValue.
        /// </summary>
        public void SetStatusInfo(string NewStatusInfo)
        {
            lbInfo.Text = NewStatusInfo;
        }
        public void SetInfoText(string text)
        {
            lbInfo.Text = text;
        }

        public void ValiDog()
        {
        }

        /// <summary>
        /// Validate returning -1 is raised as a login error, 0 as expiry, and any other value shows
        /// the remaining days. For example, leavedays of 12 days gives "还有12天可以使用！".
        /// </summary>
        public void ValiReg(SplashForm fm)
        {
            try
            {
                int result = SetUpDateValidater.Validate(new SystemFileSetUpDateOperator(), new ServerOperator());
                if (result == -1)
                {
                    throw new Exception("登陆异常!");
                }
                else if (result == 0)
                {
                    throw new Exception(conWebNetExInfo);
                }
                else
                {
                    SetLableValue slv = fm.SlableValue;
                    fm.Invoke(slv, "还有" + SetUpDateValidater.leavedays.Days + "天可以使用！");
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Equals(conWebNetExInfo))
                {
                    SubFaceTools.DispWarnInfo(conWebNetExInfo);
                    try
                    {
                        // A failure to start the browser is swallowed so the close below still
                        // runs.
                        System.Diagnostics.Process.Start("IExplore.exe", "-new http://www.vendor.example");
                    }
                    catch (Exception)
                    {
                    }
                }
                else if (ExceptionTool.IsConnectException(ex))
                {
                    SubFaceTools.DispWarnInfo("连接不到数据库，系统将退出！");
                }
                else
                {
                    SubFaceTools.DispWarnInfo(ex.Message);
                }
                // Every caught case ends by closing the splash.
                fm.Invoke(fm.cform);
            }
        }

        SelectTableIsExist ste;
        /// <summary>
        /// Reports failure only by logging, warning and closing, never by rethrowing, so DoInit
        /// checks IsDisposed afterwards.
        /// </summary>
        private void TestConnection(SplashForm fm)
        {
            fm.Invoke(fm.SlableValue, "正在连接数据库 ...");

            Thread.Sleep(1000);
            try
            {
                ste = new SelectTableIsExist();
                ste.TryConnect();

                fm.Invoke(fm.SlableValue, "连接成功!");
            }
            catch (Exception ex)
            {
                BugLogOperator.AddLog(ex, DateTime.Now);
                // Connection failures get a warning that the system will exit; any other error
                // shows its own message.
                if (ExceptionTool.IsConnectException(ex))
                {
                    SubFaceTools.DispWarnInfo("连接不到数据库，系统将退出！");
                }
                else
                {
                    SubFaceTools.DispErrorInfo(ex.Message);
                }
                fm.Invoke(fm.cform);
            }
        }

        private Loginer loginer;

        /// <summary>
        /// The backup runs first, and a failed backup closes the splash and returns before the user
        /// is read.
        /// </summary>
        public void InitDataAndBeginLogin(SplashForm fm)
        {
            try
            {
                BackupDbFileTool tool = new BackupDbFileTool();
                tool.BackupDbFile();
            }
            catch (Exception ex)
            {
                BugLogOperator.AddLog(ex, DateTime.Now);
                SubFaceTools.DispErrorInfo(ex.Message);
                fm.Invoke(fm.cform);
                return;
            }

            //【初始化登录窗体 FmLogin】
            try
            {
                // InitSuccess closes the splash on its own failures; this catch only logs and
                // reports what escapes it.
                this.InitSuccess(fm);
            }
            catch (Exception ex)
            {
                BugLogOperator.AddLog(ex, DateTime.Now);
                SubFaceTools.DispErrorInfo(ex.Message);
            }
        }

        /// <summary>
        /// Steps run strictly in order on the worker. The deliberate pauses add up to
        /// 1000+1000+1000 (inside TestConnection)+1000+500 = 4500 ms before login starts.
        /// </summary>
        void DoInit(Object e)
        {
            SplashForm fm = (SplashForm)e;

            Thread.Sleep(1000);
            fm.Invoke(fm.SlableValue, "正在启动");

            //【验证锁】
            try
            {
                this.ValiDog();
            }
            catch (Exception ex)
            {
                BugLogOperator.AddLog(ex, DateTime.Now);
                fm.Invoke(fm.cform);
            }

            //【测试连通性】
            Thread.Sleep(1000);
            fm.Invoke(fm.SlableValue, "正在启动 .");
            this.TestConnection(fm);
            // A failed connection has closed the splash, and the start ends there.
            if (fm.IsDisposed)
            {
                return;
            }

            Thread.Sleep(1000);
            fm.Invoke(fm.SlableValue, "正在启动 ..");

            // This replaces the ".." text at once, so only the single-dot text stays up during the
            // half-second pause.
            fm.Invoke(fm.SlableValue, "正在启动 .");
            Thread.Sleep(500);
            InitDataAndBeginLogin(fm);
        }

        private void SplashForm_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// ShowDialog is modal, and because the worker reaches this through Invoke, the worker
        /// stays blocked until the dialog closes.
        /// </summary>
        void ShowYst()
        {
            YstForm ystForm = FormFactory.FFactory.CreateYstForm();
            ystForm.ShowDialog();
        }

        void ShowLogin()
        {
            LoginForm loginForm = new LoginForm();
            loginForm.ShowDialog();
        }


        /// <summary>
        /// A user read from the saved XML sets isSavePwd and opens the main form. A null user sets
        /// isFirstLogin and opens LoginForm instead.
        /// </summary>
        private void InitSuccess(SplashForm fm)
        {
            try
            {
                loginer = new Loginer();
                Loginer.loginUser = loginer.GetXmlUser();

                BugLogOperator.AddLog("Login Success!", DateTime.Now);
            }
            catch (Exception ex)
            {
                BugLogOperator.AddLog(ex, DateTime.Now);
                SubFaceTools.DispErrorInfo(ex.Message);
                fm.Invoke(fm.cform);
                return;
            }

            if (Loginer.loginUser != null)
            {
                Loginer.isSavePwd = true;

                // The splash is hidden before the modal form opens so it does not stay on screen
                // behind it.
                fm.Invoke(fm.HForm);
                fm.Invoke(fm.ShowYstForm);
            }
            else
            {
                Loginer.isFirstLogin = true;

                fm.Invoke(fm.HForm);
                fm.Invoke(fm.ShowLoginForm);
            }
        }

    }
}
