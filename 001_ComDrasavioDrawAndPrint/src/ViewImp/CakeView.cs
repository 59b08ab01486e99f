/*
 * Draws a pseudo-3D pie chart with GDI+ onto a caller-supplied Graphics, together with a title and
 * a scrollable color legend. CakeView reads items by reflection from any object with a
 * GetEnumerator method. Each non-null item becomes a slice with a value, a label and a brush from
 * BrushCreater. The slices are cached until DataSource, ValueMember or DisplayMember changes.
 * ShowView paints in four passes (bottom ellipse pies, side strips between the two ellipses, top
 * pies raised by the thickness, then dashed arrows with labels), so later passes cover earlier
 * ones. TextWriter is a small cursor-based writer used for the legend, and ViewGraphics,
 * DataSource and both member names must be set before ShowView draws anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using Com.Drasavio.DrawAndPrint.DrawControl;
using Com.Drasavio.DrawAndPrint.ViewImp;

namespace Com.Drasavio.DrawAndPrint.ViewImp
{
    /// <summary>
    /// Keeps a drawing cursor that each write moves to the right; ChangeLine moves it one row down
    /// and back to the StartPos column. Every drawing method does nothing while no Graphics is set.
    /// </summary>
    public class TextWriter
    {
        /// <summary>
        /// Row height in pixels, 22 by default; it also sets the height of drawn boxes, which is
        /// lineheight minus twice their inset.
        /// </summary>
        private int lineheight;
        private PointF startPos;
        /// <summary>
        /// Position where the next item is drawn; the StartPos setter resets it, writes move it
        /// right and ChangeLine moves it down.
        /// </summary>
        private PointF currentPos;
        private Graphics graphics;
        private Font font;
        private Brush fontColor;
        private Pen pen;

        public int Lineheight
        {
            get { return lineheight; }
            set { lineheight = value; }
        }

        /// <summary>
        /// Setting the start also moves the cursor there, so assign it before writing a new block.
        /// </summary>
        public PointF StartPos
        {
            get { return startPos; }
            set
            {
                startPos = value;
                currentPos = startPos;
            }
        }

        public PointF CurrentPos
        {
            get
            {
                return currentPos;
            }
        }

        public Graphics Graphics
        {
            get { return graphics; }
            set { graphics = value; }
        }

        public void SetGraphics(Graphics graphics)
        {
            this.graphics = graphics;
        }

        public Font Font
        {
            get { return font; }
            set { font = value; }
        }

        public Brush FontColor
        {
            get { return fontColor; }
            set { fontColor = value; }
        }

        public Pen Pen
        {
            get { return pen; }
            set { pen = value; }
        }

        /// <summary>
        /// The constructor creates its own Font and Pen; ShowView disposes both after drawing the
        /// legend.
        /// </summary>
        public TextWriter()
        {
            fontColor = Brushes.Black;
            lineheight = 22;
            font = new Font("宋体", 10);
            pen = new Pen(Brushes.Black, 1);
        }

        /**
         * 换行
         * */
        public void ChangeLine()
        {
            // Keeps the Y of the current row rather than the start row, so each call steps one
            // Lineheight further down; e.g. a start Y of 20 gives rows at 20, 42 and 64 with the
            // default 22.
            currentPos = new PointF(startPos.X, currentPos.Y + lineheight);
        }

        public void Write(string text)
        {
            if (graphics != null)
            {
                // Text is drawn 5 pixels below the cursor's Y, but the cursor itself stays on the
                // row top so boxes and text share one row origin.
                int locateAdjustY = 5;

                SizeF sizeF = graphics.MeasureString(text, font);
                graphics.DrawString(text, font, fontColor, new PointF(currentPos.X, currentPos.Y + locateAdjustY));
                // Advances by the measured string width, so consecutive writes sit side by side on
                // the same row.
                currentPos = new PointF(currentPos.X + sizeF.Width, currentPos.Y);
            }
        }

        public void WriteObject(Object obj)
        {
            if (graphics != null)
            {
                int adjust = 2;
                int rectangleWidth = 30;
                // A Rectangle argument draws nothing and leaves the cursor where it is; any other
                // object draws a red box 30 wide and lineheight minus 4 high (18 with the default
                // 22), inset 2 pixels, then advances the cursor by 34.
                if (obj is Rectangle) { }
                else
                {
                    Rectangle rectangle = new Rectangle(new Point(Convert.ToInt32(currentPos.X + adjust), Convert.ToInt32(currentPos.Y + adjust)), new Size(rectangleWidth, (lineheight - 2 * adjust)));
                    graphics.DrawRectangle(pen, rectangle);
                    graphics.FillRectangle(Brushes.Red, rectangle);
                    currentPos = new PointF(currentPos.X + 2 * adjust + rectangleWidth, currentPos.Y);
                }
            }
        }

        /// <summary>
        /// Draws a swatch filled with the given brush: inset 4 pixels, 20 wide and lineheight minus
        /// 8 high (14 by default), then advances the cursor by 28 so following text starts past the
        /// swatch's right margin.
        /// </summary>
        public void WriteColorRectangle(Brush brush)
        {
            if (graphics != null)
            {
                int adjust = 4;
                int rectangleWidth = 20;
                Rectangle rectangle = new Rectangle(new Point(Convert.ToInt32(currentPos.X + adjust), Convert.ToInt32(currentPos.Y + adjust)), new Size(rectangleWidth, (lineheight - 2 * adjust)));
                graphics.DrawRectangle(pen, rectangle);
                graphics.FillRectangle(brush, rectangle);
                currentPos = new PointF(currentPos.X + 2 * adjust + rectangleWidth, currentPos.Y);
            }
        }
    }

    /// <summary>
    /// Slice data lives in cves and is rebuilt lazily: the data-binding setters only raise
    /// isDataSourceChange, and the next ShowView does the rebuild.
    /// </summary>
    public class CakeView : ICakeView, IView
    {
        private float _vThickness;

        /// <summary>
        /// One element per non-null data item, in enumeration order; the drawing passes, the legend
        /// and UpIntro all index into it.
        /// </summary>
        private readonly List<CakeVElement> cves =
            new List<CakeVElement>();
        private bool isDisplayVPercent = true;
        private bool isShowArrow = true;
        /// <summary>
        /// Whole canvas size; the pie's ellipse is this size minus the margins vTop, vBottom, vLeft
        /// and vRight, and vertically also minus the thickness.
        /// </summary>
        private float cvHeight;
        private float cvWidth;
        private float vBottom;
        private object vDataSource;
        private string vDisplayMember;
        private float vHeight;
        private float vLeft;
        private float vRight;
        private string vTitle;
        private float titletop;
        private float vTop;
        private string vValueMember;
        private float vWidth;
        private Pen vBorderPen;
        private Graphics vGraphics;
        /// <summary>
        /// Raised by DataSource, ValueMember, DisplayMember and SetDataSource; ShowView clears it
        /// after rebuilding cves.
        /// </summary>
        private bool isDataSourceChange;
        private LabelV2DC topTextArea;
        private LabelV2DC rightTextArea;
        private LabelV2DC bottomTextArea;
        private LabelV2DC leftTextArea;
        private Brush curBrush;
        /// <summary>
        /// Index of the first legend row shown; DownIntro never takes it below 0.
        /// </summary>
        private int curIntroIndex = 0;
        /// <summary>
        /// Total of all slice values, used as the divisor for each slice's sweep angle.
        /// </summary>
        private decimal sumValue;
        private PointF tempStartPos;
        private PointF leftTopPos;
        private bool isDisplayMemberIntro;

        public ViewType ViewType
        {
            get { return ViewType.Cake; }
        }

        public CakeView()
        {
            init();
        }

        /// <summary>
        /// The defaults give a 500 by 300 canvas with margins of 150 left, 100 right, 100 top and
        /// 60 bottom, plus a thickness of 30, which ShowView turns into a 250 by 110 ellipse.
        /// </summary>
        public void init()
        {
            VThickness = 30;

            cvWidth = 500;
            cvHeight = 300;

            vBorderPen = new Pen(Brushes.Black);
            vTitle = "示例图表";
            vTop = 100;
            vLeft = 150;
            vRight = 100;
            vBottom = 60;

            VTempStartPos = new PointF(vLeft, vTop);
            titletop = 20;
            TitleFont = new Font("宋体", 19, FontStyle.Bold);
        }

        /// <summary>
        /// Copies the data binding, margins, title, title font and intro strings from another view
        /// and takes the canvas size from csize. Because the DataSource setter raises the change
        /// flag, the first ShowView rebuilds the slices and replaces the VTempStartPos set here.
        /// </summary>
        public CakeView(IView iv, Size csize)
        {
            init();
            DataSource = iv.DataSource;
            ValueMember = iv.ValueMember;
            DisplayMember = iv.DisplayMember;
            if (iv.Title != null)
            {
                vTitle = iv.Title;
            }
            cvWidth = csize.Width;
            cvHeight = csize.Height;

            if (iv.TitleFont != null)
            {
                TitleFont = iv.TitleFont;
            }

            vTop = iv.VTop;
            vRight = iv.VRight;
            vLeft = iv.VLeft;
            vBottom = iv.VBottom;

            ValueIntro = iv.ValueIntro;
            DisplayIntro = iv.DisplayIntro;
            VTempStartPos = new PointF(iv.VLeft, iv.VTop);
        }

        public object DataSource
        {
            get { return vDataSource; }
            set
            {
                vDataSource = value;
                isDataSourceChange = true;
            }
        }

        public string ValueMember
        {
            get { return vValueMember; }
            set
            {
                vValueMember = value;
                isDataSourceChange = true;
            }
        }

        public string DisplayMember
        {
            get { return vDisplayMember; }

            set
            {
                vDisplayMember = value;
                isDataSourceChange = true;
            }
        }

        //初始化数据源
        private void initDataSource(List<CakeVElement> cves, object vDataSource)
        {
            // The enumerator is fetched by reflection, so the source only needs a public method
            // named GetEnumerator whose result can be cast to IEnumerator, as a List or an array
            // has.
            Type type = vDataSource.GetType();
            System.Reflection.MethodInfo mi = type.GetMethod("GetEnumerator");
            // Clearing first makes a rebuild replace the previous slices instead of adding to
            // them.
            cves.Clear();
            System.Collections.IEnumerator ienu =
                (System.Collections.IEnumerator)mi.Invoke(vDataSource,
                    System.Reflection.BindingFlags.InvokeMethod,
                    null, null, null
                );

            Type itemType = null;
            System.Reflection.PropertyInfo pro = null;
            sumValue = 0;
            CakeVElement cve = null;
            // A fresh BrushCreater for each rebuild, so colors start again from the first one in
            // the cycle, and slices and legend rows get matching brushes.
            BrushCreater brushCreater = new BrushCreater();
            brushCreater.SetReStart();
            decimal mValue;
            while (ienu.MoveNext())
            {
                // Null items are skipped entirely: they add no slice and nothing to the sum.
                if (ienu.Current == null)
                {
                    continue;
                }
                if (ienu.Current != null)
                {
                    itemType = ienu.Current.GetType();
                }
                if (itemType != null)
                {
                    // Properties are looked up on each item's own type; if a name is missing,
                    // GetProperty returns null and the following GetValue call throws.
                    pro = itemType.GetProperty(vValueMember);
                }
                // The value must be convertible to decimal, e.g. an int 3 or a string "3" becomes
                // 3m, while a non-numeric string makes Convert throw.
                mValue = Convert.ToDecimal(pro.GetValue(ienu.Current,
                    System.Reflection.BindingFlags.GetProperty, null,
                    null, null
                ));
                sumValue += mValue;

                cve = new CakeVElement();
                cve.EBrush = brushCreater.NextBrush();
                pro = itemType.GetProperty(vDisplayMember);
                // The label is the display property's ToString; a null display value throws here.
                cve.DisplayMember = pro.GetValue(ienu.Current, System.Reflection.BindingFlags.GetProperty, null, null, null).ToString();
                cve.ValueMember = mValue;
                cves.Add(cve);
            }
        }

        public void ShowView()
        {
            // Draws nothing at all unless a Graphics, a data source and both member names are set.
            if (vGraphics != null && vDataSource != null && vValueMember != null && vDisplayMember != null)
            {
                // Ellipse size is the canvas minus the margins, with the thickness also taken from
                // the height so the raised top face still fits; the defaults give 300-100-60-30 =
                // 110 high and 500-150-100 = 250 wide.
                vHeight = cvHeight - vTop - vBottom - VThickness;
                vWidth = cvWidth - vLeft - vRight;
                leftTopPos = new PointF(cvWidth - vLeft - vRight, cvHeight - vTop - vBottom);

                float angle = 0;
                // The rebuild happens before any drawing, and the bottom ellipse is placed one
                // thickness below vTop so the top face, drawn one thickness higher, starts at
                // vTop; the defaults give (150, 130).
                if (isDataSourceChange)
                {
                    VTempStartPos = new PointF(vLeft, VThickness + vTop);
                    this.initDataSource(cves, vDataSource);
                    isDataSourceChange = false;
                }

                #region 底层圆
                // First pass, the full bottom ellipse. The sweep is value over total times 360, so
                // if every value is zero the decimal division throws DivideByZeroException; an
                // empty list draws nothing.
                for (int index = 0; index < cves.Count; index++)
                {
                    cves[index].VPercent = Convert.ToSingle(this.cves[index].ValueMember / sumValue * 360);
                    // Each slice ends where the previous one began, so slices run
                    // counter-clockwise from 3 o'clock because GDI+ angles increase clockwise. For
                    // example, values 1 and 3 give sweeps of 90 and 270: the first slice spans -90
                    // to 0 and the second -360 to -90.
                    angle = angle - cves[index].VPercent;
                    RectangleF rectf = new RectangleF(VTempStartPos.X, VTempStartPos.Y, vWidth, vHeight);
                    vGraphics.FillPie(cves[index].EBrush, rectf.X, rectf.Y, vWidth, vHeight, angle, cves[index].VPercent);
                    vGraphics.DrawPie(vBorderPen, rectf, angle, cves[index].VPercent);
                }
                #endregion

                #region 侧边的面
                // Second pass, the side band between the bottom and top ellipses; angles are
                // recomputed from zero exactly as in the first pass, so each slice's strip lines
                // up with its pies.
                angle = 0;
                for (int index = 0; index < cves.Count; index++)
                {
                    cves[index].VPercent = Convert.ToSingle(this.cves[index].ValueMember / sumValue * 360);
                    angle = angle - cves[index].VPercent;
                    // points holds the start and end edge points on the bottom ellipse ([0], [1])
                    // and the same two points raised by the thickness ([3], [2]), so in order they
                    // outline this slice's side strip.
                    PointF[] points = GetXYs(VTempStartPos, angle, angle + cves[index].VPercent);

                    //左右坐标;
                    PointF pointr = new PointF(VTempStartPos.X + vWidth, VTempStartPos.Y + vHeight / 2);//右;
                    // pointr and pointl are the right and left extremes of the bottom ellipse
                    // (angles 0 and 180), and pointb and pointt lie one thickness above them on
                    // the top ellipse.
                    PointF pointb = new PointF(pointr.X, pointr.Y - VThickness);//右下;
                    PointF pointl = new PointF(VTempStartPos.X, VTempStartPos.Y + vHeight / 2); //左;

                    PointF pointt = new PointF(pointl.X, pointl.Y - VThickness);//左下
                    //转换角度为正;
                    float finAngle = 360 + angle;
                    // Adding 360 maps the cumulative negative angles into the range 0 to 360:
                    // finAngle is the slice's start and loutAngle its end, e.g. 270 and 360 for
                    // the first slice of the 90/270 example. In GDI+ terms, 0 to 180 is the lower,
                    // front half of the ellipse.
                    float loutAngle = 360 + (angle + cves[index].VPercent);
                    //如果完全在下半部分则不绘制;
                    if (finAngle < 0 && loutAngle > 0 && loutAngle < 180)
                    {
                        // Start before 0 and end in the front half: one strip runs from the end
                        // edge to the right extreme and another from the start edge to the right
                        // extreme, with vertical lines drawn at the right side and at the start.
                        PointF[] arr2 = new System.Drawing.PointF[4];
                        GraphicsPath gp22 = new GraphicsPath();

                        arr2[0] = points[1];
                        arr2[1] = pointr;
                        arr2[2] = pointb;
                        arr2[3] = points[2];
                        gp22.AddPolygon(arr2);
                        vGraphics.FillPath(cves[index].EBrush, gp22);
                        vGraphics.DrawLine(vBorderPen, arr2[1], arr2[2]);
                        gp22.Dispose();
                        GraphicsPath gp23 = new GraphicsPath();

                        arr2[0] = points[0];
                        arr2[1] = pointb;
                        arr2[2] = pointr;
                        arr2[3] = points[3];
                        gp23.AddPolygon(arr2);
                        vGraphics.FillPath(cves[index].EBrush, gp23);
                        vGraphics.DrawLine(vBorderPen, arr2[0], arr2[3]);
                        gp23.Dispose();
                    }
                    else if (finAngle > 0 && finAngle < 180 && loutAngle > 180 && loutAngle <= 360)
                    {
                        // Start in the front half and end in the back half, so the slice crosses
                        // the left extreme: its side is filled as two quads toward pointl, with
                        // vertical lines at the start edge and at the left extreme.
                        GraphicsPath gp21 = new GraphicsPath();//左;
                        GraphicsPath gp22 = new GraphicsPath();//右;

                        PointF[] arr = new System.Drawing.PointF[4];
                        arr[0] = points[0];
                        arr[1] = pointl;
                        arr[2] = pointt;
                        arr[3] = points[3];
                        gp21.AddPolygon(arr);
                        vGraphics.FillPath(cves[index].EBrush, gp21);
                        vGraphics.DrawLine(vBorderPen, arr[0], arr[3]);

                        arr[0] = points[1];
                        arr[1] = pointt;
                        arr[2] = pointl;
                        arr[3] = points[2];
                        gp22.AddPolygon(arr);
                        vGraphics.FillPath(cves[index].EBrush, gp22);
                        vGraphics.DrawLine(vBorderPen, arr[1], arr[2]);
                        gp21.Dispose();
                        gp22.Dispose();
                    }
                    else if ((finAngle >= -180 && finAngle <= 0) && (loutAngle >= 180 && loutAngle <= 360))
                    {
                        // A slice covering the whole front half, like the second slice of the
                        // 90/270 example (start 0, end 270): the side is the full rectangle
                        // between the left and right extremes, with both vertical edges drawn.
                        GraphicsPath gp21 = new GraphicsPath();//左;

                        PointF[] arr = new System.Drawing.PointF[4];
                        arr[0] = pointr;
                        arr[1] = pointl;
                        arr[2] = pointt;
                        arr[3] = pointb;
                        gp21.AddPolygon(arr);
                        vGraphics.FillPath(cves[index].EBrush, gp21);
                        vGraphics.DrawLine(vBorderPen, pointb, pointr);
                        vGraphics.DrawLine(vBorderPen, pointl, pointt);
                        gp21.Dispose();
                    }
                    else if (finAngle >= 0 && loutAngle <= 180)
                    {
                        // A slice lying wholly in the front half: its four edge points form the
                        // strip directly, with a vertical line at its start. Slices lying wholly
                        // in the back half match no branch and get no side strip.
                        GraphicsPath gp21 = new GraphicsPath();

                        gp21.AddPolygon(points);
                        vGraphics.FillPath(cves[index].EBrush, gp21);
                        vGraphics.DrawLine(vBorderPen, points[0], points[3]);
                        gp21.Dispose();
                    }
                }
                #endregion

                #region 顶层面
                // Third pass, the same slices raised by VThickness; drawn after the side strips,
                // they paint over whatever of the earlier passes falls inside the top ellipse.
                angle = 0;
                for (int index = 0; index < cves.Count; index++)
                {
                    cves[index].VPercent = Convert.ToSingle(this.cves[index].ValueMember / sumValue * 360);
                    angle = angle - cves[index].VPercent;
                    RectangleF rectf = new RectangleF(VTempStartPos.X, VTempStartPos.Y, vWidth, vHeight);
                    vGraphics.FillPie(cves[index].EBrush, rectf.X, rectf.Y - VThickness, vWidth, vHeight, angle, cves[index].VPercent);
                    vGraphics.DrawPie(vBorderPen, new RectangleF(rectf.X, rectf.Y - VThickness, vWidth, vHeight), angle, cves[index].VPercent);
                }
                #endregion

                #region 线箭头文字
                angle = 0;
                for (int index = 0; index < cves.Count; index++)
                {
                    cves[index].VPercent = Convert.ToSingle(cves[index].ValueMember / sumValue * 360);
                    angle = angle - cves[index].VPercent;
                    PointF[] points = GetXYs(VTempStartPos, angle, angle + cves[index].VPercent);

                    float fang = 360 + angle;
                    float eang = 360 + (angle + cves[index].VPercent);

                    #region 线箭头文字;
                    LineDC line = new LineDC();
                    // Gradient is the slice's mid-angle (after the +360 shift) plus 90 degrees, in
                    // radians; e.g. a start of 270 and an end of 360 give 405 degrees, about 7.07
                    // rad.
                    line.Gradient = (float)((90 + (fang + eang) / 2) * System.Math.PI / 180);
                    line.SetLineDirection(LineDirection.Oblique);
                    PointF endPos = new PointF((points[2].X + points[3].X) / 2, (points[2].Y + points[3].Y) / 2);
                    Pen arrowPen = new Pen(Brushes.Black);
                    arrowPen.DashStyle = DashStyle.Dash;
                    arrowPen.EndCap = LineCap.ArrowAnchor;
                    line.LinePen = arrowPen;
                    line.SetGraphics(vGraphics);

                    PointF centerPos = new PointF(vWidth / 2 + VTempStartPos.X, VTempStartPos.Y + vHeight / 2 - VThickness);
                    // The arrow starts three quarters of the way from the top ellipse's center to
                    // the midpoint of the slice's top chord, and its length below is 1.5 times the
                    // remaining distance to that midpoint.
                    PointF startPos = new PointF((endPos.X - centerPos.X) * 3 / 4 + centerPos.X, (endPos.Y - centerPos.Y) * 3 / 4 + centerPos.Y);
                    line.SetStartPosF(startPos);

                    line.Length = (float)System.Math.Sqrt((startPos.X - endPos.X) * (startPos.X - endPos.X) + (startPos.Y - endPos.Y) * (startPos.Y - endPos.Y));
                    line.Length = (line.Length * 3) / 2;
                    if (isShowArrow)
                    {
                        line.Draw();
                    }
                    // The pen is disposed even when the arrow isn't drawn; the label is still
                    // placed at the line's end position, so its position is the same either way.
                    arrowPen.Dispose();

                    LabelV2DC text = new LabelV2DC();
                    text.SetStartPosF(line.GetEndPosF());
                    text.Width = 100;
                    text.TextBrush = Brushes.MidnightBlue;
                    text.TextFont = new Font("宋体", 10);
                    text.TextLocation = TextLocation.Center;
                    text.Height = 20f;
                    text.SetStartPosFPosition("BottomCenter");
                    text.BackgroundBrush = Brushes.Transparent;
                    text.TextDirection = TextDirection.TopToBottom;
                    // The label parts are joined with "|" and each is optional; the percent has
                    // one decimal in invariant culture, e.g. a 90-degree sweep gives 90*100/360 =
                    // 25.0%, so the default flags produce "|25.0%".
                    text.Text = (isDisplayMemberIntro ? this.cves[index].DisplayMember : "") + (isDisplayVPercent ? "|" + (cves[index].VPercent * 100 / 360).ToString("F1", CultureInfo.InvariantCulture) + "%" : "") + (isDisplayValueMember ? "|" + cves[index].ValueMember.ToString() : "");
                    text.IsBorderVisible = false;
                    text.SetGraphics(vGraphics);
                    text.Draw();
                    // Each label gets its own font, which is disposed right after drawing.
                    text.TextFont.Dispose();
                    #endregion
                }
                #endregion
                #region 绘制标题
                // Title is centered across the full canvas width, within a band from the top edge
                // as high as vTop.
                LabelV2DC titleText = new LabelV2DC();

                titleText.TextFont = TitleFont;
                titleText.Text = vTitle;
                titleText.SetGraphics(vGraphics);
                titleText.SetStartPosF(new PointF(0, 0));
                titleText.TextLocation = TextLocation.Center;
                titleText.Width = cvWidth;
                titleText.Height = vTop;
                titleText.BackgroundBrush = Brushes.Transparent;
                titleText.IsBorderVisible = false;
                titleText.Draw();
                #endregion
                #region 绘制索引
                // Legend rows start at x 10 and y titletop, each with a color swatch and a name;
                // they share EBrush with the slices, so colors match.
                TextWriter tw = new TextWriter();
                tw.StartPos = new PointF(10, titletop);
                tw.SetGraphics(this.vGraphics);
                // Shows at most ten legend rows, starting at curIntroIndex, which UpIntro and
                // DownIntro scroll.
                for (int i = curIntroIndex, j = 0; i < cves.Count && j < 10; i++, j++)
                {
                    tw.WriteColorRectangle(cves[i].EBrush);
                    tw.Write(cves[i].DisplayMember);
                    tw.ChangeLine();
                }
                // The Font and Pen were created by the TextWriter constructor and are disposed
                // here; the brushes are shared system brushes and are not.
                tw.Font.Dispose();
                tw.Pen.Dispose();
                #endregion

                vGraphics.Flush();
            }
        }

        public Graphics ViewGraphics
        {
            get { return vGraphics; }
            set { vGraphics = value; }
        }

        /// <summary>
        /// Scrolls the legend one row per call whatever count is, but only while count rows still
        /// fit after the new start; with 15 slices and a count of 10, the start stops at 5.
        /// </summary>
        public void UpIntro(int count)
        {
            if (curIntroIndex + count < cves.Count)
            {
                curIntroIndex++;
            }
        }

        /// <summary>
        /// Scrolls back one row and never below 0; count is not used.
        /// </summary>
        public void DownIntro(int count)
        {
            if (curIntroIndex > 0)
            {
                curIntroIndex--;
            }
        }

        /// <summary>
        /// Returns the point where a ray from the center of the ellipse bounded by pos, width and
        /// height meets the ellipse, at the given GDI+ angle. It solves x from the ellipse equation
        /// with y = x·tan, takes the sign of x from the cosine and flips y for the downward screen
        /// axis. For example, 0 gives (pos.X + width, pos.Y + height/2), and -90 gives the top
        /// middle because tan is huge there and x is near 0.
        /// </summary>
        private PointF GetTopXY(PointF pos, float width, float height, float angle)
        {
            angle = -angle;
            double tan = System.Math.Tan(angle * System.Math.PI / 180);
            float a = width / 2;
            float b = height / 2;

            double x = System.Math.Sqrt((a * a * b * b) / (b * b + a * a * tan * tan));
            if (System.Math.Cos(angle * System.Math.PI / 180) < 0)
            {
                x = -x;
            }
            double y = tan * x;
            y = -y;
            return new PointF((float)(x + a + pos.X), (float)(y + b + pos.Y));
        }

        /// <summary>
        /// Uses the current vWidth and vHeight, so it relies on ShowView having computed them
        /// first; the order start-bottom, end-bottom, end-top, start-top makes the array a closed
        /// quadrilateral.
        /// </summary>
        private PointF[] GetXYs(PointF pos, float stAng, float edAng)
        {
            System.Drawing.PointF[] arr = new System.Drawing.PointF[4];
            arr[0] = GetTopXY(pos, vWidth, vHeight, stAng);
            arr[1] = GetTopXY(pos, vWidth, vHeight, edAng);
            arr[2] = new PointF(arr[1].X, arr[1].Y - VThickness);
            arr[3] = new PointF(arr[0].X, arr[0].Y - VThickness);
            return arr;
        }
        #region 属性;
        public float ViewWidth
        {
            get { return cvWidth; }
            set
            {
                // Ignores widths that leave no positive room between the side margins; with the
                // default 150 and 100, a value of 250 is rejected and 251 is accepted.
                if (value - vLeft - vRight > 0)
                {
                    cvWidth = value;
                }
            }
        }

        public float ViewHeight
        {
            get { return cvHeight; }
            set
            {
                // The same check against the top and bottom margins only; the thickness is not
                // part of it.
                if (value - vTop - vBottom > 0)
                {
                    cvHeight = value;
                }
            }
        }

        public float TitleTop
        {
            get { return titletop; }
            set
            {
                titletop = value;
            }
        }

        public string Title
        {
            get { return vTitle; }
            set { vTitle = value; }
        }

        public float VLeft
        {
            get { return vLeft; }
            set { vLeft = value; }
        }

        public float VRight
        {
            get { return vRight; }
            set { vRight = value; }
        }

        public float VBottom
        {
            get { return vBottom; }
            set { vBottom = value; }
        }

        public float VTop
        {
            get { return vTop; }
            set { vTop = value; }
        }

        public float VThickness
        {
            get { return _vThickness; }
            // Values of -1 or below are ignored; 0 is allowed and gives a flat pie.
            set { if (value > -1) { _vThickness = value; } }
        }

        /// <summary>
        /// Top-left corner of the bottom ellipse's bounding box; ShowView overwrites it whenever it
        /// rebuilds the slices.
        /// </summary>
        public PointF VTempStartPos
        {
            get { return tempStartPos; }
            set { tempStartPos = value; }
        }

        public bool IsDisplayMemberIntro
        {
            get { return isDisplayMemberIntro; }
            set { isDisplayMemberIntro = value; }
        }

        public bool IsDisplayVPercent
        {
            get { return isDisplayVPercent; }
            set { isDisplayVPercent = value; }
        }

        public bool IsDisplayValueMember
        {
            get { return isDisplayValueMember; }
            set { isDisplayValueMember = value; }
        }

        private bool isDisplayValueMember = false;

        public bool IsShowArrow
        {
            get { return isShowArrow; }
            set { isShowArrow = value; }
        }

        /// <summary>
        /// Takes the grid's bound DataSource rather than the grid itself, and sets the fields
        /// directly along with the same rebuild flag the property setters raise.
        /// </summary>
        public void SetDataSource(DataGridView dataSource, string displayMember, string valueMember)
        {
            this.vDataSource = dataSource.DataSource;
            this.vDisplayMember = displayMember;
            this.vValueMember = valueMember;
            this.isDataSourceChange = true;
        }

        #endregion

        #region PIN TU
        private string _vDisplayIntro;
        private string _vValueIntro;
        private Font _titleFont;
        public string DisplayIntro
        {
            get
            {
                return _vDisplayIntro;
            }

            set
            {
                _vDisplayIntro = value;
            }
        }

        public string ValueIntro
        {
            get
            {
                return _vValueIntro;
            }

            set
            {
                _vValueIntro = value;
            }
        }

        public Font TitleFont
        {
            get
            {
                return _titleFont;
            }

            set
            {
                _titleFont = value;
            }
        }

        /// <summary>
        /// ShowView recomputes vWidth and vHeight from the canvas and margins on every call, so
        /// values set through MainWidth and MainHeight last only until the next draw.
        /// </summary>
        public float MainWidth
        {
            get
            {
                return vWidth;
            }

            set
            {
                vWidth = value;
            }
        }

        public float MainHeight
        {
            get
            {
                return vHeight;
            }

            set
            {
                vHeight = value;
            }
        }

        #endregion
    }

    /// <summary>
    /// Hands out brushes in a fixed cycle: flags 0 to 15 map to colors, and the 17th call hits
    /// default and returns White, after which the next call gives Red again. Brown appears at both
    /// 3 and 11.
    /// </summary>
    public class BrushCreater
    {
        private int flag = 0;
        private int p1;
        private int p2;
        private int p3;
        /// <summary>
        /// Makes the next NextBrush call return Red.
        /// </summary>
        public void SetReStart()
        {
            flag = 0;
        }

        public Brush NextBrush()
        {
            Brush ret = Brushes.White;
            switch (flag)
            {
                case 0:
                    {
                        ret = Brushes.Red;
                        break;
                    }
                case 1:
                    {
                        ret = Brushes.Yellow;
                        break;
                    }
                case 2:
                    {
                        ret = Brushes.LightBlue;
                        break;
                    }
                case 3:
                    {
                        ret = Brushes.Brown;
                        break;
                    }
                case 4:
                    {
                        ret = Brushes.Purple;
                        break;
                    }
                case 5:
                    {
                        ret = Brushes.Aqua;
                        break;
                    }
                case 6:
                    {
                        ret = Brushes.LightGreen;
                        break;
                    }
                case 7:
                    {
                        ret = Brushes.BurlyWood;
                        break;
                    }
                case 8:
                    {
                        ret = Brushes.Teal;
                        break;
                    }
                case 9:
                    {
                        ret = Brushes.LightGray;
                        break;
                    }
                case 10:
                    {
                        ret = Brushes.Orange;
                        break;
                    }
                case 11:
                    {
                        ret = Brushes.Brown;
                        break;
                    }
                case 12:
                    {
                        ret = Brushes.Gold;
                        break;
                    }
                case 13:
                    {
                        ret = Brushes.Silver;
                        break;
                    }
                case 14:
                    {
                        ret = Brushes.Pink;
                        break;
                    }
                case 15:
                    {
                        ret = Brushes.LightSlateGray;
                        break;
                    }
                default:
                    {
                        // Setting -1 here lets the increment below bring the flag back to 0.
                        flag = -1;
                        break;
                    }
            }
            flag++;
            return ret;
        }
    }
}
