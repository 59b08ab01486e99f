/*
 * Starts the application with SplashForm as its main form, so the message loop and the program end
 * when that form closes. Also declares shared delegate types and the FBCType enum.
 */
using System;
using System.Windows.Forms;

namespace Com.Drasavio.Face.Main
{
    public delegate void OperateFm();
    public delegate void HiddenForm();
    public delegate void CloseForm();
    public delegate void SetLableValue(string value);

    /// <summary>
    /// 功能按钮的类型
    /// </summary>
    public enum FBCType { Small, Middle, Large }

    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SplashForm());
        }
    }
}
