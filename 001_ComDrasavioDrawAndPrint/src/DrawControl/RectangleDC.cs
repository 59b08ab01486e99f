/*
 * Draws an axis-aligned rectangle that is filled and optionally outlined. Its position comes from
 * a start point and an anchor name that says which of eight edge points the start point is. Draw
 * converts that pair into referPosF, the top-left corner, builds a four-point path from it and
 * paints the outline and then the fill. GetDCPosFByName later reports any of the same eight points
 * from that referPosF; BarDC reads the corners this way after drawing its front face.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Com.Drasavio.DrawAndPrint.Interface;

namespace Com.Drasavio.DrawAndPrint.DrawControl
{
    /**
     * 矩形绘制对象
     * */
    [Serializable]
    public class RectangleDC : AbsView, IDrawControl
    {
        #region 对象属性
        /**
         * 矩形宽度
         * */
        private float width;
        /**
         * 矩形高度
         * */
        private float height;
        /**
         * 边框笔对象
         * */
        private Pen borderPen;
        /**
         * 背景填充对象
         * */
        private Brush backgroundBrush;
        /**
         * 是否启用边框
         * */
        private Boolean isBorderVisible = true;

        #region IView 成员

        /**
         * 布置设定绘制视图坐标的起点文本描述
         * 可选值：TopLeft，TopRight，TopCenter，LeftCenter，RightCenter，BottomLeft，BottomCenter，BottomRight
         * */
        private string startPosFPositionName;

        #endregion


        /**
         * 获去矩形宽度
         * */
        public float Width
        {
            get { return width; }
            set { width = value; }
        }
        /**
         * 获取矩形高度
         * */
        public float Height
        {
            get { return height; }
            set { height = value; }
        }
        /**
         * 获取边框笔对象
         * */
        public Pen BorderPen
        {
            get { return borderPen; }
            set { borderPen = value; }
        }
        /**
         * 获取背景填充对象
         * */
        public Brush BackgroundBrush
        {
            get { return backgroundBrush; }
            set { backgroundBrush = value; }
        }
        /**
         * 获取是否启用边框
         * */
        public Boolean IsBorderVisible
        {
            // When false, Draw skips the outline and only fills the rectangle.
            get { return isBorderVisible; }
            set { isBorderVisible = value; }
        }
        #endregion

        #region 实现构造函数
        /**
         * 构造函数
         * */
        public RectangleDC()
        {
            // The defaults are a 30 by 30 gray square with a black border of width 1, anchored at
            // its top-left.
            width = 30;
            height = 30;
            #region 设置边框画笔对象
            borderPen = new Pen(Brushes.Black, 1);
            #endregion
            #region 设置填充对象
            backgroundBrush = Brushes.Gray;
            #endregion
            #region 设置绘图视图坐标参考点
            startPosFPositionName = "TopLeft";
            #endregion
        }
        #endregion

        #region 实现抽象方法
        /**
         * 绘制方法
         * */
        public override void Draw()
        {
            // Each case subtracts the offset that GetDCPosFByName adds for the same name, so the
            // anchor lands on the start point. For example, with width 30, height 30, BottomCenter
            // and a start of (100,100), referPosF = (85,70), and GetDCPosFByName("BottomCenter")
            // returns (100,100).
            switch (startPosFPositionName)
            {
                case "TopLeft":
                    referPosF = startPosF;
                    break;
                case "TopRight":
                    referPosF = new PointF(startPosF.X - width, startPosF.Y);
                    break;
                case "TopCenter":
                    referPosF = new PointF(startPosF.X - width / 2, startPosF.Y);
                    break;
                case "LeftCenter":
                    referPosF = new PointF(startPosF.X, startPosF.Y - height / 2);
                    break;
                case "RightCenter":
                    referPosF = new PointF(startPosF.X - width, startPosF.Y - height / 2);
                    break;
                case "BottomLeft":
                    referPosF = new PointF(startPosF.X, startPosF.Y - height);
                    break;
                case "BottomCenter":
                    referPosF = new PointF(startPosF.X - width / 2, startPosF.Y - height);
                    break;
                case "BottomRight":
                    referPosF = new PointF(startPosF.X - width, startPosF.Y - height);
                    break;
                // Unknown names, including null, are treated as TopLeft.
                default:
                    referPosF = startPosF;
                    break;
            }
            GraphicsPath gph = new GraphicsPath();
            PointF[] pfs = new PointF[4];

            // The corners run clockwise on screen from the top-left; a negative width or height
            // mirrors the rectangle about referPosF.
            pfs[0] = referPosF;
            pfs[1] = new PointF(referPosF.X + width, referPosF.Y);
            pfs[2] = new PointF(referPosF.X + width, referPosF.Y + height);
            pfs[3] = new PointF(referPosF.X, referPosF.Y + height);
            gph.AddPolygon(pfs);
            //绘制边框
            if (isBorderVisible)
                graphics.DrawPath(borderPen, gph);
            // Filling after the outline paints over the inner half of the centred border stroke,
            // so only its outer half stays visible.
            graphics.FillPath(backgroundBrush, gph);
            gph.Dispose();
            gph = null;
            pfs = null;
        }
        #endregion

        #region IView 成员



        /**
         * 设置设定绘制视图坐标的起点文本描述
         * 可选值：TopLeft，TopRight，TopCenter，LeftCenter，RightCenter，BottomLeft，BottomCenter，BottomRight
         * */
        public void SetStartPosFPosition(String startPosFPositionName)
        {
            // The name is only stored and takes effect at the next Draw; matching is exact and
            // case-sensitive.
            this.startPosFPositionName = startPosFPositionName;
        }
        /**
         * 获取绘制图形各顶点坐标
         * 可选值：TopLeft，TopRight，TopCenter，LeftCenter，RightCenter，BottomLeft，BottomCenter，BottomRight
         * */
        public PointF GetDCPosFByName(string posFName)
        {
            // Uses the referPosF from the last Draw together with the current width and height;
            // before any Draw, referPosF is (0,0), and unknown names return the top-left corner.
            switch (posFName)
            {
                case "TopLeft":
                    return referPosF;
                case "TopRight":
                    return new PointF(referPosF.X + width, referPosF.Y);
                case "TopCenter":
                    return new PointF(referPosF.X + width / 2, referPosF.Y);
                case "LeftCenter":
                    return new PointF(referPosF.X, referPosF.Y + height / 2);
                case "RightCenter":
                    return new PointF(referPosF.X + width, referPosF.Y + height / 2);
                case "BottomLeft":
                    return new PointF(referPosF.X, referPosF.Y + height);
                case "BottomCenter":
                    return new PointF(referPosF.X + width / 2, referPosF.Y + height);
                case "BottomRight":
                    return new PointF(referPosF.X + width, referPosF.Y + height);
                default:
                    return referPosF;
            }
        }
        #endregion
    }
}
