/*
 * Draws a filled parallelogram inside a width×height base box, with the top edge shifted right by
 * splitWith relative to the bottom edge. SetStartPosFPosition records which corner of the base box
 * startPosF names. Draw turns that into the top-left reference point referPosF and builds the
 * polygon from it. GetDCPosFByName computes named points from the referPosF that Draw last set, so
 * lookups follow the most recent Draw. Position names are matched as exact, case-sensitive
 * strings, and an unknown or null name treats startPosF as the top-left.
 */
using System;
using Com.Drasavio.DrawAndPrint.Interface;
using System.Drawing;

namespace Com.Drasavio.DrawAndPrint.DrawControl
{
    [Serializable]
    public class ParallelogramDC : AbsView,IDrawControl
    {
        private float width;
        private float height;
        private Pen borderPen;
        private Brush backgroundBrush;
        /// <summary>
        /// Horizontal offset of the top edge against the bottom edge; a negative value leans the
        /// shape left instead of right.
        /// </summary>
        private float splitWith;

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

        public Pen BorderPen
        {
            get { return borderPen; }
            set { borderPen = value; }
        }
        public Brush BackgroundBrush
        {
            get { return backgroundBrush; }
            set { backgroundBrush = value; }
        }
        public float SplitWith
        {
            get { return splitWith; }
            set { splitWith = value; }
        }
        /// <summary>
        /// Stays null until SetStartPosFPosition is called; Draw then takes its default branch and
        /// uses startPosF as the top-left corner.
        /// </summary>
        private string startPosFPositionName;

        /// <summary>
        /// Defaults: a 30×30 base box, an offset of 20, a 1-pixel black border and a gray fill.
        /// </summary>
        public ParallelogramDC()
        {
            width = 30f;
            height = 30f;
            borderPen = new Pen(Brushes.Black, 1f);
            backgroundBrush = Brushes.Gray;
            splitWith = 20f;
        }


        public override void Draw()
        {
            // The named corner of the unshifted base box lands on startPosF. With the defaults and
            // "BottomRight" at (100,100), referPosF becomes (70,70). Because only width is
            // subtracted, the shifted top edge with "TopRight" still reaches splitWith beyond
            // startPosF.
            switch (startPosFPositionName)
            {
                case "TopLeft":
                    referPosF = startPosF;
                    break;
                case "TopRight":
                    referPosF = new PointF(startPosF.X - width, startPosF.Y);
                    break;
                case "BottomLeft":
                    referPosF = new PointF(startPosF.X, startPosF.Y - height);
                    break;
                case "BottomRight":
                    referPosF = new PointF(startPosF.X - width, startPosF.Y - height);
                    break;
                default:
                    referPosF = startPosF;
                    break;
            }

            System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
            PointF[] pts = new PointF[4];
            // Only the top edge is moved by splitWith, so the shape spans width+splitWith
            // horizontally. In the example above with splitWith 20, the points are (90,70),
            // (120,70), (100,100) and (70,100).
            pts[0] = new PointF(referPosF.X + splitWith, referPosF.Y);
            pts[1] = new PointF(referPosF.X + width + splitWith, referPosF.Y);
            pts[2] = new PointF(referPosF.X + width, referPosF.Y + height);
            pts[3] = new PointF(referPosF.X, referPosF.Y + height);
            gp.AddPolygon(pts);
            graphics.DrawPath(borderPen, gp);
            graphics.FillPath(backgroundBrush, gp);
            gp.Dispose();
        }

        /// <summary>
        /// This only stores the name. It takes effect at the next Draw, and GetDCPosFByName keeps
        /// returning points for the old referPosF until then.
        /// </summary>
        public void SetStartPosFPosition(string startPosFPositionName)
        {
            this.startPosFPositionName = startPosFPositionName;
        }
        // 各个位置的名称：RectTopLeft;RectTopRight;RectBottomLeft;RectBottomRight;ParalTopLeft;ParalTopRight;ParalBottomLeft;ParalBottomRight;
        public PointF GetDCPosFByName(string posFName)
        {
            // Rect names return corners of the base box. Paral names return the shape's own
            // corners: the bottom pair matches the base box, and the top pair is shifted right by
            // splitWith.
            switch (posFName)
            {
                case "RectTopLeft":
                    return referPosF;
                case "RectTopRight":
                    return new PointF(referPosF.X + width, referPosF.Y);
                case "RectBottomLeft":
                case "ParalBottomLeft":
                    return new PointF(referPosF.X, referPosF.Y + height);
                case "RectBottomRight":
                case "ParalBottomRight":
                    return new PointF(referPosF.X + width, referPosF.Y + height);
                case "ParalTopLeft":
                    return new PointF(referPosF.X + splitWith, referPosF.Y);
                case "ParalTopRight":
                    return new PointF(referPosF.X + width + splitWith, referPosF.Y);
                default:
                    return referPosF;
            }
        }
    }
}
