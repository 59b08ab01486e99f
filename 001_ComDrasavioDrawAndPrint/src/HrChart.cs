/*
 * Draws a chart inside a user control by handing almost every property, and all drawing, to an
 * inner IView object, which starts as a curve-type bar chart adapter sized to the control. The
 * paint and print-page handlers give their Graphics to that view and then call ShowView, and
 * resizing copies the control's size into the view and repaints. Left-button mouse drags are read
 * according to the current MoveType: they move cake elements, shift bar data, scroll the cake
 * intro, or change thickness, view height or top. Pressing Space selects element moving, and
 * releasing any key returns to Normal.
 */
using Com.Drasavio.DrawAndPrint.Chart;
using Com.Drasavio.DrawAndPrint.ViewImp;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows;


namespace Com.Drasavio.DrawAndPrint
{
    public class HrChart : UserControl, IView
    {
        #region 私有属性
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Inner view that receives every forwarded property and call; it is null until the
        /// constructor's last statement, so any handler that touches it during InitializeComponent
        /// would dereference null.
        /// </summary>
        IView iv;

        /// <summary>
        /// Current drag mode that MouseMove reads; the constructor sets this field directly, so the
        /// cursor is not changed at start-up even though the mode is Elements.
        /// </summary>
        MoveType _moveType;
        #endregion
        #region 公共属性
        public ViewType ViewType
        {
            get { return iv.ViewType; }
        }
        public HrChart()
        {
            // User paint with all painting in WM_PAINT and an optimized double buffer lets the
            // whole chart be drawn off-screen in the Paint handler, which avoids flicker while
            // dragging.
            this.DoubleBuffered = true;
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this._moveType = MoveType.Elements;
            InitializeComponent();
            // Runs after InitializeComponent so the view gets the final designer size, which is
            // 600x474 before any auto-scaling.
            this.iv = new BarChartViewAdapter(this.Size, BarChartType.CurveChart);

        }
        #region IView接口实现

        public float ViewWidth
        {
            get
            {
                return this.Iv.ViewWidth;
            }
            set
            {
                this.Iv.ViewWidth = value;
            }
        }

        public float ViewHeight
        {
            get
            {
                return this.Iv.ViewHeight;
            }
            set
            {
                this.Iv.ViewHeight = value;
            }
        }

        public float TitleTop
        {
            get
            {
                return this.Iv.TitleTop;
            }
            set
            {
                this.Iv.TitleTop = value;
            }
        }

        public string Title
        {
            get
            {
                return this.Iv.Title;
            }
            set
            {
                this.Iv.Title = value;
            }
        }

        public float VLeft
        {
            get
            {
                return this.Iv.VLeft;
            }
            set
            {
                this.Iv.VLeft = value;
            }
        }

        public float VRight
        {
            get
            {
                return this.Iv.VRight;
            }
            set
            {
                this.Iv.VRight = value;
            }
        }



        public float VBottom
        {
            get
            {
                return this.Iv.VBottom;
            }
            set
            {
                this.Iv.VBottom = value;
            }
        }
        private void HrChart_Load(object sender, EventArgs e)
        {

        }

        private void HrChart_Paint(object sender, PaintEventArgs e)
        {
            // The Graphics must be assigned before ShowView because the view draws on
            // ViewGraphics, and this object is only valid for the length of the Paint event.
            this.Iv.ViewGraphics = e.Graphics;
            this.iv.ShowView();
        }
        private void HrChart_Resize(object sender, EventArgs e)
        {
            // Copying the new size into the view and invalidating makes the next Paint redraw at
            // the new dimensions; this also overwrites any ViewHeight changed by TurnCake
            // dragging.
            this.Iv.ViewWidth = this.Width;
            this.Iv.ViewHeight = this.Height;
            this.Invalidate();
        }
        public void UpIntro(int count)
        {
            // Only a CakeView supports the intro scrolling, so for any other view this call does
            // nothing.
            if (this.Iv is ViewImp.CakeView)
            {
                ((ViewImp.CakeView)this.Iv).UpIntro(count);
            }
        }
        public void DownIntro(int count)
        {
            if (this.Iv is ViewImp.CakeView)
            {
                ((ViewImp.CakeView)this.Iv).DownIntro(count);
            }
        }
        public float VTop
        {
            get { return this.Iv.VTop; }
            set { this.Iv.VTop = value; }
        }
        public object DataSource
        {
            get { return this.Iv.DataSource; }
            set { this.Iv.DataSource = value; }
        }
        public string ValueMember { get { return this.Iv.ValueMember; } set { this.Iv.ValueMember = value; } }
        public string DisplayMember { get { return this.Iv.DisplayMember; } set { this.Iv.DisplayMember = value; } }
        public void ShowView()
        {
            this.Iv.ShowView();
        }
        public Graphics ViewGraphics
        {
            get
            {
                return this.Iv.ViewGraphics;
            }
            set
            {
                this.Iv.ViewGraphics = value;
            }
        }

