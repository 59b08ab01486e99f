/*
 * System information panel built on BasePanel: its designer part adds nine function buttons,
 * connector pictures and two notice labels, and each click either opens a modal management form or
 * falls to the trial prompt in InitSet. A static AutoReceive handler, shared by every instance,
 * lets CheckBox1_CheckedChanged pass control events to an outside receiver.
 */
using System;
using System.Windows.Forms;
using Com.Drasavio.Service;
using Com.Drasavio.Tools;
using Com.Drasavio.Face.Main.Control;
using Com.Drasavio.SubForm.SystemManage;
using Com.Drasavio.Entity;
using Com.Drasavio.SubForm.Users;
using Com.Drasavio.SubForm.Department;
using Com.Drasavio.SubForm.Employee;

namespace Com.Drasavio.Face.Main.Control
{
    public partial class XtxxGlControl : BasePanel
    {
        private DatabaseService ds = new DatabaseService();
        public XtxxGlControl()
        {
            InitializeComponent();
        }

        //此处不要修改，否则，主菜单上有自动接收此处的事件就会失效
        private static EventHandler autoReceive;

        //此处不要修改，否则，主菜单上有自动接收此处的事件就会失效
        public static EventHandler AutoReceive
        {
            get { return autoReceive; }
            set { autoReceive = value; }
        }

        /// <summary>
        /// 本类中的控件事件统一处理方法，将被转发给主菜单的相应响应方法处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Nothing is forwarded until some caller assigns AutoReceive; sender and event args
            // pass through unchanged.
            if (autoReceive != null)
            {
                autoReceive.Invoke(sender, e);
            }
        }

        private void functionButtonControl1_Click(object sender, EventArgs e)
        {
            UsersShowForm frm = new UsersShowForm();
            // The form is modal, so this click returns only after the user form is closed.
            frm.ShowDialog();
        }

        /// <summary>
        /// Buttons 8, 4, 5, 9 and 7 all route to InitSet, so none of them opens a feature form of
        /// its own.
        /// </summary>
        private void functionButtonControl8_Click(object sender, EventArgs e)
        {
            InitSet();
        }

        private void functionButtonControl4_Click(object sender, EventArgs e)
        {
            InitSet();
        }

        private void functionButtonControl5_Click(object sender, EventArgs e)
        {
            InitSet();
        }

        /// <summary>
        /// Button 9 is set invisible in the designer, so this handler runs only if it is made
        /// visible.
        /// </summary>
        private void functionButtonControl9_Click(object sender, EventArgs e)
        {
            InitSet();
        }

        private void functionButtonControl10_Click(object sender, EventArgs e)
        {
            EmployeeShowForm frm = new EmployeeShowForm();
            frm.ShowDialog();
        }

        private void functionButtonControl3_Click(object sender, EventArgs e)
        {
            DepartmentShowForm frm = new DepartmentShowForm();
            frm.ShowDialog();
        }

        private void functionButtonControl2_Click(object sender, EventArgs e)
        {
            SystemSetForm1 frm = new SystemSetForm1();
            frm.ShowDialog();
        }

        private void functionButtonControl7_Click(object sender, EventArgs e)
        {
            InitSet();
        }

        private void InitSet()
        {
            // On Yes, Internet Explorer starts in a new window at the purchase site; on No nothing
            // more happens.
            if (MessageBox.Show("对不起，试用版不具备次功能，如果你想购买次软件，请点击‘是’，即可登录我们的官方网站进行购买！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start("IExplore.exe", "-new http://www.vendor.example");
            }
        }

    }
}
