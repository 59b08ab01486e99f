/*
 * Draws one straight line of a set length from the start point in one of five directions, with the
 * Oblique direction steered by an angle. Draw computes the end point and strokes the line on the
 * Graphics that SetGraphics supplied. GetEndPosF repeats the same calculation from the current
 * fields, so it works without a prior Draw.
 */
using Com.Drasavio.DrawAndPrint.Interface;
using System;
using System.Drawing;

namespace Com.Drasavio.DrawAndPrint.DrawControl
{
    /**
     * 线绘制对象
     * */
    [Serializable]
    public class LineDC : AbsView
    {
        /**
         * 线长度
         * */
        private float length;
        /**
         * 线笔对象
         * */
        private Pen linePen;
        /**
         * 线方向
         * 
         * */
        private LineDirection lineDirection;
        /**
         * 绘制结束坐标
         * */
        private PointF endPosF;
        /**
         * 线倾斜度
        */
        private float gradient;
        /**
         * 获取长度
         * */
        public float Length
        {
            get { return length; }
            set { length = value; }
        }
        /**
         * 获取笔对象
         * */
        public Pen LinePen
        {
            get { return linePen; }
            set { linePen = value; }
        }
        /**
         * 获取倾斜度
         * */
        public float Gradient
        {
            get { return gradient; }
            set { gradient = value; }
        }
        /**
         * 构造函数
         * */
        public LineDC()
        {
            length = 50;
            linePen = new Pen(Brushes.Black, 1);
            lineDirection = LineDirection.Right;
            this.gradient = 0;
        }
        /**
         * 绘制方法
         * */
        public override void Draw()
        {
            // Screen Y grows downward, so Top subtracts length from Y and Bottom adds it. A
            // direction outside these five cases leaves endPosF at its previous value.
            switch (lineDirection)
            {
                case LineDirection.Right:
                    endPosF = new PointF(startPosF.X + length, startPosF.Y);
                    break;
                case LineDirection.Left:
                    endPosF = new PointF(startPosF.X - length, startPosF.Y);
                    break;
                case LineDirection.Top:
                    endPosF = new PointF(startPosF.X, startPosF.Y - length);
                    break;
                case LineDirection.Bottom:
                    endPosF = new PointF(startPosF.X, startPosF.Y + length);
                    break;
                case LineDirection.Oblique:
                    // gradient is an angle in radians, measured clockwise from straight up: X
                    // gains sin times length and Y loses cos times length. For example, length 50
                    // with gradient π/2 ends at (X+50, Y), the same as Right, and gradient 0
                    // matches Top.
                    endPosF = new PointF(Convert.ToSingle(startPosF.X + Math.Sin(gradient) * length),
                        Convert.ToSingle(startPosF.Y - Math.Cos(gradient) * length));
                    break;
            }
            graphics.DrawLine(linePen, startPosF, endPosF);
        }

        /**
         * 设置线方向
         * */
        public void SetLineDirection(LineDirection lineDirection)
        {
            this.lineDirection = lineDirection;
        }
        /**
         * 获取线结束坐标
         * */
        public PointF GetEndPosF()
        {
            // Unlike Draw, this method returns the start point for a direction outside the five
            // cases.
            switch (lineDirection)
            {
                case LineDirection.Right:
                    return new PointF(startPosF.X + length, startPosF.Y);
                case LineDirection.Left:
                    return new PointF(startPosF.X - length, startPosF.Y);
                case LineDirection.Top:
                    return new PointF(startPosF.X, startPosF.Y - length);
                case LineDirection.Bottom:
                    return new PointF(startPosF.X, startPosF.Y + length);
                case LineDirection.Oblique:
                    return new PointF(Convert.ToSingle(startPosF.X + Math.Sin(gradient) * length),
                        Convert.ToSingle(startPosF.Y - Math.Cos(gradient) * length));
                default:
                    return startPosF;
            }
        }
    }
}