        /// <summary>
        /// Read-only; SetIv is the only way to replace the inner view.
        /// </summary>
        public IView Iv
        {
            get
            {
                return this.iv;
            }
        }
        #endregion
        #region 自己的属性
        /// <summary>
        /// Swaps the view without copying size, graphics or data and without invalidating, so the
        /// new view keeps its own settings until the next resize or paint. Non-cake views must be
        /// BarChartViewAdapter, because MouseMove casts to that type.
        /// </summary>
        public void SetIv(IView iv)
        {
            this.iv = iv;
        }


        public PointF VTempStartPos { get { return this.iv.VTempStartPos; } set { this.iv.VTempStartPos = value; } }

        public float VThickness
        {
            get
            {
                // For non-cake views the getter reports 0 and the setter discards the value, so
                // thickness dragging has no effect on them.
                if (this.iv is CakeView)
                {
                    return ((CakeView)this.iv).VThickness;
                }
                return 0;
            }
            set
            {
                if (this.iv is CakeView)
                {
                    ((CakeView)this.iv).VThickness = value;
                }
            }
        }


        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Printing reuses the screen drawing path, with the printer page's Graphics in place
            // of the control's.
            this.iv.ViewGraphics = e.Graphics;
            this.iv.ShowView();
        }
        public void cvPrint()
        {
        }

        #endregion
        #endregion

        #region 实现IView接口
        public void SetDataSource(DataGridView dataSource, string displayMember, string valueMember)
        {
            this.iv.SetDataSource(dataSource, displayMember, valueMember);
        }



