/*
 * A link label with a fixed image on its left and right-aligned text in a 9-point font, switching
 * to bold while the pointer is over it and back to regular when it leaves.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Com.Drasavio.Face.Main.Control
{
    public class HrLinkLabel : LinkLabel
    {
        public HrLinkLabel()
        {
            this.Font = new Font("宋体", 9);
            this.Image = Com.Drasavio.Face.Main.Properties.Resources._20090512084336352;
            this.TextAlign = ContentAlignment.MiddleRight;
            this.ImageAlign = ContentAlignment.MiddleLeft;
            this.AutoSize = false;
            this.Paint += new PaintEventHandler(HrLinkLabel_Paint);
            this.MouseEnter += new EventHandler(HrLinkLabel_MouseEnter);
            this.MouseLeave += new EventHandler(HrLinkLabel_MouseLeave);
        }
     
        void HrLinkLabel_MouseLeave(object sender, EventArgs e)
        {
            Font old = this.Font;
            this.Font = new Font("宋体", 9);
            // The previous font is disposed only when the label no longer returns that same
            // object.
            if (this.Font != old)
            {
                old.Dispose();
            }
        }

        void HrLinkLabel_MouseEnter(object sender, EventArgs e)
        {
            Font old = this.Font;
            this.Font = new Font("宋体", 9, FontStyle.Bold);
            if (this.Font != old)
            {
                old.Dispose();
            }

        }

        void HrLinkLabel_Paint(object sender, PaintEventArgs e)
        {
            // Each repaint sets AutoSize back to false, so the size stays fixed even if it was
            // switched on after construction.
            this.AutoSize = false;
        }
    }
}
