/*
 * Shows modal OK message boxes with a warning or error icon and fixed Chinese captions for prompts
 * in sub-forms.
 */
using System.Windows.Forms;

namespace Com.Drasavio.Tools
{
    /// <summary>
    /// 子界面的提示信息
    /// </summary>
    public class SubFaceTools
    {
        public static void DispWarnInfo(string info)
        {
            MessageBox.Show(info, "警告提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void DispErrorInfo(string info)
        {
            MessageBox.Show(info, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
