/*
 * Enables or disables every FunctionButtonControl and HrLinkLabel in a control tree, depending on
 * whether its caption is in the logged-in user's Popedoms list. It recurses into every child, so
 * nested panels are covered.
 */
using System;
using System.Windows.Forms;
using Com.Drasavio.Face.Main.Control;
using Com.Drasavio.Face.Main.Login;

namespace Com.Drasavio.Tools
{
    public class PopedomTools
    {
        /// <summary>
        /// 面板上的功能按钮和链接只在其名称属于当前操作员的权限时可用
        /// </summary>
        public static void ValidatePopedoms(System.Windows.Forms.Control panel)
        {
            string popedoms = Loginer.loginUser == null ? null : Loginer.loginUser.Popedoms;
            // ASCII and full-width commas both separate entries; with no user or empty Popedoms
            // the list is empty and every such control is disabled.
            string[] allowed = (popedoms ?? "").Split(new char[] { ',', '，' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (System.Windows.Forms.Control c in panel.Controls)
            {
                string caption = c is FunctionButtonControl ? ((FunctionButtonControl)c).DispText : c is HrLinkLabel ? c.Text : null;
                if (caption != null)
                {
                    // Both sides are trimmed, then compared exactly and case-sensitively.
                    c.Enabled = Array.Exists(allowed, p => p.Trim() == caption.Trim());
                }
                ValidatePopedoms(c);
            }
        }
    }
}
