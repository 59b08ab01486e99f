/*
 * Draws a custom button control with a background image, centred caption text and an optional
 * icon, all painted with GDI+. The Paint handler and the mouse-enter/leave handlers all go through
 * DrawPaint and differ only in the background image they pass: Paint always uses leaveImage, and
 * hover draws enterImage straight onto the control. ButtonType picks the background image pair,
 * the control size and the icon's left offset. IsWrap splits captions longer than six characters
 * onto two lines. IsDisplayBlack turns the icon grayscale. Setting IsPictureBox or IsDisplayBlack
 * to true removes the hover handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using Com.Drasavio.Face.Main.Properties;
using System.Drawing.Imaging;

namespace Com.Drasavio.Face.Main.Control 
{
	public class FunctionButtonControl : System.Windows.Forms.Control
	{
        private System.ComponentModel.IContainer components;

        private bool isPictureBox;
        /// <summary>
        /// Setting this to true detaches the hover handlers, so the button keeps showing
        /// leaveImage. Setting it back to false does not attach them again.
        /// </summary>
        public bool IsPictureBox
        {
            get { return isPictureBox; }
            set { isPictureBox = value;
            if (isPictureBox)
            {
                this.MouseEnter -= new EventHandler(FunctionButtonControl_MouseEnter);
                this.MouseLeave -= new EventHandler(FunctionButtonControl_MouseLeave);
            }
            }
        }

        private bool isWrap;
        /// <summary>
        /// true:换行，false：不换行(默认)
        /// </summary>
        public bool IsWrap
        {
            get { return isWrap; }
            set { isWrap = value; }
        }
        /// <summary>
        /// Pixel offset of the icon from the control's top-left corner. ButtonType replaces the
        /// left value to suit the width of the chosen background.
        /// </summary>
        private int dispImageLeft = 23;
        private int dispImageTop = 11;

        /// <summary>
        /// Centres the caption horizontally and then adds 4 pixels. When the text wraps, only the
        /// first six characters are measured, and both lines start at that x. Example: Width 91 and
        /// a measured width of 51 give (91-51)/2+4 = 24.
        /// </summary>
        private float DispTextLeft
        {
            get
            {
                if (this.dispText.Length > 6 && this.isWrap)
                {
                    return (Width - TextRenderer.MeasureText(this.dispText.Substring(0, 6), this.dispTextFont).Width) / 2f + 4;
                }
                else
                {
                    return (Width - TextRenderer.MeasureText(this.dispText, this.dispTextFont).Width) / 2f + 4;
                }
            }
        }

        private Image dispImage;
        public Image EnterImage
        {
            get { return this.enterImage; }
            set { this.enterImage = value; }
        }
        public Image LeaveImage
        {
            get { return this.leaveImage; }
            set { this.leaveImage = value; }
        }
        /// <summary>
        /// 显示图片
        /// </summary>
        public Image DispImage
        {
            get { return dispImage; }
            set
            {
                dispImage = value;
                if (dispImage != null)
                {
                    // Draws the icon at once without invalidating. The next Paint draws it again
                    // through DrawPaint.
                    Graphics g = CreateGraphics();
                    g.DrawImage(dispImage, new Point(this.dispImageLeft, this.dispImageTop));
                    g.Dispose();
                }
            }
        }

        /// <summary>
        /// 显示文本
        /// </summary>
        private float dispTextTop = 56;
        private Font dispTextFont = new Font("宋体", 10);
        private Brush dispTextBrush = Brushes.DarkBlue;
        private string dispText = "";
        public string DispText
        {
            get { return dispText; }
            set
            {
                dispText = value;
                // Draws the new caption at once, positioned through DispTextLeft, which measures the
                // new text; the repaint then clears the old caption.
                Graphics g = CreateGraphics();
                g.DrawString(dispText, dispTextFont, dispTextBrush, new PointF(this.DispTextLeft, this.dispTextTop));
                g.Dispose();
                this.Invalidate();
            }
        }

        /// <summary>
        /// 按钮类型(是否为长按钮)
        /// FBCType.Small    小按钮（默认）
        /// FBCType.Large    大按钮
        /// </summary>
        private FBCType buttonType;
        /// <summary>
        /// Each type sets a matching background pair, size and icon x. For example, Large gives
        /// 150x79 with the icon at x 62. Invalidate then repaints with the new leaveImage. Any
        /// value other than Middle or Large falls to the 91x79 small layout.
        /// </summary>
        public FBCType ButtonType { get { return this.buttonType; }
                                    set { this.buttonType = value;
                                          switch (this.buttonType)
                                          {
                                              case FBCType.Middle:
                                                  this.dispImageLeft = 46;
                                                  this.enterImage = Resources.button_bg_4;
                                                  this.leaveImage = Resources.button_bg_3;
                                                  this.Size = new Size(122,79);
                                                  break;
                                              case FBCType.Large:
                                                  this.dispImageLeft = 62;
                                                  this.enterImage = Resources.button_bg_6;
                                                  this.leaveImage=Resources.button_bg_5;
                                                  this.Size = new Size(150,79);
                                                  break;
                                              default:
                                                  this.dispImageLeft = 27;
                                                  this.enterImage = Resources.button_bg_1;
                                                  this.leaveImage=Resources.button_bg_2;
                                                  this.Size = new Size(91,79);
                                                  break;
                                          }
                                          this.Invalidate();
                                        }
        }

        private Image enterImage = Resources.button_bg_1;
        private Image leaveImage = Resources.button_bg_2;



        public FunctionButtonControl()
		{
            // UserPaint and AllPaintingInWmPaint leave all drawing to the Paint handler. Double
            // buffering avoids flicker on repaint.
            DoubleBuffered = true;
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();

            // InitializeComponent has already attached both hover handlers. Removing them first
            // and adding them again leaves exactly one subscription each.
            this.MouseEnter -= new EventHandler(FunctionButtonControl_MouseEnter);
            this.MouseLeave -= new EventHandler(FunctionButtonControl_MouseLeave);
            if (!isPictureBox)
            {
                this.MouseEnter += new EventHandler(FunctionButtonControl_MouseEnter);
                this.MouseLeave += new EventHandler(FunctionButtonControl_MouseLeave);
            }

            if (dispText.Length > 6 && this.isWrap)
            {
                this.dispImageTop -= 5;
            }

            // Applies the layout for buttonType's initial value, which is the enum's zero value.
            // The default branch matches InitializeComponent's 91x79 size and the field
            // initialisers.
            switch (this.buttonType)
            {
                case FBCType.Middle:
                    dispImageLeft = 62;
                    enterImage = Resources.button_bg_4;
                    leaveImage = Resources.button_bg_3;
                    this.Size = new Size(122, 79);
                    break;
                case FBCType.Large:
                    this.dispImageLeft = 46;
                    this.enterImage = Resources.button_bg_6;
                    this.leaveImage = Resources.button_bg_5;
                    this.Size = new Size(150, 79);
                    break;
                default:
                    this.dispImageLeft = 23;
                    this.enterImage = Resources.button_bg_1;
                    this.leaveImage = Resources.button_bg_2;
                    this.Size = new Size(91, 79);
                    break;
            }
		}
        private bool isDisplayBlack;
        /// <summary>
        /// When true, DrawPaint shows the icon in grayscale, and the hover handlers are detached so
        /// the background stays fixed. Setting it to false does not attach them again.
        /// </summary>
        public bool IsDisplayBlack
        {
            get { return isDisplayBlack; }
            set
            {
                isDisplayBlack = value;
                if (isDisplayBlack)
                {
                    this.MouseEnter -= new EventHandler(FunctionButtonControl_MouseEnter);
                    this.MouseLeave -= new EventHandler(FunctionButtonControl_MouseLeave);
                }
            }
        }
        /// <summary>
        /// Every system repaint draws the idle background, even while the pointer is over the
        /// control.
        /// </summary>
        private void FunctionButtonControl_Paint(object sender, PaintEventArgs e)
        {
            this.DrawPaint(this.leaveImage, e.Graphics);
        }
        /// <summary>
        /// Draws onto the screen at once through CreateGraphics instead of invalidating, because
        /// Paint always uses leaveImage. A later repaint while the pointer is still inside goes
        /// back to the idle look.
        /// </summary>
        private void FunctionButtonControl_MouseEnter(object sender, EventArgs e)
        {
            Graphics g = this.CreateGraphics();
            this.DrawPaint(this.enterImage, g);
            g.Dispose();
        }
        private void FunctionButtonControl_MouseLeave(object sender, EventArgs e)
        {
            Graphics g = this.CreateGraphics();
            this.DrawPaint(this.leaveImage, g);
            g.Dispose();
        }
        /// <summary>
        /// Draws the background first, then the caption, then the icon, so the text and icon sit on
        /// top of the background image.
        /// </summary>
        private void DrawPaint(Image backImage, Graphics g)
        {
            g.DrawImage(backImage, new Point(0, 0));
            // Wrapping needs IsWrap and more than six characters. For example, "ABCDEFGHI" draws
            // "ABCDEF" at y 46 (56-10) and "GHI" at y 61 (56+5).
            if (dispText.Length > 6 && this.isWrap)
            {
                g.DrawString(this.dispText.Substring(0, 6), this.dispTextFont, this.dispTextBrush, new PointF(this.DispTextLeft, this.dispTextTop - 10));
                g.DrawString(this.dispText.Substring(6), this.dispTextFont, this.dispTextBrush, new PointF(this.DispTextLeft, this.dispTextTop + 5));
            }
            else
            {
                g.DrawString(this.dispText, this.dispTextFont, this.dispTextBrush, new PointF(this.DispTextLeft, this.dispTextTop));
            }
            if (this.dispImage != null)
            {
                    if (!this.isDisplayBlack)
                    {
                        g.DrawImage(this.dispImage, new Point(this.dispImageLeft, this.dispImageTop));
                    }
                else 
            {
                //把图片处理成黑白图
                Bitmap destImage = new Bitmap(this.dispImage);
                // Works on a copy, so dispImage itself keeps its colours for later paints.
                Graphics g1 = Graphics.FromImage(destImage);
               

                ImageAttributes imgAtt = new ImageAttributes();
                //YUV值计算
                float WER = 0.299f;
                float WEG = 0.587f;
                float WEB = 0.114f;
                //定义图像颜色谱
                float[][] colorMatrixElement = { 
                     new float[5] {WER, WER, WER,0,0},
                     new float[5] {WEG, WEG, WEG,0,0},
                     new float[5] {WEB, WEB, WEB,0,0},
                     new float[5] {0,0,0,1,0},
                     new float[5] {0,0,0,0,1}};
                // GDI+ multiplies each colour by these rows, so each of R, G and B becomes 0.299R
                // + 0.587G + 0.114B, and alpha is left as it was. Example: pure red (255,0,0)
                // becomes about (76,76,76).
                ColorMatrix clrMatrix = new ColorMatrix(colorMatrixElement);
                imgAtt.SetColorMatrix(clrMatrix);
                g1.DrawImage(destImage, new Rectangle(0, 0, destImage.Width, destImage.Height), 0, 0, destImage.Width, destImage.Height, GraphicsUnit.Pixel, imgAtt);
                g1.Dispose();
                // The grayscale copy goes at the same spot as the coloured icon would, and is then
                // released with the attributes.
                g.DrawImage(destImage, new Point(this.dispImageLeft, this.dispImageTop));
                imgAtt.Dispose();
                destImage.Dispose();
             }
            }
            GC.Collect();
        }

        /// <summary>
        /// Sets the hand cursor and the 91x79 small size, and wires the Paint and hover handlers
        /// that the constructor and setters then adjust.
        /// </summary>
        private void InitializeComponent()
        {
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "FunctionButtonControl";
            this.Size = new System.Drawing.Size(91, 79);
            this.MouseLeave += new System.EventHandler(this.FunctionButtonControl_MouseLeave);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FunctionButtonControl_Paint);
            this.MouseEnter += new System.EventHandler(this.FunctionButtonControl_MouseEnter);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Releases the components container when one has been assigned, then lets the base control
        /// free its handle and resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