        #endregion
        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "HrChart";
            this.Size = new System.Drawing.Size(600, 474);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.HrChart_Paint);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.HrChart_MouseMove);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.HrChart_KeyUp);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HrChart_KeyDown);
            this.ResumeLayout(false);
            // Hooked after ResumeLayout, whose auto-scaling resizes the control before iv exists.
            this.Resize += new System.EventHandler(this.HrChart_Resize);

        }

        #endregion
        /// <summary>
        /// Location from the previous MouseMove event, so every delta is measured per event rather
        /// than from where the drag began.
        /// </summary>
        private PointF prePos;
        public void HrChart_MouseMove(object sender, MouseEventArgs e)
        {
            switch (_moveType)
            {
                case DrawAndPrint.MoveType.Elements:
                    if (e.Button == MouseButtons.Left)
                    {
                       // Cake views follow the pointer exactly: from prePos (100,50) to (104,47)
                       // the start position shifts by (4,-3). Other views shift data by one step
                       // only when a single move spans more than 10 px horizontally, so 200 to 212
                       // calls DataMoveRight(1) and 200 to 205 does nothing.
                       if (this.ViewType == ViewType.Cake)
                        {
                            this.VTempStartPos = new PointF(this.VTempStartPos.X + (e.Location.X - prePos.X), this.VTempStartPos.Y + (e.Location.Y - prePos.Y));
                        }
                        else if (e.Location.X - prePos.X > 10)//右移
                        {
                            ((BarChartViewAdapter)iv).DataMoveRight(1);
                        }
                        else if (e.Location.X - prePos.X < -10)//左移
                        {
                            ((BarChartViewAdapter)iv).DataMoveLeft(1);
                        }
                        // Repaints after every left-button move in this mode, even when no data
                        // shifted.
                        Invalidate();
                    }
                    break;
                case DrawAndPrint.MoveType.UpAndDownCake:
                    if (e.Button == MouseButtons.Left)
                    {
                        // Dragging down by more than 7 px in one move calls UpIntro(2). Dragging
                        // up calls DownIntro(2).
                        if (e.Location.Y - prePos.Y > 7)
                        {
                            this.UpIntro(2);
                            Invalidate();
                        }
                        else if (e.Location.Y - prePos.Y < -7)
                        {
                            this.DownIntro(2);
                            Invalidate();
                        }
                    }
                    break;
                case DrawAndPrint.MoveType.ThicknessCake:
                    if (e.Button == MouseButtons.Left)
                    {
                        if (e.Location.Y - prePos.Y > 7)
                        {
                            // A single move of more than 7 px down thins the cake by 2, and one of
                            // more than 7 px up thickens it by 2; smaller moves leave it
                            // unchanged.
                            this.VThickness -= 2;
                        }
                        else if (e.Location.Y - prePos.Y < -7)
                        {
                            this.VThickness += 2;
                        }
                        Invalidate();
                    }
                    break;
                case MoveType.TurnCake:
                    if (e.Button == MouseButtons.Left)
                    {
                        if (e.Location.Y - prePos.Y > 7)
                        {
                            // Dragging down by more than 7 px in one event lowers ViewHeight by 5,
                            // which flattens the drawing, and dragging up raises it by 5.
                            this.ViewHeight -= 5;
                        }
                        else if (e.Location.Y - prePos.Y < -7)
                        {
                            this.ViewHeight += 5;
                        }
                        Invalidate();
                    }
                    break;
                case MoveType.MTop:
                    if (e.Button == MouseButtons.Left)
                    {
                        if (e.Location.Y - prePos.Y > 7)
                        {
                            // VTop changes by 1 for each qualifying event: down lowers it, up
                            // raises it.
                            this.VTop -= 1;
                        }
                        else if (e.Location.Y - prePos.Y < -7)
                        {
                            this.VTop += 1;
                        }
                        Invalidate();
                    }
                    break;
            }
            // Updated on every event, whatever the mode or button, so a drag that begins after a
            // plain hover measures from the last hover point.
            prePos = e.Location;
        }
        public string DisplayIntro { get { return this.iv.DisplayIntro; } set { this.iv.DisplayIntro = value; } }
        public string ValueIntro { get { return this.iv.ValueIntro; } set { this.iv.ValueIntro = value; } }
        public MoveType MoveType
        {
            get
            {
                return _moveType;
            }

            set
            {
                _moveType = value;
                // The cursor changes only for Normal, Elements, UpAndDownCake and ThicknessCake;
                // TurnCake and MTop keep whatever cursor was showing before.
                switch (value)
                {
                    default:
                        break;
                    case MoveType.Normal:
                        this.Cursor = Cursors.Default;
                        break;
                    case MoveType.Elements:
                        this.Cursor = Cursors.Hand;
                        break;
                    case MoveType.UpAndDownCake:
                        this.Cursor = Cursors.NoMoveVert;
                        break;
                    case MoveType.ThicknessCake:
                        this.Cursor = Cursors.SizeNS;
                        break;
                }
            }
        }

        public System.Drawing.Font TitleFont { get { return this.iv.TitleFont; } set { this.iv.TitleFont = value; } }

        #region 实现IView接口
        public float MainWidth
        {
            get
            {
                return this.iv.MainWidth;
            }

            set
            {
                this.iv.MainWidth = value;
            }
        }

        public float MainHeight
        {
            get
            {
                return this.iv.MainHeight;
            }

            set
            {
                this.iv.MainHeight = value;
            }
        }


        private void HrChart_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyData)
            {
                // Element moving lasts only while Space is held, because KeyUp resets the mode on
                // release; Normal has no case in MouseMove, so dragging then does nothing.
                case Keys.Space:
                    this.MoveType = DrawAndPrint.MoveType.Elements;
                    break;
                default:
                    break;
            }
        }

        private void HrChart_KeyUp(object sender, KeyEventArgs e)
        {
            // Releasing any key, not only Space, returns to Normal. Modes such as ThicknessCake
            // that were set from outside are therefore also lost after any key release.
            this.MoveType = DrawAndPrint.MoveType.Normal;
        }



        #endregion

    }


}
