/*
 * Draws a vertical bar that looks three-dimensional by combining a parallelogram top face, a
 * rectangle front face and a right-side polygon on one shared Graphics. Both child shapes are
 * registered with AbsView, so SetGraphics on the bar passes the same Graphics to them, and
 * SetGraphics must run before Draw. Draw first turns the chosen anchor name and the start point
 * into referPosF, the top face's left corner. It then lays out the top face from that point, hangs
 * the front face below the top face's bottom-left corner, and closes the right side between the
 * two. GetDCPosFByName derives every named point from the referPosF of the most recent Draw.
 */
using Com.Drasavio.DrawAndPrint.Interface;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;


namespace Com.Drasavio.DrawAndPrint.DrawControl
{
    /**
     * 纵向条形绘制对象
     * */
    [Serializable]
    public class BarDC : AbsView, IDrawControl
    {

        #region 对象属性
        /**
         * 纵向条形绘制对象的顶面锁进长度
         * */
        private float length;
        /**
         * 条形对象宽度
         * */
        private float width;
        /**
         * 纵向条形绘制对象的前面宽度
         * */
        private float height;

        /**
         * 边框笔对象
         * */
        private Pen borderPen;

        /**
         * 顶面填充对象
         * */
        private Brush topBackgroundBrush;

        /**
         * 前面填充对象
         * */
        private Brush frontBackgroundBrush;

        /**
         * 右面填充对象
         * */
        private Brush rightBackgroundBrush;
        /**
         * 顶面与线对齐偏移
         * */
        private float splitWith;

        /**
         * 矩形绘制对象(前面)
         * */
        private RectangleDC rdc;
        /**
         * 平行四边形绘制对象(顶面)
         * */
        private ParallelogramDC pdc;



        #region IView 成员
        /**
         * 设置或获取绘制视图坐标的起点文本描述
         * 可选值：TopFaceLeft,TopFaceBottomCenter,BottomFaceBottomCenter,BottomFaceCenter,BottomFaceTopCenter
         * */
        private string startPosFPositionName;

        #endregion

        /**
         * 获取或设置长度
         * */
        public float Length
        {
            // Serves as the top face's depth: Draw gives it to the parallelogram as its Height,
            // and GetDCPosFByName adds it vertically between the top face's upper and lower edges.
            get { return length; }
            set { length = value; }
        }
        /**
         * 获取或设置宽度
         * */
        public float Width
        {
            // Shared by the top and front faces, since both children receive it as their Width.
            get { return width; }
            set { width = value; }
        }
        /**
         * 获取或设置高度
         * */
        public float Height
        {
            // Height of the front face, and also the vertical run of the right face's back edge.
            get { return height; }
            set { height = value; }
        }
        /**
         * 获取或设置边框笔对象
         * */
        public Pen BorderPen
        {
            // Draw uses this pen for the visible edges, takes its Brush for the thinner face
            // outlines, and lowers the front face by half its Width.
            get { return borderPen; }
            set { borderPen = value; }
        }
        /**
         * 获取或设置顶面背景对象
         * */
        public Brush TopBackgroundBrush
        {
            get { return topBackgroundBrush; }
            set { topBackgroundBrush = value; }
        }
        /**
         * 获取或设置前面背景对象
         * */
        public Brush FrontBackgroundBrush
        {
            get { return frontBackgroundBrush; }
            set { frontBackgroundBrush = value; }
        }

        /**
         * 获取或设置右面背景对象
         * */
        public Brush RightBackgroundBrush
        {
            get { return rightBackgroundBrush; }
            set { rightBackgroundBrush = value; }
        }
        /**
         * 获取或设置顶面偏移
         * */
        public float SplitWith
        {
            // Horizontal shift that the TopCenter points in GetDCPosFByName add and the
            // BottomCenter points do not; Draw also passes it on to the parallelogram.
            get { return splitWith; }
            set { splitWith = value; }
        }
        #endregion


