/*
 * Checks the system panel: four buttons open their management screens, and trial-version notices
 * launch the browser only when the user answers yes. A stub browser is copied into a scratch
 * folder that is put first on PATH, and the stub writes one log line per start. The test polls
 * that log to see which starts happened.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Com.Drasavio.Face.Main.Control;
using Xunit;

namespace ComDrasavio.Tests
{
    public class XtxxPanelTests : DbTest
    {
        [Fact]
        public void EachButtonOfTheSystemPanelOpensItsScreen()
        {
            XtxxGlControl panel = new XtxxGlControl();
            List<string> opened = new List<string>();
            // Each click should show exactly one screen title, so the titles match the expected
            // list in order.
            foreach (string handler in new[] { "functionButtonControl1_Click", "functionButtonControl2_Click", "functionButtonControl3_Click", "functionButtonControl10_Click" })
            {
                opened.AddRange(Dialogs.Run(() => Dialogs.Click(panel, handler)));
            }
            Assert.Equal(new[] { "操作员信息管理", "系统信息设置", "部门信息管理", "员工信息管理" }, opened);
        }

        [Fact]
        public void TrialNoticesStartTheBrowserOnlyOnYes()
        {
            string stubs = Path.Combine(dir, "stubs");
            Directory.CreateDirectory(stubs);
            string browser = Path.Combine(stubs, "IExplore.exe");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/IExplore.exe"), browser);
            // The colon is the Unix-style PATH separator, placing the stub folder ahead of every
            // other entry.
            Environment.SetEnvironmentVariable("PATH", stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
            string log = Path.Combine(stubs, "IExplore.log");

            // Answering no still shows the single trial notice; after a short wait the log must be
            // absent, meaning no browser was started.
            List<string> notices = Dialogs.Run(() => Dialogs.Click(new XtxxGlControl(), "functionButtonControl4_Click"), null, DialogResult.No);
            Assert.Single(notices);
            Assert.StartsWith("提示:对不起，试用版不具备次功能", notices[0]);
            System.Threading.Thread.Sleep(500);
            Assert.False(File.Exists(log));

            Dialogs.Run(() => Dialogs.Click(new XtxxGlControl(), "functionButtonControl7_Click"), null, DialogResult.Yes);
            Dialogs.Run(() => Dialogs.Click(new ZjlcxControl(), "hrLinkLabel1_LinkClicked"), null, DialogResult.Yes);
            // Polls up to 50 times at 100 ms, about five seconds, until both yes answers have each
            // logged a start.
            for (int i = 0; i < 50 && (!File.Exists(log) || File.ReadAllLines(log).Length < 2); i++) System.Threading.Thread.Sleep(100);
            string[] lines = File.ReadAllLines(log);
            // Exactly two starts are logged, one per yes answer, each asking for a new window on
            // its own site.
            Assert.Equal(2, lines.Length);
            Assert.EndsWith("-new http://www.vendor.example", lines[0]);
            Assert.EndsWith("-new http://www.vendor-shop.example", lines[1]);
        }
    }
}
