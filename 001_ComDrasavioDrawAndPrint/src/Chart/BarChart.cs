/*
 * Draws a bar chart, a curve chart or both onto the inherited graphics. The layout has a title
 * strip, a value caption on the left, a name caption at the bottom and a plotting area framed by
 * two axes. Data comes either by reflection over a bound DataSource using NameMember and
 * ValueMember, which Draw reloads after any of them changes, or from the SetDataSource overloads,
 * which fill chartDatas and the value bounds at once. Each Draw recomputes the layout and the
 * value scale from the bounds, then places the items of the current page by filling the x axis's
 * AbsViews and Departures lists, drawing them and clearing them again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Com.Drasavio.DrawAndPrint.DrawControl;
using Com.Drasavio.DrawAndPrint.Interface;
using System.Drawing;
using System.Windows.Forms;
using Com.Drasavio.DrawAndPrint.ViewImp;
using System.Globalization;
using System.Reflection;

namespace Com.Drasavio.DrawAndPrint.Chart 
{
    /// <summary>
    /// 条状的统计图
    /// </summary>
    [Serializable]
    public class BarChart : AbsView, IChartView, IDrawControl
    {
        #region prop
        private string perType;

        #region Default
        /// <summary>
        /// Both defaults are overwritten at the start of every drawing pass, so they only hold
        /// before the first Draw.
        /// </summary>
        private object perBigScaleValue=620;
        private object bottomValue=-600;

        public object PerBigScaleValue
        {
            // Draw sets this on every pass, ending with the string GetMoreNum returns, so a value
            // assigned here is not used for drawing and a read after drawing yields that string.
            get { return perBigScaleValue; }
            set { perBigScaleValue = value; }
        }

        #endregion

        /// <summary>
        /// 统计图标题
        /// </summary>
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        /// <summary>
        /// 统计图中数值的意义描写
        /// </summary>
        public string ValueIntro
        {
            get { return valueIntro; }
            set { valueIntro = value; }
        }

        /// <summary>
        /// 统计图中名称包含的意义描写
        /// </summary>
        public string NameIntro
        {
            get { return nameIntro; }
            set { nameIntro = value; }
        }

        /// <summary>
        /// 绘图的数据集合
        /// </summary>
        public List<ChartData> ChartDatas
        {
            // Replacing the list here leaves MinValue and MaxValue unchanged, and Draw builds the
            // scale from those; the SetDataSource overloads replace the list and the bounds
            // together.
            get { return chartDatas; }
            set { chartDatas = value; }
        }
        /// <summary>
        /// Y轴
        /// </summary>
        public AxisDC YAxis
        {
            get { return yAxis; }
            set { yAxis = value; }
        }

        /// <summary>
        /// 条状图的最大值
        /// </summary>
        public object MaxValue
        {
            // Filled by SetDataSource and by the reload from DataSource. Draw passes it to
            // Convert.ToDecimal, so null counts as zero and any other value must convert to a
            // number.
            get { return maxValue; }
            set { maxValue = value; }
        }

        /// <summary>
        /// 条状图的最小小值
        /// </summary>
        public object MinValue
        {
            // Draw chooses one of its three scale layouts from the sign of this value, together
            // with MaxValue.
            get { return minValue; }
            set { minValue = value; }
        }
      

        /// <summary>
        /// 统计图的宽度
        /// </summary>
        public float Width
        {
            // On every pass Draw takes the plotting width as this value minus LeftTextWidth and
            // RightTextWidth, so with the default side widths of 150 a width of 800 leaves 500.
            get { return width; }
            set { width = value; }
        }

        /// <summary>
        /// 统计图的Chart类型
        /// </summary>
        public BarChartType ChartType
        {
            get { return chartType; }
            set { chartType = value; }
        }

        

        /// <summary>
        /// 获取或设置当前显示的第一个元素的序号
        /// </summary>
        public int CurDataIndex
        {
            // Draw shows the items from this index up to, but not including, this index plus the
            // page size, and skips any position at or past the end of the data.
            get { return curDataIndex; }
            set { curDataIndex = value; }
        }

        /// <summary>
        /// 获取或设置每次显示的Data的数目
        /// </summary>
        public int PerDisplayCount
        {
            get { return perDisplayCount; }
            set { perDisplayCount = value; }
        }

        /// <summary>
        /// 底部文本区域的高度
        /// </summary>
        public float BottomTextHeight
        {
            // Together with TopTextHeight this is subtracted from Height to give the plotting
            // height on each Draw.
            get { return bottomTextHeight; }
            set { bottomTextHeight = value; }
        }

        /// <summary>
        /// 右侧文本区域的高度
        /// </summary>
        public float RightTextWidth
        {
            get { return rightTextWidth; }
            set { rightTextWidth = value; }
        }



     

        /// <summary>
        /// 中非区域控件
        /// </summary>
        public HollowBarDC MainArea
        {
            get { return mainArea; }
            set { mainArea = value; }
        }
        /// <summary>
        /// 左则区域控件
        /// </summary>
        public LabelV2DC LeftTextArea
        {
            get { return leftTextArea; }
            set { leftTextArea = value; }
        }

        /// <summary>
        /// 底层区域控件
        /// </summary>
        public LabelV2DC BottomTextArea
        {
            get { return bottomTextArea; }
            set { bottomTextArea = value; }
        }

        /// <summary>
        /// 右则区域控件
        /// </summary>
        public LabelV2DC RightTextArea
        {
            get { return rightTextArea; }
            set { rightTextArea = value; }
        }

        /// <summary>
        /// 顶部区域控件
        /// </summary>
        public LabelV2DC TopTextArea
        {
            get { return topTextArea; }
            set { topTextArea = value; }
        }

        /// <summary>
        /// 顶层文本区域高度
        /// </summary>
        public float TopTextHeight
        {
            get { return topTextHeight; }
            set { topTextHeight = value; }
        }

        /// <summary>
        /// Given to each bar as its SplitWith on every Draw; the main area receives it only once,
        /// in the constructor.
        /// </summary>
        public float SplitWidth
        {
            get { return splitWidth; }
            set { splitWidth = value; }
        }

        public float SplitLength
        {
            // Used as each bar's Length, and the main area and the y axis are drawn this much
            // shorter than the plotting height.
            get { return splitLength; }
            set { splitLength = value; }
        }

        
        /// <summary>
        /// 左侧文本区域的高度
        /// </summary>
        public float LeftTextWidth
        {
            get { return leftTextWidth; }
            set { leftTextWidth = value; }
        }

       
        public float Height
        {
            // Draw derives the plotting height from this on each pass: 600 minus the default top
            // and bottom heights of 100 leaves 400, which is 10 big scales of 40.
            get { return height; }
            set { height = value; }
        }

        #endregion

        #region FieldAndPrimateProp
        private string title;
        private string valueIntro;
        private string nameIntro;
        
        private DataGridView chartDataGridView;

        private List<ChartData> chartDatas;

        /// <summary>
        /// Bounds of the loaded values, kept as the items' own boxed values and converted wherever
        /// they are compared or used.
        /// </summary>
        private  object maxValue;
        private  object minValue;

        private object _vDataSource;
        BarChartType chartType;

        // For Experi。
        LabelV2DC topTextArea;
        LabelV2DC rightTextArea;
        LabelV2DC bottomTextArea;
        LabelV2DC leftTextArea;

        /// <summary>
        /// Horizontal axis that also positions every per-item view: Draw fills its AbsViews, and on
        /// most passes its Departures, draws them and clears both lists.
        /// </summary>
        AxisDC xAxis;
        AxisDC yAxis;
        HollowBarDC mainArea;

        float splitWidth;
        float splitLength;

        float topTextHeight ;
        float leftTextWidth;
        float rightTextWidth ;
        float height ;
        /// <summary>
        /// Size of the plotting area between the four text strips, set in the constructor and
        /// recomputed at the start of each Draw.
        /// </summary>
        float mainWidth;
        float mainHeight;
        /// <summary>
        /// Pixel height of value zero above the lowest y label; every bar, curve point, leader line
        /// and value label departure is measured from it.
        /// </summary>
        private float depY;

        /// <summary>
        /// Pixels per unit of value: one big scale distance divided by the value of one big scale.
        /// </summary>
        private float singleValueLength;

        /// <summary>
        /// Decides how Draw sets referPosF; only TopLeft and ZeroPos are handled.
        /// </summary>
        string startPosFPositionName;

        int curDataIndex=0;
        int perDisplayCount=5;

        float bottomTextHeight;

        float width;
        #endregion

        /// <summary>
        /// Fixes the strip sizes and builds the child views. With a size of 800 by 600 the plotting
        /// area starts at 500 by 400, after 150 on each side and 100 at the top and bottom.
        /// </summary>
        public BarChart(Size cSize, BarChartType bct)
        {
            chartType = bct;

            this.height = cSize.Height;
            width = cSize.Width;
            leftTextWidth = 150;
            topTextHeight = 100;
            rightTextWidth = 150;
            BottomTextHeight = 100;
            splitLength = 100;
            splitWidth = 200;


            mainHeight = height - topTextHeight - bottomTextHeight;
            mainWidth = width - leftTextWidth - rightTextWidth;


            title = "未定义";
            valueIntro = "无";
            nameIntro = "无";

            chartDatas = new List<ChartData>();


            xAxis = new AxisDC();
            
            // Big scales 40 pixels apart on both axes set the page size and the number of value
            // labels in Draw.
            xAxis.BigScaleDistance = 40;
            yAxis = new AxisDC();
            yAxis.BigScaleDistance = 40;

            yAxis.AxisDirection = AxisDirection.BottomToTop;
            mainArea = new HollowBarDC();
            mainArea.AfterBackgroundBrush = Brushes.Transparent;
            mainArea.LeftBackgroundBrush = Brushes.LightBlue;
            mainArea.BottomBackgroundBrush = Brushes.LightBlue;
            mainArea.BorderPen = new Pen(Brushes.Green, 1f);

            mainArea.Width = mainWidth;
            mainArea.Height = mainHeight;
            mainArea.Length = 10;
            mainArea.SetStartPosFPosition("BottomFaceBottomLeft");

            splitWidth = 10;
            splitLength = 10;

            mainArea.SplitWith = splitWidth;
            mainArea.Length = splitLength;


            topTextArea = new LabelV2DC();
            // Draw replaces this font with TitleFont on every pass, and the constructor sets
            // TitleFont to a smaller size below.
            topTextArea.TextFont = new Font("宋体", 20f, FontStyle.Bold);
            topTextArea.Height = topTextHeight;
            topTextArea.Width = leftTextWidth +mainWidth;
            topTextArea.BackgroundBrush = Brushes.Transparent;

            rightTextArea = new LabelV2DC();
            rightTextArea.Height = mainHeight;
            // Draw resets this width to RightTextWidth before drawing.
            rightTextArea.Width = leftTextWidth;
            rightTextArea.BackgroundBrush = Brushes.Transparent;

            bottomTextArea = new LabelV2DC();
            bottomTextArea.Width = leftTextWidth +mainWidth ;
            // At this point mainArea.Height equals the plotting height, so for a chart 600 high
            // this is 600 - 100 - 400 = 100, the bottom strip height; Draw does not change it
            // later.
            bottomTextArea.Height = cSize.Height - topTextHeight - mainArea.Height;
            bottomTextArea.BackgroundBrush = Brushes.Transparent;

            leftTextArea = new LabelV2DC();
            leftTextArea.Width = leftTextWidth;
            leftTextArea.Height = mainHeight;
            leftTextArea.BackgroundBrush = Brushes.Transparent;



            this.AddChildrenV(topTextArea);
            this.AddChildrenV(rightTextArea);
            this.AddChildrenV(bottomTextArea);
            this.AddChildrenV(leftTextArea);
            this.AddChildrenV(mainArea);

            this.AddChildrenV(yAxis);

            this.AddChildrenV(xAxis);

            // TopLeft makes Draw use startPosF as the reference point for every part of the chart.
            startPosFPositionName = "TopLeft";

            TitleFont = new Font("宋体", 15f, FontStyle.Bold);

            topTextArea.IsBorderVisible = false;
            leftTextArea.IsBorderVisible = false;
            rightTextArea.IsBorderVisible = false;
            bottomTextArea.IsBorderVisible = false;
        }

        public override void Draw()
        {
            // Draws nothing until graphics, DataSource, ValueMember and NameMember are all set. The
            // SetDataSource overloads do not set DataSource, so it is needed here as well.
            if (graphics != null && _vDataSource != null && _vValueMember!=null && _vNameMember!=null)
            {
                
                

                // The bound source is read again only after DataSource, NameMember or ValueMember
                // has changed, because each of those setters raises this flag.
                if (isDataSourceChange)
                {
                    initDataSource(chartDatas,_vDataSource);
                    isDataSourceChange = false;
                }

                // Recomputed on every pass, so changes to Width, Height or the strip sizes take
                // effect at the next draw.
                mainHeight = height - topTextHeight - bottomTextHeight;
                mainWidth = width - leftTextWidth - rightTextWidth;
                // The page size is recomputed on every draw, so a value set through
                // PerDisplayCount does not last. Convert.ToInt32 rounds halves to even, so a main
                // width of 500 / 40 = 12.5 gives 12.
                perDisplayCount = Convert.ToInt32(mainWidth / xAxis.BigScaleDistance);
                // Length of the dotted leader line above each bar end; the value label sits at the
                // far end of it.
                float vAxisMargin = 20;

                // One value label for each big scale that fits the plotting height: 400 / 40 = 10.
                int bigScaleCount = Convert.ToInt32(mainHeight / yAxis.BigScaleDistance);
                // At least two labels keep bigScaleCount - 1, the divisor below, at one or more; a
                // height of 50 gives 1.25, which rounds to 1 and is raised to 2.
                if (bigScaleCount <= 1)
                {
                    bigScaleCount = 2;
                }

                perBigScaleValue = 200;
                depY = 0;
                bottomValue = 0;

                // depY 加tail
                if (Convert.ToDecimal(minValue) >= 0)
                {
                   
                    // All values are zero or more, so the lowest label is 0 and the range 0 to max
                    // is split over bigScaleCount - 1 steps. With max 87 and 10 scales, 87 / 9 =
                    // 9.67 rounds up to 10, so the labels run from 0 to 90 and one unit is 40 / 10
                    // = 4 pixels. Empty data also lands here, because both null bounds convert to
                    // 0; the step then becomes 1.
                    perBigScaleValue = GetMoreNum(Convert.ToDecimal(maxValue) / (bigScaleCount - 1));
                    bottomValue = 0;
                    depY = 0;
                    singleValueLength = yAxis.BigScaleDistance / Convert.ToSingle(perBigScaleValue);
                }
                else if (Convert.ToDecimal(minValue) < 0 && Convert.ToDecimal(maxValue) > 0)
                {

                    // Values lie on both sides of zero, so the whole range sets the step. With min
                    // -30, max 87 and 10 scales, 117 / 9 = 13 gives a step of 50.
                    perBigScaleValue = GetMoreNum((Convert.ToDecimal(maxValue) - Convert.ToDecimal(minValue)) / (bigScaleCount - 1));

                    // Takes enough whole steps below zero to reach the minimum, plus one: floor(30
                    // / 50) + 1 = 1. The lowest label is then -50, one unit is 40 / 50 = 0.8
                    // pixels and zero sits 50 * 0.8 = 40 pixels up.
                    int lowNum = Convert.ToInt32(Math.Floor(-Convert.ToDecimal(minValue) / Convert.ToDecimal(perBigScaleValue))+1);
                    bottomValue = (-lowNum) * Convert.ToDecimal(perBigScaleValue);

                    singleValueLength = yAxis.BigScaleDistance / Convert.ToSingle(perBigScaleValue);
                    depY = -Convert.ToSingle(bottomValue) * singleValueLength;
                }
                else
                {
                    // Nothing is above zero, so the step comes from the minimum alone and zero
                    // becomes the top label. With min -87 and 10 scales the step is 10, the lowest
                    // label is -90 and depY is 90 * 4 = 360 pixels.
                    perBigScaleValue = GetMoreNum((0 - Convert.ToDecimal(minValue)) / (bigScaleCount - 1));
                    int lowNum = bigScaleCount - 1;

                    bottomValue = (-lowNum) * Convert.ToDecimal(perBigScaleValue);

                    singleValueLength = yAxis.BigScaleDistance / Convert.ToSingle(perBigScaleValue);
                    depY = -Convert.ToSingle(bottomValue) * singleValueLength;
                }
                for (int i = 0; i < chartDatas.Count; i++)
                {
                    // Bars and points use the absolute length, and the sign of the value decides
                    // on which side of depY they go.
                    chartDatas[i].ItemLength = singleValueLength * Math.Abs(Convert.ToSingle(chartDatas[i].ItemValue));
                }

                // Draw Logic
                switch (startPosFPositionName)
                {
                    case "TopLeft":
                        {
                            referPosF = startPosF;
                            break;
                        }
                    case "ZeroPos":
                        {
                            referPosF = startPosF;
                           
                            break;
                        }
                    // Any other name keeps the reference point from the previous pass.
                    default:
                        break;


                }

                // Top Text
                topTextArea.SetStartPosF(referPosF);
                topTextArea.TextDirection = TextDirection.RightToLeft;
                topTextArea.TextLocation = TextLocation.Center;
                topTextArea.Text = title;
                topTextArea.TextFont = TitleFont;
                topTextArea.Height = topTextHeight;
                // The title spans all three columns, which is wider than the width the constructor
                // gave it.
                topTextArea.Width = leftTextWidth + mainWidth +rightTextWidth;
                topTextArea.Draw();

                // 左侧文本区域
                leftTextArea.SetStartPosF(new PointF(referPosF.X, referPosF.Y + topTextHeight));
                leftTextArea.TextLocation = TextLocation.Top;
                leftTextArea.Width = leftTextWidth;
                leftTextArea.Height = mainHeight;
                leftTextArea.Text = valueIntro;
                leftTextArea.Draw();

                // Bottom
                bottomTextArea.SetStartPosF(new PointF(referPosF.X,referPosF.Y+topTextHeight+mainHeight));
                bottomTextArea.SetStartPosFPosition("TopLeft");
                bottomTextArea.PaddingRight = rightTextWidth;
                bottomTextArea.TextLocation = TextLocation.Right;
                bottomTextArea.TextDirection = TextDirection.RightToLeft;
                bottomTextArea.Width = leftTextWidth + mainWidth + rightTextWidth;
                bottomTextArea.Text = nameIntro;
                bottomTextArea.Draw();

                // Right
                rightTextArea.SetStartPosF(new PointF(referPosF.X+leftTextWidth+mainWidth,referPosF.Y+topTextHeight));
                rightTextArea.SetStartPosFPosition("TopLeft");
                rightTextArea.TextLocation = TextLocation.Right;
                rightTextArea.TextDirection = TextDirection.RightToLeft;
                rightTextArea.Text = "";
                rightTextArea.Width = rightTextWidth ;
                rightTextArea.Height = mainHeight;

                rightTextArea.Draw();

                // Middle Commom
                mainArea.Height = mainHeight - splitLength;
                mainArea.Width = width - leftTextWidth-rightTextWidth;
                // The main area, both axes and every item start at the bottom-left corner of the
                // plotting area: the left strip width to the right of the reference point, and the
                // top strip plus the plotting height below it.
                mainArea.SetStartPosF(new PointF(referPosF.X + leftTextWidth, referPosF.Y + topTextHeight + mainHeight));
                mainArea.Draw();

                // Axis
                xAxis.Length = mainWidth;
               
                
                xAxis.SetStartPosF(new PointF(referPosF.X+leftTextWidth, referPosF.Y+topTextHeight + mainHeight));
                xAxis.Draw();

                // Shorter by splitLength, like the main area, while bigScaleCount was taken from
                // the full plotting height.
                yAxis.Length = mainHeight-splitLength;
                yAxis.SetStartPosF(new PointF(referPosF.X + leftTextWidth, referPosF.Y+topTextHeight + mainHeight));
                yAxis.Draw();
                // 绘制流程 开始前，请清空xAxis.Aviews和Departures集合
                // 绘制柱状图
                if (chartType == BarChartType.BarChart || chartType == BarChartType.BarChartAndCurveChart)
                {
                    // Index 0 is a placeholder with departure 0, so each item view has the same
                    // index in AbsViews as its departure in Departures; the curve pass below
                    // relies on this when it skips index 0.
                    xAxis.AbsViews.Add(null);
                    xAxis.Departures.Add(0);
                    for (int i = curDataIndex; i < curDataIndex + perDisplayCount; i++)
                    {
                        if (i < chartDatas.Count)
                        {
                            BarDC bar = new BarDC();
                            bar.FrontBackgroundBrush = chartDatas[i].EBrush;
                            bar.RightBackgroundBrush = chartDatas[i].EBrush;
                            bar.TopBackgroundBrush = chartDatas[i].EBrush;

                            // Zero and negative bars use the top-face anchor and positive bars the
                            // bottom-face anchor; both are placed at depY, the height of zero, and
                            // get the absolute length as their height.
                            if (Convert.ToSingle(chartDatas[i].ItemValue) <= 0)
                            {
                                bar.SetStartPosFPosition("TopFaceBottomCenter");
                            }
                            else
                            {
                                bar.SetStartPosFPosition("BottomFaceBottomCenter");

                            }
                            bar.Height = chartDatas[i].ItemLength;
                            bar.SplitWith = splitWidth;
                            bar.Length = splitLength;
                            bar.Width = 10;
                            xAxis.Departures.Add(depY);
                            xAxis.AbsViews.Add(bar);
                        }
                    }
                    // Draws the page and then empties both lists, so the next pass starts from a
                    // bare axis.
                    xAxis.DrawItemsByBigScaleAndDepartures();
                    xAxis.Departures.Clear();
                    xAxis.AbsViews.Clear();
                }

                // 绘制CurveDirection
                if (chartType == BarChartType.CurveChart || chartType == BarChartType.BarChartAndCurveChart)
                {
                    xAxis.AbsViews.Add(null);
                    xAxis.Departures.Add(0);
                    for (int i = curDataIndex; i < curDataIndex + perDisplayCount; i++)
                    {
                        if (i < chartDatas.Count)
                        {
                            // A zero-length line serves only as a marker whose start position the
                            // segment loop below reads back.
                            LineDC line = new LineDC();
                            line.LinePen = new Pen(Brushes.MidnightBlue, 1f);
                            line.Length = 0;
                            line.SetLineDirection(LineDirection.Top);

                            // The point height is depY plus the signed value in pixels: with depY
                            // 40 and 0.8 pixels per unit, -30 lands at 16 and 87 at 109.6.
                            if (Convert.ToSingle(chartDatas[i].ItemValue) < 0)
                            {
                                xAxis.Departures.Add(depY - chartDatas[i].ItemLength);
                            }
                            else
                            {
                                xAxis.Departures.Add(chartDatas[i].ItemLength + depY);

                            }

                            xAxis.AbsViews.Add(line);
                        }
                    }
                    xAxis.DrawItemsByBigScaleAndDepartures();
                    // Joins each point to the next, so n shown items give n - 1 segments, each in
                    // the brush of its left item. It reads positions after the axis call and so
                    // must follow it. With five items AbsViews holds six entries and i runs from 1
                    // to 4.
                    for (int i = 1, j = curDataIndex; i < xAxis.AbsViews.Count - 1 && j < curDataIndex + perDisplayCount; i++, j++)
                    {
                        using (Pen segmentPen = new Pen(chartDatas[j].EBrush, 1f))
                        {
                            graphics.DrawLine(segmentPen, xAxis.AbsViews[i].GetStartPosF(), xAxis.AbsViews[i + 1].GetStartPosF());
                        }
                    }
                    xAxis.Departures.Clear();
                    xAxis.AbsViews.Clear();
                }

                //绘制份数值线(虚线)
                xAxis.AbsViews.Add(null);
                xAxis.Departures.Add(0);
                // Leader lines of vAxisMargin pixels point up, from the top of a positive bar or
                // from the height of zero for the rest.
                for (int i = curDataIndex; i < curDataIndex + perDisplayCount; i++)
                {
                    if (i < chartDatas.Count)
                    {
                        
                        LineDC line = new LineDC();
                        line.LinePen = new Pen(Brushes.Black, 1f);
                        line.LinePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
                        line.Length = vAxisMargin;
                        line.SetLineDirection(LineDirection.Top);

                        if (Convert.ToSingle(chartDatas[i].ItemValue) <= 0)
                        {
                            xAxis.Departures.Add(depY);
                        }
                        else
                        {
                            xAxis.Departures.Add(chartDatas[i].ItemLength + depY);
                        }
                        xAxis.AbsViews.Add(line);
                    }
                }
                xAxis.DrawItemsByBigScaleAndDepartures();
                xAxis.Departures.Clear();
                xAxis.AbsViews.Clear();

                // 绘制每一项的值的状况;

                xAxis.AbsViews.Add(null);
                xAxis.Departures.Add(0);
                for (int i = curDataIndex; i < curDataIndex + perDisplayCount; i++)
                {
                    if (i < chartDatas.Count)
                    {
                        LabelV2DC label = new LabelV2DC();
                        label.Width = 30;
                        label.Height = 20;
                        // Values loaded through DataSource are decimals and show one decimal place
                        // with a dot, so 87 reads 87.0; grid cell values of other types go through
                        // Convert.ToString in the current culture.
                        if (chartDatas[i].ItemValue is decimal)
                        {
                            label.Text = ((decimal)chartDatas[i].ItemValue).ToString("F1", CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            label.Text = Convert.ToString(ChartDatas[i].ItemValue);
                        }
                        label.TextDirection = TextDirection.RightToLeft;
                        label.TextLocation = TextLocation.Center;
                        label.BackgroundBrush = Brushes.Transparent;
                        label.IsBorderVisible = false;
                        label.SetStartPosFPosition("BottomCenter");
                        // The label's bottom centre sits vAxisMargin above the leader line's
                        // start, which is the leader line's far end.
                        if (Convert.ToSingle(chartDatas[i].ItemValue) <= 0)
                        {
                            
                            xAxis.Departures.Add(vAxisMargin + depY);
                        }
                        else
                        {
                            xAxis.Departures.Add(chartDatas[i].ItemLength + vAxisMargin + depY);
                        }
                        xAxis.AbsViews.Add(label);
                    }
                }
                xAxis.DrawItemsByBigScaleAndDepartures();
                xAxis.Departures.Clear();
                xAxis.AbsViews.Clear();

               
                // 绘制名称的值

                xAxis.AbsViews.Add(null);
                // Names go under the axis without departures, one vertical label for each item of
                // the page after the placeholder.
                if (chartDatas != null)
                {
                    for (int i = curDataIndex; i < curDataIndex + perDisplayCount; i++)
                    {
                        if (i < chartDatas.Count)
                        {
                            LabelV2DC label = new LabelV2DC();
                            label.Text = chartDatas[i].ItemName.ToString();
                            label.Width = 30;
                            label.Height = 150;
                            label.PaddingLeft = 2;
                            label.PaddingRight = 2;
                            label.BackgroundBrush = Brushes.Transparent;
                            label.TextDirection = TextDirection.TopToBottom;
                            label.SetStartPosFPosition("TopCenter");
                            label.IsBorderVisible = false;
                            label.TextLocation = TextLocation.Top;
                            xAxis.AbsViews.Add(label);
                        }  
                    }
                    xAxis.DrawItemsByBigScale();
                    xAxis.AbsViews.Clear();
                }

                // One tick for each big scale across the axis length, both ends included: 500 / 40
                // = 12.5 rounds to 12, which gives 13 ticks.
                for (int i = Convert.ToInt32(xAxis.Length / xAxis.BigScaleDistance),j=0; j<=i; j++)
                {
                    LineDC line = new LineDC();
                    line.SetLineDirection(LineDirection.Bottom);
                    line.Length = 10;
                    

                    xAxis.AbsViews.Add(line);
                }
                xAxis.DrawItemsByBigScale();
                xAxis.AbsViews.Clear();

                // 绘制左右方的label
                for (int i = 0; i < bigScaleCount; i++)
                {
                    LabelV2DC label = new LabelV2DC();
                    label.Width = 40;
                    label.Height = 20;
                    // Labels count up from bottomValue by one step each: with bottomValue -50 and
                    // a step of 50, the ten labels read -50, 0, 50 and so on up to 400, formatted
                    // in the current culture.
                    label.Text = (Convert.ToSingle(bottomValue)+i * Convert.ToSingle(perBigScaleValue)).ToString();
                    label.BackgroundBrush = Brushes.Transparent;
                    label.SetStartPosFPosition("RightCenter");
                    label.TextLocation = TextLocation.Right;
                    label.IsBorderVisible = false;
                    label.PaddingRight = 10;

                    yAxis.AbsViews.Add(label);
                }
                yAxis.DrawItemsByBigScale();
                yAxis.AbsViews.Clear();

                
                for (int i = 0; i < bigScaleCount; i++)
                {
                    LineDC line = new LineDC();
                    line.SetLineDirection(LineDirection.Left);
                    line.Length = 10;

                    yAxis.AbsViews.Add(line);
                }
                yAxis.DrawItemsByBigScale();
                yAxis.AbsViews.Clear();

                //绘制小份
                for (int i = 0; i < (bigScaleCount - 1) * yAxis.SmallScaleCountBetweenBig; i++)
                {
                    // Small ticks fill only the gaps between big scales: 9 gaps times
                    // SmallScaleCountBetweenBig for ten labels.
                    LineDC line = new LineDC();
                    line.Length = 6;

                    line.LinePen = new Pen(Brushes.Black, 2f);
                    line.SetLineDirection(LineDirection.Left);

                    yAxis.SmallScaleAbsViews.Add(line);
                }
                yAxis.DrawItemsBySmallScale();
                yAxis.SmallScaleAbsViews.Clear();
            }
        }

        /// <summary>
        /// Rounds a positive step up to a coarse value with one leading digit and zeros after it,
        /// and returns it as a string that callers convert back. A leading digit of 1 to 4, or a
        /// 5 with only zeros after it, becomes 5; any other 5 and 6 to 9 become 10, and 0 becomes
        /// 1. For example, 123.4 gives "500.0", 55.5 gives "100.0", 87 gives "100" and 0.3 gives
        /// "1.0". The decimal separator is kept as the current culture writes it. Every branch in
        /// Draw passes a value of zero or more, so the first character is always a digit.
        /// </summary>
        private object GetMoreNum(object formerNum)
        {
            string num = formerNum.ToString();
            char[] eNum = num.ToCharArray();
            
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < eNum.Length; i++)
            {
                if (i == 0)
                {
                    int firChar = int.Parse(eNum[0].ToString());

                    // Do not care decimal in the condition.
                    if (firChar < 5 & firChar > 0 || firChar == 5 && num.IndexOfAny("123456789".ToCharArray(), 1) < 0)
                    {
                        sb.Append('5');
                    }
                    else if (firChar == 0)
                    {
                        sb.Append('1');
                    }
                    else
                    {
                        sb.Append("10");
                    }
                }
                else
                {
                    // Every later digit becomes 0 and separators stay, so the result keeps the
                    // input's length, except that a leading 10 adds one character.
                    if (char.IsDigit(eNum[i]))
                    {
                        eNum[i] = '0';
                    }
                    sb.Append(eNum[i]);
                }
            }
            return sb.ToString();
        }

        public void SetTitle(string title)
        {
            this.title = title;
        }

        private string _vValueMember;

        private string _vNameMember;

        private bool isDataSourceChange = false;


        /// <summary>
        /// Reads the bound source through its public GetEnumerator by reflection. Null entries and
        /// entries whose type lacks the value property or the name property are skipped.
        /// </summary>
        void initDataSource(List<ChartData> cves,object _vDataSource)
        {
            Type sourceType = _vDataSource.GetType();
            MethodInfo enumerator = sourceType.GetMethod("GetEnumerator");
            // In the only call cves is the chartDatas list itself, so clearing it drops any
            // entries the SetDataSource overloads put there.
            cves.Clear();
            // Invoked without arguments; the result is used through the non-generic IEnumerator.
            IEnumerator it = (IEnumerator)enumerator.Invoke(_vDataSource, BindingFlags.InvokeMethod, null, null, null);

            Type dataType = null;
            PropertyInfo pi = null;

            ChartData chartData = null;

            //先获得数据，再更改数据
            decimal dValue;
            
            BrushCreater brushCreater=new BrushCreater();
            brushCreater.SetReStart();
            while (it.MoveNext())
            {
                if (it.Current != null)
                {
                    dataType = it.Current.GetType();
                }
                else
                {
                    dataType = null;
                }
                if (dataType != null)
                {
                    pi = dataType.GetProperty(_vValueMember);
                    if (pi != null)
                    {
                        dValue = Convert.ToDecimal(pi.GetValue(it.Current, BindingFlags.GetProperty, null, null, null));

                        chartData = new ChartData();
                        // The brush is taken before the name property is looked up, so an entry
                        // skipped for lacking a name still uses up a brush.
                        chartData.EBrush = brushCreater.NextBrush();
                       
                        pi = dataType.GetProperty(_vNameMember);
                        if  (pi!= null)
                        {
                            chartData.ItemName = pi.GetValue(it.Current, BindingFlags.GetProperty, null, null, null).ToString();
                            // Stored as a decimal, which is why Draw formats these values with F1.
                            chartData.ItemValue = dValue;
                            cves.Add(chartData);
                        }
                    }
                }
            }
            // 重新数据数据
            if (chartDatas.Count > 0)
            {
                // The bounds come from the chartDatas field, which is the list just filled; an
                // empty load sets both to null, and Draw reads that as zero.
                maxValue = chartDatas[0].ItemValue;
                minValue = chartDatas[0].ItemValue;
            }
            else
            {
                maxValue = null;
                minValue = null;
            }


            // One pass from the first item. A value above the current maximum cannot also be below
            // the current minimum, so else-if is enough. Values 3, -2 and 7 give a maximum of 7
            // and a minimum of -2.
            for (int i = 0; i < chartDatas.Count - 1; i++)
            {
                if (Convert.ToDecimal(maxValue) < Convert.ToDecimal(chartDatas[i + 1].ItemValue))
                {
                    maxValue = chartDatas[i + 1].ItemValue;
                }
                else if (Convert.ToDecimal(minValue) > Convert.ToDecimal(chartDatas[i + 1].ItemValue))
                {
                    minValue = chartDatas[i + 1].ItemValue;
                }
            }
        }

        /// <summary>
        /// 获得或设置绑定的数据源
        /// </summary>
        public object DataSource
        {
            get { return _vDataSource; }
            set { _vDataSource = value;isDataSourceChange = true;}
        }

        /// <summary>
        /// 数据的Name属性
        /// </summary>
        public string NameMember
        {
            get { return _vNameMember; }
            set { _vNameMember = value;isDataSourceChange = true;}
        }

        /// <summary>
        /// 数据的Value属性
        /// </summary>
        public string ValueMember
        {
            get { return _vValueMember; }
            set { _vValueMember = value;isDataSourceChange = true;}
        }



        /// <summary>
        /// 统计图表标题
        /// </summary>
        public Font TitleFont
        {
            get { return _titleFont; }
            set { _titleFont = value; }
        }
        private Font _titleFont;

        private ViewType _viewType;

        /// <summary>
        /// Builds entries from two grid columns given by index, leaving out the new-row
        /// placeholder. The grid is read once, so later edits to it are not shown until this is
        /// called again.
        /// </summary>
        public void SetDataSource(DataGridView dataGridView, int columnName,int columnValue)
        {
            chartDataGridView = dataGridView;
            List<ChartData> datas = new List<ChartData>();

            ChartData cd;


            for (int i = 0; i < dataGridView.Rows.Count; i++)
            {
                if (dataGridView.Rows[i].IsNewRow)
                {
                    continue;
                }
                cd = new ChartData();
                // Cells are read by column index. The value stays the raw cell object and is
                // converted only when the bounds are compared and when Draw runs, so every value
                // cell must hold something Convert.ToDecimal and Convert.ToSingle accept.
                cd.ItemName = Convert.ToString(dataGridView.Rows[i].Cells[columnName].Value);
                cd.ItemValue = dataGridView.Rows[i].Cells[columnValue].Value;
                datas.Add(cd);
            }
            // A new list replaces chartDatas; the grid itself is not read again.
            chartDatas = datas;

            // With no rows the bounds keep the values from the previous load.
            if (chartDatas.Count > 0)
            {
                maxValue = chartDatas[0].ItemValue;
                minValue = chartDatas[0].ItemValue;
            }

            // 找出最大小值
            for (int i = 0; i < chartDatas.Count - 1; i++)
            {
                if (Convert.ToDecimal(maxValue) < Convert.ToDecimal(chartDatas[i + 1].ItemValue))
                {
                    maxValue = chartDatas[i + 1].ItemValue;
                }
                else if (Convert.ToDecimal(minValue) > Convert.ToDecimal(chartDatas[i + 1].ItemValue))
                {
                    minValue = chartDatas[i + 1].ItemValue;
                }
            }
        }

        public void SetDataSource(List<ChartData> sourceList)
        {
            // The caller's list is kept, not copied, so later changes to it show at the next Draw.
            // If a DataSource change is still pending, that Draw clears this list and refills it
            // from the bound source.
            chartDatas = sourceList;
            // An empty list leaves the bounds from the previous load, and later edits the caller
            // makes to the list do not update the bounds.
            if (chartDatas.Count > 0)
            {
                maxValue = chartDatas[0].ItemValue;
                minValue = chartDatas[0].ItemValue;
            }
            for (int i = 0; i < chartDatas.Count - 1; i++)
            {
                if (Convert.ToDecimal(maxValue) < Convert.ToDecimal(chartDatas[i + 1].ItemValue))
                {
                    maxValue = chartDatas[i + 1].ItemValue;
                }
                else if (Convert.ToDecimal(minValue) > Convert.ToDecimal(chartDatas[i + 1].ItemValue))
                {
                    minValue = chartDatas[i + 1].ItemValue;
                }
            }
        }

        public void SetValueIntro(string valueIntro)
        {
            this.valueIntro = valueIntro;
        }

        public void SetNameIntro(string nameIntro)
        {
            this.nameIntro = nameIntro;
        }

        public void SetStartPosFPosition(string startPosFPositionName)
        {
            this.startPosFPositionName = startPosFPositionName;
        }

        public PointF GetDCPosFByName(string posFName)
        {
            // Returns the reference point from the latest Draw, whatever name is passed; before
            // the first Draw nothing in this class has set it.
            return referPosF;
        }

        #region IDrawControl 成员


        public ViewType ViewType
        {
            get
            {
                // BarChartAndCurveChart, and any value other than the two single kinds, reports
                // BarAndCurve.
                if (chartType == BarChartType.BarChart)
                {
                    return ViewType.Bar;
                }
                else if (chartType == BarChartType.CurveChart)
                {
                    return ViewType.Curve;
                }
                else 
                {
                    return ViewType.BarAndCurve;
                }
                
            }
        }

        #endregion

    }
}