        #region 实现构造函数
        /**
         * 构造函数
         * */
        public BarDC()
        {

            // The defaults give a 100 by 100 front face and a top face 30 deep, shifted 20.
            length = 30;
            width = 100;
            height = 100;
            #region 设置边框画笔
            borderPen = new Pen(Brushes.Black, 1);
            #endregion
            #region 设置填充对象
            topBackgroundBrush = Brushes.Gray;
            frontBackgroundBrush = Brushes.Gray;
            rightBackgroundBrush = Brushes.Gray;
            #endregion
            #region 设置各面位置对象
            splitWith = 20;
            #endregion
            #region 创建矩形与平行四边形对象
            // The children are created once and reused on every Draw; the order of the
            // AddChildrenV calls sets the order in which SetGraphics and SetStartPosF reach them.
            pdc = new ParallelogramDC();
            rdc = new RectangleDC();
            #endregion
            #region 添加子绘制对象
            AddChildrenV(pdc);
            AddChildrenV(rdc);
            #endregion
            #region 设置绘制视图坐标的起点文本描述
            // TopFaceLeft makes the start point itself the top face's left corner.
            startPosFPositionName = "TopFaceLeft";
            #endregion
        }
        #endregion


        #region 实现抽象方法
        /**
         * 绘制方法
         * */
        public override void Draw()
        {
            // Each case subtracts the offsets that GetDCPosFByName adds for the same name, so that
            // named point lands on the start point. For example, with the defaults,
            // BottomFaceBottomCenter and a start of (200,300), referPosF = (200-50, 300-100-30) =
            // (150,170), and the lookup returns (200,300) again. A name not listed here leaves
            // referPosF as it was after the previous Draw, or at (0,0) before any Draw.
            switch (startPosFPositionName)
            {
                case "TopFaceLeft":
                    referPosF = startPosF;
                    break;
                case "TopFaceBottomCenter":
                    referPosF = new PointF(startPosF.X - width / 2, startPosF.Y - length);
                    break;
                case "BottomFaceBottomCenter":
                    referPosF = new PointF(startPosF.X - width / 2, startPosF.Y - height - length);
                    break;
                case "BottomFaceCenter":
                    referPosF = new PointF(startPosF.X - splitWith / 2 - width / 2, startPosF.Y - length / 2 - height);
                    break;
                case "BottomFaceTopCenter":
                    referPosF = new PointF(startPosF.X - width / 2 - splitWith, startPosF.Y - height);
                    break;
            }
            // Replaces the start point that the bar's SetStartPosF passed down to this child, so
            // the top face is placed at referPosF.
            pdc.SetStartPosF(referPosF);
            pdc.BackgroundBrush = topBackgroundBrush;
            // Both faces are outlined with a zero-width pen in the border colour, and the visible
            // edges are drawn later with borderPen. The children keep a reference to this pen
            // after it is disposed at the end, so every Draw assigns a new one before they draw.
            Pen facePen = new Pen(borderPen.Brush, 0);
            pdc.BorderPen = facePen;
            pdc.SplitWith = splitWith;
            pdc.Width = width;
            // The bar's length becomes the parallelogram's height, that is, the depth of the top
            // face.
            pdc.Height = length;
            pdc.Draw();
            PointF pt = pdc.GetDCPosFByName("ParalBottomLeft");
            // The front face hangs from the top face's bottom-left corner, lowered by half the
            // border pen width, which is 0.5 with the default pen of width 1.
            rdc.SetStartPosF(new PointF(pt.X, pt.Y + borderPen.Width / 2));
            rdc.BackgroundBrush = frontBackgroundBrush;
            rdc.BorderPen = facePen;
            rdc.Width = width;
            rdc.Height = height;
            rdc.Draw();
            // The right face is the quadrilateral between the top face's right edge, that edge's
            // back corner lowered by height, and the front face's bottom-right corner.
            GraphicsPath gph = new GraphicsPath();
            PointF[] pfs = new PointF[4];
            pfs[0] = pdc.GetDCPosFByName("ParalBottomRight");
            pfs[1] = pdc.GetDCPosFByName("ParalTopRight");
            // The back-bottom corner is ParalTopRight lowered by the bar height, which is 100
            // below it with the defaults.
            pfs[2] = new PointF(pfs[1].X, pfs[1].Y + height);
            pfs[3] = rdc.GetDCPosFByName("BottomRight");
            gph.AddPolygon(pfs);
            // The outline is drawn before the fill, so the fill paints over the inner half of each
            // outline stroke.
            graphics.DrawPath(facePen, gph);
            graphics.FillPath(rightBackgroundBrush, gph);
            // The edges are drawn last with borderPen so they lie on top of all three fills. The
            // front face's top edge gets no line of its own; the top face's bottom edge, half a
            // pen width above it, stands in for it.
            graphics.DrawLine(borderPen, pdc.GetDCPosFByName("ParalTopLeft"), pdc.GetDCPosFByName("ParalTopRight"));
            graphics.DrawLine(borderPen, pdc.GetDCPosFByName("ParalTopLeft"), pdc.GetDCPosFByName("ParalBottomLeft"));
            graphics.DrawLine(borderPen, pdc.GetDCPosFByName("ParalBottomLeft"), pdc.GetDCPosFByName("ParalBottomRight"));
            graphics.DrawLine(borderPen, pdc.GetDCPosFByName("ParalTopRight"), pdc.GetDCPosFByName("ParalBottomRight"));
            graphics.DrawLine(borderPen, rdc.GetDCPosFByName("TopLeft"), rdc.GetDCPosFByName("BottomLeft"));
            graphics.DrawLine(borderPen, rdc.GetDCPosFByName("BottomLeft"), rdc.GetDCPosFByName("BottomRight"));
            graphics.DrawLine(borderPen, rdc.GetDCPosFByName("TopRight"), rdc.GetDCPosFByName("BottomRight"));
            // The right face's back edge and bottom edge complete the outline.
            graphics.DrawLine(borderPen, pfs[1], pfs[2]);
            graphics.DrawLine(borderPen, pfs[2], pfs[3]);
            gph.Dispose();
            facePen.Dispose();
        }
        #endregion


