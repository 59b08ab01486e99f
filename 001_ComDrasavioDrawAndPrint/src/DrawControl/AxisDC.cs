/*
 * Draws an axis line and places child views along it. PosOnAxis turns a distance along the axis
 * and an offset away from it into a screen point. The three DrawItems methods use that point to
 * hand each child the shared graphics and a start point, then draw it. Draw renders only the line,
 * so callers call it plus whichever item methods they need, after graphics and startPosF have been
 * set on the base.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Com.Drasavio.DrawAndPrint.Interface;

namespace Com.Drasavio.DrawAndPrint.DrawControl
{
    /**
     * 坐标轴绘制对象
     * */
    [Serializable]
    public class AxisDC : AbsView
    {
        private float length;
        private AxisDirection axisDirection;
        private float bigScaleDistance;
        private int smallScaleCountBetweenBig;
        private Pen axisPen;
        /// <summary>
        /// The three lists are created in the constructor and exposed without setters, so callers
        /// fill them in place.
        /// </summary>
        private List<AbsView> absViews;
        private List<float> departures;
        private List<AbsView> smallScaleAbsViews;

        public float Length
        {
            get { return length; }
            set { length = value; }
        }
        /**
         * RightToLeft：X轴，向右绘制；BottomToTop：Y轴，向上绘制
         * */
        public AxisDirection AxisDirection
        {
            get { return axisDirection; }
            set { axisDirection = value; }
        }
        public float BigScaleDistance
        {
            get { return bigScaleDistance; }
            set { bigScaleDistance = value; }
        }
        public int SmallScaleCountBetweenBig
        {
            get { return smallScaleCountBetweenBig; }
            set { smallScaleCountBetweenBig = value; }
        }
        /**
         * 按大刻度放置的对象，第0项在起点
         * */
        public List<AbsView> AbsViews
        {
            get { return absViews; }
        }
        /**
         * AbsViews中各项离开坐标轴的距离
         * */
        public List<float> Departures
        {
            get { return departures; }
        }
        /**
         * 放在大刻度之间的对象
         * */
        public List<AbsView> SmallScaleAbsViews
        {
            get { return smallScaleAbsViews; }
        }

        public AxisDC()
        {
            length = 100;
            axisDirection = AxisDirection.RightToLeft;
            bigScaleDistance = 40;
            smallScaleCountBetweenBig = 4;
            axisPen = new Pen(Brushes.Black, 1);
            absViews = new List<AbsView>();
            departures = new List<float>();
            smallScaleAbsViews = new List<AbsView>();
        }

        /**
         * 轴上离起点distance、离开轴departure的点
         * */
        private PointF PosOnAxis(float distance, float departure)
        {
            // Distance runs up the screen for BottomToTop (Y falls) and to the right otherwise,
            // with departure on the other axis; from (10,200), distance 40 and departure 5 give
            // (50,195) horizontally and (15,160) vertically.
            if (axisDirection == AxisDirection.BottomToTop)
            {
                return new PointF(startPosF.X + departure, startPosF.Y - distance);
            }
            return new PointF(startPosF.X + distance, startPosF.Y - departure);
        }

        public override void Draw()
        {
            graphics.DrawLine(axisPen, startPosF, PosOnAxis(length, 0));
        }

        private void DrawItem(AbsView view, PointF pos)
        {
            if (view == null)
            {
                return;
            }
            // The child draws from whatever graphics and start point it holds, so both are set
            // before its Draw.
            view.SetGraphics(graphics);
            view.SetStartPosF(pos);
            view.Draw();
        }

        public void DrawItemsByBigScale()
        {
            for (int i = 0; i < absViews.Count; i++)
            {
                // Item i sits at i × bigScaleDistance, so item 0 is at the start; with the default
                // 40 the points are 0, 40, 80, and length does not limit them.
                DrawItem(absViews[i], PosOnAxis(i * bigScaleDistance, 0));
            }
        }

        public void DrawItemsByBigScaleAndDepartures()
        {
            // Stops at the shorter of the two lists.
            for (int i = 0; i < absViews.Count && i < departures.Count; i++)
            {
                DrawItem(absViews[i], PosOnAxis(i * bigScaleDistance, departures[i]));
            }
        }

        public void DrawItemsBySmallScale()
        {
            // A count of zero would divide by zero in the integer division below.
            if (smallScaleCountBetweenBig <= 0)
            {
                return;
            }
            // Spaces the count marks evenly inside each big gap: with the defaults, 40 / (4 + 1) =
            // 8.
            float smallDistance = bigScaleDistance / (smallScaleCountBetweenBig + 1);
            for (int i = 0; i < smallScaleAbsViews.Count; i++)
            {
                // Each group of count items fills one big gap: with count 4, items 0 to 3 land at
                // 8, 16, 24 and 32, and item 4 at 40 + 8 = 48.
                int big = i / smallScaleCountBetweenBig;
                int small = i % smallScaleCountBetweenBig + 1;
                DrawItem(smallScaleAbsViews[i], PosOnAxis(big * bigScaleDistance + small * smallDistance, 0));
            }
        }
    }
}
