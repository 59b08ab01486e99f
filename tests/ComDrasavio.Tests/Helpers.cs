using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Com.Drasavio.Face.Main.Login;
using Com.Drasavio.Service;
using Com.Drasavio.Tools;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ComDrasavio.Tests
{
    /// <summary>
    /// Each test gets a new database file, created as the splash creates it, and admin logged in.
    /// </summary>
    public abstract class DbTest : IDisposable
    {
        protected readonly string dir = Path.Combine(Path.GetTempPath(), "cdtest-" + Guid.NewGuid().ToString("N"));
        protected readonly DatabaseService ds = new DatabaseService();

        protected DbTest()
        {
            Directory.CreateDirectory(dir);
            DatabaseService.DbFile = Path.Combine(dir, "test.db");
            new SelectTableIsExist().TryConnect();
            Loginer.SetOperator(new Loginer().FindUser("admin", "admin"));
        }

        public void Dispose()
        {
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }

        protected object Scalar(string sql, params object[] args)
        {
            return ds.ExecuteScalar(sql, args);
        }
    }

    /// <summary>
    /// Runs an action while a timer hands every form that opens to a handler, which by default
    /// closes it; a message box is answered with its first button. Returns what opened: a form's
    /// caption, or a message box's caption and text.
    /// </summary>
    public static class Dialogs
    {
        public static List<string> Run(Action action, Action<Form> handler = null, DialogResult answer = DialogResult.OK)
        {
            List<string> opened = new List<string>();
            HashSet<Form> known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (known.Contains(f) || !f.Visible) continue;
                    known.Add(f);
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        opened.Add(f.Text + ":" + text.GetValue(f));
                        f.DialogResult = answer;
                    }
                    else
                    {
                        opened.Add(f.Text);
                        if (handler != null) handler(f);
                        f.Close();
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return opened;
        }

        /// <summary>
        /// Calls a private event handler of the control, as a click does.
        /// </summary>
        public static void Click(object control, string handler)
        {
            MethodInfo m = control.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
            ParameterInfo[] ps = m.GetParameters();
            object args = ps[1].ParameterType == typeof(LinkLabelLinkClickedEventArgs) ? (object)new LinkLabelLinkClickedEventArgs(null) : EventArgs.Empty;
            m.Invoke(control, new object[] { control, args });
        }

        public static T Field<T>(object o, string name)
        {
            Type t = o.GetType();
            while (t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public) == null) t = t.BaseType;
            return (T)t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(o);
        }
    }
}
