/*
 * Main window: a 130-pixel column of module buttons on the left and a host panel on the right that
 * holds one BasePanel at a time. Each button keeps a factory, and clicking it disposes the panel
 * shown and builds a fresh one, so a module keeps no state between visits. The first module added
 * is shown at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.Drasavio.Face.Main.Control;
using Com.Drasavio.Face.Main.Login;

namespace Com.Drasavio.Face.Main
{
    /// <summary>
    /// 主窗体：左侧为模块按钮，右侧一次显示一个模块面板
    /// </summary>
    public class YstForm : Form
    {
        private FlowLayoutPanel modulePanel = new FlowLayoutPanel();
        private Panel hostPanel = new Panel();

        public YstForm()
        {
            Loginer.SetOperator(Loginer.loginUser);
            // Loginer.loginUser must be set before this form is built; a null user throws here.
            Text = "餐饮管理系统 - 操作员：" + Loginer.loginUser.UserName;
            StartPosition = FormStartPosition.CenterScreen;
            modulePanel.FlowDirection = FlowDirection.TopDown;
            modulePanel.SetBounds(0, 0, 130, 620);
            hostPanel.SetBounds(130, 0, 908, 620);
            ClientSize = new Size(1038, 620);
            Controls.Add(modulePanel);
            Controls.Add(hostPanel);
            AddModule("基本信息设置", () => new CpxxGlControl());
            AddModule("进货信息管理", () => new JhxxGlControl());
            AddModule("库存信息管理", () => new KcxxGlControl());
            AddModule("销售信息管理", () => new XsxxglControl());
            AddModule("统计分析报表", () => new TjfxbbControl());
            AddModule("系统信息设置", () => new XtxxGlControl());
            AddModule("总经理查询", () => new ZjlcxControl());
            // Closing the main window also calls Loginer.CloseSplash.
            FormClosed += delegate { Loginer.CloseSplash(); };
        }

        /// <summary>
        /// Adds the button for one module; createPanel is called anew on each click.
        /// </summary>
        private void AddModule(string caption, Func<BasePanel> createPanel)
        {
            Button button = new Button { Text = caption, Size = new Size(120, 40) };
            button.Click += delegate { ShowModule(createPanel); };
            modulePanel.Controls.Add(button);
            // Only the first call finds the host empty, so 基本信息设置 is the module shown at start.
            if (hostPanel.Controls.Count == 0)
            {
                ShowModule(createPanel);
            }
        }

        private void ShowModule(Func<BasePanel> createPanel)
        {
            // Disposing a control removes it from its parent, so index 0 reaches the next child
            // each time until the host is empty.
            while (hostPanel.Controls.Count > 0)
            {
                hostPanel.Controls[0].Dispose();
            }
            BasePanel panel = createPanel();
            // Mono 按其默认字体放大面板上的控件，超出 908×620 的部分靠滚动条显示
            panel.AutoScroll = true;
            hostPanel.Controls.Add(panel);
            // Mono 画右对齐的链接文字时只画出末尾几个字，链接改为左对齐
            foreach (System.Windows.Forms.Control c in panel.Controls)
            {
                // Only direct children of the panel are realigned; links nested inside other
                // controls keep their alignment.
                if (c is HrLinkLabel)
                {
                    ((HrLinkLabel)c).TextAlign = ContentAlignment.MiddleLeft;
                }
            }
        }
    }
}