        #region IView 成员



        /**
         * 设定绘制视图坐标的起点文本描述
         * 可选择值为：TopFaceLeft,TopFaceBottomCenter,BottomFaceBottomCenter,BottomFaceCenter,BottomFaceTopCenter
         * */
        public void SetStartPosFPosition(String startPosFPositionName)
        {
            // The name is only stored and takes effect at the next Draw; it must match a case
            // exactly, because switch on a string compares case-sensitively.
            this.startPosFPositionName = startPosFPositionName;
        }
        /**
         * 获取绘制图形各顶点坐标
         * 可选择值为：
         *      TopFaceLeft,
         *      TopFaceTopCenter,
         *      TopFaceCenter
         *      TopFaceBottomCenter,
         *      BottomFaceTopCenter,
         *      BottomFaceCenter,
         *      BottomFaceBottomCenter
         * */
        public PointF GetDCPosFByName(string posFName)
        {
            // Offsets are added to the referPosF from the last Draw, while the sizes are read when
            // this is called, so redraw after changing any size. For example, with the defaults
            // and referPosF (150,170), TopFaceCenter is (150+10+50, 170+15) = (210,185). Unknown
            // names return referPosF.
            switch (posFName)
            {
                case "TopFaceLeft":
                    return referPosF;
                case "TopFaceTopCenter":
                    return new PointF(referPosF.X + splitWith + width / 2, referPosF.Y);
                case "TopFaceCenter":
                    return new PointF(referPosF.X + splitWith / 2 + width / 2, referPosF.Y + length / 2);
                case "TopFaceBottomCenter":
                    return new PointF(referPosF.X + width / 2, referPosF.Y + length);
                case "BottomFaceTopCenter":
                    return new PointF(referPosF.X + splitWith + width / 2, referPosF.Y + height);
                case "BottomFaceCenter":
                    return new PointF(referPosF.X + splitWith / 2 + width / 2, referPosF.Y + length / 2 + height);
                case "BottomFaceBottomCenter":
                    return new PointF(referPosF.X + width / 2, referPosF.Y + length + height);
                default:
                    return referPosF;
            }
        }
        #endregion
    }
}
