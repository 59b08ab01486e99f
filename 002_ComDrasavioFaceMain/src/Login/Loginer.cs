/*
 * Holds login state in static fields shared across the program and checks operators against the
 * Users table. The XML file stores one name-and-password pair, which GetXmlUser checks against the
 * database again before returning a user.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;
using Com.Drasavio.DrawAndPrint;
using Com.Drasavio.Entity;
using Com.Drasavio.Service;
using Com.Drasavio.SubForm.SystemManage;
using Com.Drasavio.Tools;

namespace Com.Drasavio.Face.Main.Login
{
    public class Loginer
    {
        /// <summary>
        /// 启动窗体；关闭它即结束程序
        /// </summary>
        public static SplashForm fmSplash;
        public static Users loginUser;
        public static bool isSavePwd;
        public static bool isFirstLogin;

        /// <summary>
        /// “记住密码”保存的操作员
        /// </summary>
        public static readonly string XmlFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LoginUser.xml");

        private DatabaseService ds = new DatabaseService();

        /// <summary>
        /// 用户名和密码相符的操作员，不相符时为 null
        /// </summary>
        public Users FindUser(string userName, string password)
        {
            // The name and password are passed as the values for @p0 and @p1; ifnull lets a NULL
            // stored password match an empty entry, and a null password argument also becomes
            // empty.
            DataTable table = ds.GetDataTable("select UserName, Password, Popedoms from Users where UserName = @p0 and ifnull(Password, '') = @p1", userName, password ?? "");
            if (table.Rows.Count == 0)
            {
                return null;
            }
            // Only the first matching row is used.
            DataRow row = table.Rows[0];
            return new Users { UserName = row["UserName"].ToString(), Password = row["Password"].ToString(), Popedoms = row["Popedoms"].ToString() };
        }

        /// <summary>
        /// 读取保存的操作员；没有保存或已不相符时为 null
        /// </summary>
        public Users GetXmlUser()
        {
            if (!File.Exists(XmlFile))
            {
                return null;
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(XmlFile);
            XmlElement user = doc.DocumentElement;
            // A missing attribute reads as an empty string, and a saved pair that no longer
            // matches yields null through FindUser.
            return FindUser(user.GetAttribute("UserName"), user.GetAttribute("Password"));
        }

        /// <summary>
        /// 记住密码时保存操作员，否则删除保存的文件
        /// </summary>
        public void SaveXmlUser(Users user, bool savePwd)
        {
            if (!savePwd)
            {
                // Unchecking the box removes any earlier saved operator; File.Delete does not
                // throw when the file is absent.
                File.Delete(XmlFile);
                return;
            }
            XmlDocument doc = new XmlDocument();
            XmlElement element = doc.CreateElement("User");
            element.SetAttribute("UserName", user.UserName);
            element.SetAttribute("Password", user.Password);
            doc.AppendChild(element);
            // Save replaces the whole file, so only the latest operator is kept.
            doc.Save(XmlFile);
        }

        /// <summary>
        /// 关闭启动窗体，结束程序；关闭在当前的模态窗体退出后进行
        /// </summary>
        public static void CloseSplash()
        {
            if (fmSplash != null)
            {
                // The call is queued on the splash form's thread with BeginInvoke instead of being
                // made directly, and it is skipped when no splash form is set.
                fmSplash.BeginInvoke(fmSplash.Cform);
            }
        }

        /// <summary>
        /// 设置当前操作员和打印用的操作员、公司信息
        /// </summary>
        public static void SetOperator(Users user)
        {
            loginUser = user;
            CommonStaticData.OperatorName = user.UserName;
            // The same name goes to both the common data and the print data before the print
            // settings load.
            PrintStaticData.Operator = user.UserName;
            SystemSetForm1.LoadPrintStaticData();
        }
    }
}
