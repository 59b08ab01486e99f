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

        /// <summary>
        /// Puts a bill and its items into the database, as the front-desk cashier program does.
        /// Items are dish, qty, price, discount, presented (1 or 0).
        /// </summary>
        protected void Bill(string no, string table, string open, string close, double paid, string payMode = "现金", string cardNo = null, params object[] items)
        {
            ds.ExecuteNonQuery("insert into Bill(BillNo, TableNo, OpenTime, CloseTime, Guests, Waiter, Salesman, Shroff, Amount, Discount, ServiceCharge, Paid, PayMode, CardNo, IsFree, DayEnd)"
                + " values (@p0, @p1, @p2, @p3, 2, '小王', '小李', '收银甲', @p4, 0, 0, @p4, @p5, @p6, 0, 0)", no, table, open, close, paid, payMode, cardNo);
            for (int i = 0; i < items.Length; i += 5)
            {
                ds.ExecuteNonQuery("insert into BillItem(BillNo, Dish, Qty, Price, Amount, Discount, IsPresented) values (@p0, @p1, @p2, @p3, @p2 * @p3, @p4, @p5)",
                    no, items[i], items[i + 1], items[i + 2], items[i + 3], items[i + 4]);
            }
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
