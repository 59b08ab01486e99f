/*
 * Mirrors WinForms controls horizontally inside their parent and keeps their Y; ChangeChildren
 * applies Change's formula to every control in parent.Controls.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Com.Drasavio.Face.Main
{
    public class ChangeControlPosition
    {
        /// <summary>
        /// 将控件的位置 设置为在父控件的右侧靠边齐平
        /// </summary>
        /// <param name="parent">父控件</param>
        /// <param name="child">子控件</param>
        public static void Change(System.Windows.Forms.Control parent, System.Windows.Forms.Control child)
        {
            // With a parent 300 wide and a child at X 10 and 50 wide, 300 - 10 - 50 gives 240, so
            // the left gap of 10 becomes a right gap of 10.
            child.Location = new Point(parent.Width - child.Location.X - child.Width, child.Location.Y);
        }

        /// <summary>
        /// 设置所有子控件的位置信息 为在父控件的右侧靠边齐平
        /// </summary>
        /// <param name="parent">父控件</param>
        public static void ChangeChildren(System.Windows.Forms.Control parent)
        {
            for (int i = 0; i < parent.Controls.Count; i++)
            {
                // If the parent has no child controls, the loop does nothing.
                parent.Controls[i].Location = new Point(parent.Width - parent.Controls[i].Location.X - parent.Controls[i].Width, parent.Controls[i].Location.Y);
            }
        }
    }
}
