/*
 * Draws a hollow box as three filled, outlined faces (back, left and floor), all computed from the
 * front-left corner of the floor. Draw derives seven corners from width, height, length and
 * splitWith. It then hands each face to DrawFace, which fills and outlines one polygon on the
 * graphics held by the base.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Com.Drasavio.DrawAndPrint.Interface;

namespace Com.Drasavio.DrawAndPrint.DrawControl
{
    /**
     * 空心立体框绘制对象(后面、左面、底面)
     * */
    [Serializable]
    public class HollowBarDC : AbsView
    {
        private float width;
        private float height;
        /**
         * 底面的深度
         * */
        private float length;
        /**
         * 后面相对前面的右移
         * */
        private float splitWith;
        private Pen borderPen;
        /// <summary>
        /// Each face has its own brush; the defaults are a white back and gray left and floor
        /// faces.
        /// </summary>
        private Brush afterBackgroundBrush;
        private Brush leftBackgroundBrush;
        private Brush bottomBackgroundBrush;
        /**
         * 可选值：BottomFaceBottomLeft(底面前边的左端)
         * */
        private string startPosFPositionName;

        public float Width
        {
            get { return width; }
            set { width = value; }
        }
        public float Height
        {
            get { return height; }
            set { height = value; }
        }
        public float Length
        {
            get { return length; }
            set { length = value; }
        }
        public float SplitWith
        {
            get { return splitWith; }
            set { splitWith = value; }
        }
        public Pen BorderPen
        {
            get { return borderPen; }
            set { borderPen = value; }
        }
        public Brush AfterBackgroundBrush
        {
            get { return afterBackgroundBrush; }
            set { afterBackgroundBrush = value; }
        }
        public Brush LeftBackgroundBrush
        {
            get { return leftBackgroundBrush; }
            set { leftBackgroundBrush = value; }
        }
        public Brush BottomBackgroundBrush
        {
            get { return bottomBackgroundBrush; }
            set { bottomBackgroundBrush = value; }
        }

        public HollowBarDC()
        {
            // The defaults give a 100 × 100 face with a floor 10 deep and the back moved 10 to the
            // right.
            width = 100;
            height = 100;
            length = 10;
            splitWith = 10;
            borderPen = new Pen(Brushes.Black, 1);
            afterBackgroundBrush = Brushes.White;
            leftBackgroundBrush = Brushes.Gray;
            bottomBackgroundBrush = Brushes.Gray;
            startPosFPositionName = "BottomFaceBottomLeft";
        }

        public override void Draw()
        {
            // BottomFaceBottomLeft is the only anchor, so startPosF is the floor's front-left.
            referPosF = startPosF;
            // Front corners at the floor's front edge, back corners moved right by splitWith and
            // up by length.
            PointF frontBottomLeft = referPosF;
            // Screen Y grows downward, so subtracting moves up: from (0,100) with the defaults,
            // the front corners are (0,100), (100,100) and (0,0), and the back ones are (10,90),
            // (110,90), (10,-10) and (110,-10).
            PointF frontBottomRight = new PointF(referPosF.X + width, referPosF.Y);
            PointF frontTopLeft = new PointF(referPosF.X, referPosF.Y - height);
            PointF backBottomLeft = new PointF(referPosF.X + splitWith, referPosF.Y - length);
            PointF backBottomRight = new PointF(referPosF.X + splitWith + width, referPosF.Y - length);
            PointF backTopLeft = new PointF(backBottomLeft.X, backBottomLeft.Y - height);
            PointF backTopRight = new PointF(backBottomRight.X, backBottomRight.Y - height);

            // The front, right and top faces are never drawn, which leaves the box open toward the
            // viewer.
            DrawFace(afterBackgroundBrush, backTopLeft, backTopRight, backBottomRight, backBottomLeft);
            // The left face joins the front and back left edges across the floor's depth.
            DrawFace(leftBackgroundBrush, frontTopLeft, backTopLeft, backBottomLeft, frontBottomLeft);
            DrawFace(bottomBackgroundBrush, backBottomLeft, backBottomRight, frontBottomRight, frontBottomLeft);
        }

        private void DrawFace(Brush brush, params PointF[] pfs)
        {
            // The fill is painted before the outline so the border stays visible over it; the path
            // is disposed here because a new one is built for every face.
            GraphicsPath gph = new GraphicsPath();
            gph.AddPolygon(pfs);
            graphics.FillPath(brush, gph);
            graphics.DrawPath(borderPen, gph);
            gph.Dispose();
        }

        public void SetStartPosFPosition(string startPosFPositionName)
        {
            this.startPosFPositionName = startPosFPositionName;
        }
    }
}
