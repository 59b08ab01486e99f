/*
 * Adapts a BarChart to the IBarView and IView members by holding one BarChart and forwarding
 * almost every property and call to it. DisplayMember and DisplayIntro map to the chart's
 * NameMember and NameIntro, and the VLeft, VRight, VTop and VBottom margins map to its text widths
 * and heights. MainWidth and MainHeight are computed from the chart size minus those margins. The
 * DataMove methods page through the data by shifting CurDataIndex, and drawing happens when
 * ShowView calls the chart's Draw.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Com.Drasavio.DrawAndPrint.Chart;

namespace Com.Drasavio.DrawAndPrint
{
    /// <summary>
    ///条形图的适配器
    /// </summary>
    public class BarChartViewAdapter : IBarView, IView
    {
        
        private BarChart bChart;

        /// <summary>
        /// The chart is built with the given size and chart type; binding, title and margins stay
        /// at whatever the BarChart starts with until the properties below are set.
        /// </summary>
        public BarChartViewAdapter(Size csize,BarChartType bct)
        {

             bChart=new BarChart(csize,bct);

            
        }

        /// <summary>
        /// Builds the chart, then copies binding, title, margins and intro texts from an existing
        /// view; iv is read without a null check, so it must be non-null.
        /// </summary>
        public BarChartViewAdapter(Size csize,BarChartType bct,IView iv)
        {
            bChart=new BarChart(csize,bct);
            bChart.DataSource = iv.DataSource;
            bChart.ValueMember = iv.ValueMember;
            bChart.NameMember = iv.DisplayMember;
            
            // Title and TitleFont are copied only when iv has them, so a null never overwrites the
            // chart's own title or font.
            if(iv.Title!=null)
            {
            bChart.SetTitle(iv.Title);
            }
            if(iv.TitleFont!=null)
            {
            	bChart.TitleFont =iv.TitleFont;
            }
            
            bChart.TopTextHeight = iv.VTop;
            bChart.RightTextWidth = iv.VRight;
            bChart.LeftTextWidth = iv.VLeft;
            bChart.BottomTextHeight = iv.VBottom;
            bChart.NameIntro = iv.DisplayIntro;
            bChart.ValueIntro = iv.ValueIntro;
            
            

            
        }

        public object DataSource
        {
            set
            {

                bChart.DataSource = value;

            }
            get
            {
                return bChart.DataSource;
            }
        }

        public string ValueMember
        {
            set
            {

                bChart.ValueMember = value;
            }
            get
            {
                return bChart.ValueMember;
            }
        }

        public string DisplayMember
        {
            set
            {


                // The view's display member is the chart's NameMember, in both the getter and the
                // setter.
                bChart.NameMember = value;

            }
            get
            {
                return bChart.NameMember;
            }
        }

        public void ShowView()
        {
            bChart.Draw();
        }

        public Graphics ViewGraphics
        {
            set
            {

                // The Graphics goes straight to the chart's SetGraphics; the getter below returns
                // null rather than reading it back.
                bChart.SetGraphics(value);
            }
            get{return null;}
        }

        public float ViewWidth
        {
            set
            {
                bChart.Width=value;
            }
            get{return bChart.Width;}
        }

        public float  ViewHeight
        { 
            set
            {
                bChart.Height=value;
            }
            get{return bChart.Height;}
                
        }

        public float TitleTop
        {
            set{}
            get{return 20;}
        }

        public string Title
        {
            set
            {

                bChart.SetTitle(value);

            }
            get{return bChart.Title;}
        }

        public float VLeft
        {
            set{bChart.LeftTextWidth=value;}
            get{return bChart.LeftTextWidth;}
        }

        public float VRight
        {
            set{bChart.RightTextWidth=value;}
            get{return bChart.RightTextWidth;}
        }

        public float VBottom
        {
            set{bChart.BottomTextHeight=value;}
            get{return bChart.BottomTextHeight;}
        }

        public float VTop
        {
            set{bChart.TopTextHeight=value;}
            get{return bChart.TopTextHeight;}
        }

        public PointF VTempStartPos
        {
            set{}
            get{return PointF.Empty;}
        }

        public void SetDataSource(DataGridView dataSource, string displayMember, string valueMember)
        {
             // Binds the chart to the grid's own DataSource, not to the grid itself, with the two
             // member names taken as given.
             bChart.DataSource = dataSource.DataSource;
            bChart.ValueMember = valueMember;
            bChart.NameMember = displayMember;
        }


        public float VThickness
        {
            set{}
            get{return 0;}
        }

        public ViewType ViewType
        {
            get
            {
                return bChart.ViewType;
            }
        }

        public BarChartType ChartType
        {
            get
            {
                return bChart.ChartType;
            }
            set
            {
                
                bChart.ChartType=value;
            }
        }
        
        /// <summary>
        /// For example, with CurDataIndex 3, count 5 and 6 chart items the index becomes
        /// Math.Min(8, 6) = 6; once it is 6 the guard leaves it unchanged.
        /// </summary>
        public void DataMoveLeft(int count)
        {
            // Moving left raises CurDataIndex by count, but never past ChartDatas.Count.
            if(bChart.CurDataIndex<bChart .ChartDatas.Count )
            {
            bChart.CurDataIndex=Math.Min(bChart.CurDataIndex+count,bChart.ChartDatas.Count);
            }
        }
        
        /// <summary>
        /// For example, CurDataIndex 2 with count 5 gives Math.Max(-3, 0) = 0.
        /// </summary>
        public void DataMoveRight(int count)
        {
            // Moving right lowers CurDataIndex by count, but never below 0.
            if(bChart.CurDataIndex>0)
            {
            bChart.CurDataIndex=Math.Max(bChart.CurDataIndex-count,0);
            }
        }
        
        #region SetLinBarChart 条形图简介
        public string DisplayIntro
        {
            set
            {
                bChart.NameIntro=value;
            }
            get
            {
                return bChart.NameIntro;
            }
        }

        public string ValueIntro
        {
            set
            {
                bChart.ValueIntro=value;
            }
            get
            {
                return bChart.ValueIntro;
            }
        }

        #endregion

        public Font TitleFont
        {
            set{bChart.TitleFont=value;}
            get{return bChart.TitleFont;}

        }
        
        
        /// <summary>
        /// The plot width is the chart width minus both side margins. Setting it keeps the chart
        /// width and splits what remains between the margins in their present ratio. With Width
        /// 400, Left 60 and Right 40, setting 200 leaves 200 to share at 0.6 and 0.4, giving Left
        /// 120 and Right 80, and the getter then returns 400 - 120 - 80 = 200.
        /// </summary>
        public float MainWidth
        {
            set
            {
                float horizonTmp=bChart.LeftTextWidth+bChart.RightTextWidth;
                float leftFormerRatio=bChart.LeftTextWidth/horizonTmp;
                float rightFormerRatio=bChart.RightTextWidth/horizonTmp;
                bChart.LeftTextWidth=(bChart.Width-value)*leftFormerRatio;
                bChart.RightTextWidth=(bChart.Width-value)*rightFormerRatio;
                
            }
            get
            {
                
                return bChart.Width-bChart.LeftTextWidth-bChart.RightTextWidth;
            }
        }

        /// <summary>
        /// Same rule vertically: with Height 300, Top 30 and Bottom 10, setting 240 leaves 60 split
        /// 0.75 and 0.25, so Top becomes 45 and Bottom 15.
        /// </summary>
        public float MainHeight
        {
            set
            {
                float verticalTmp=bChart.TopTextHeight+bChart.BottomTextHeight;
                float topFormerRatio=bChart.TopTextHeight/verticalTmp;
                float bottomFormerRatio=bChart.BottomTextHeight/verticalTmp;
                bChart.TopTextHeight=(bChart.Height-value)*topFormerRatio;
                bChart.BottomTextHeight=(bChart.Height-value)*bottomFormerRatio;
                
            }
            get{return bChart.Height-bChart.TopTextHeight-bChart.BottomTextHeight;}
        }
    }
}
