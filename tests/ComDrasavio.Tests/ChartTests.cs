/*
 * xUnit tests for the chart library. Most draw bar, curve and pie views onto in-memory bitmaps and
 * count pixels, or read the BarChart behind a BarChartViewAdapter through its private bChart field
 * to check scale, bar lengths and paging. Others bind a DataGridView source, read shape anchors
 * back after drawing, and check a vertical label whose text is taller than its box.
 */
using System.Collections.Generic;
using System.Drawing;
using Com.Drasavio.DrawAndPrint;
using Com.Drasavio.DrawAndPrint.Chart;
using Com.Drasavio.DrawAndPrint.DrawControl;
using Com.Drasavio.DrawAndPrint.ViewImp;
using Xunit;

namespace ComDrasavio.Tests
{
    public class ChartTests
    {
        /// <summary>
        /// Builds students named S0, S1 and so on with the given counts in order: (80, 40, 60)
        /// gives S0 = 80, S1 = 40, S2 = 60.
        /// </summary>
        static List<Student> Students(params int[] counts)
        {
            List<Student> list = new List<Student>();
            for (int i = 0; i < counts.Length; i++)
            {
                list.Add(new Student { Name = "S" + i, TestCount = counts[i] });
            }
            return list;
        }

        /// <summary>
        /// Binds the source through Name and TestCount, paints the view on a white 600×474 bitmap,
        /// the size the adapters are built with, and returns it. The Graphics is disposed on
        /// return, so drawing again needs a new ViewGraphics.
        /// </summary>
        static Bitmap Draw(IView view, object source)
        {
            view.DataSource = source;
            view.DisplayMember = "Name";
            view.ValueMember = "TestCount";
            Bitmap bmp = new Bitmap(600, 474);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                view.ViewGraphics = g;
                view.ShowView();
            }
            return bmp;
        }

        /// <summary>
        /// Counts pixels that match c exactly by ARGB, so blended anti-aliased edge pixels are left
        /// out.
        /// </summary>
        static int CountColor(Bitmap bmp, Color c)
        {
            int n = 0;
            for (int x = 0; x < bmp.Width; x++)
                for (int y = 0; y < bmp.Height; y++)
                    if (bmp.GetPixel(x, y).ToArgb() == c.ToArgb()) n++;
            return n;
        }

        [Fact]
        public void BarCurveAndPieDrawTheBoundData()
        {
            // The first entry is drawn red in every view: a bar face, a curve segment, a slice.
            Bitmap bar = Draw(new BarChartViewAdapter(new Size(600, 474), BarChartType.BarChart), Students(80, 40, 60));
            Bitmap curve = Draw(new BarChartViewAdapter(new Size(600, 474), BarChartType.CurveChart), Students(80, 40, 60));
            Bitmap pie = Draw(new CakeView(), Students(80, 40, 60));
            // Red areas compared: a bar face covers over 200 pixels, the curve segment fewer than
            // the bar, and the pie slice of 80 out of 180 more than the bar.
            int barRed = CountColor(bar, Color.Red), curveRed = CountColor(curve, Color.Red), pieRed = CountColor(pie, Color.Red);
            Assert.True(barRed > 200, "bar " + barRed);
            Assert.True(curveRed > 0 && curveRed < barRed, "curve " + curveRed);
            Assert.True(pieRed > barRed, "pie " + pieRed);
        }

        [Fact]
        public void ScaleFollowsMinAndMaxIncludingNegatives()
        {
            BarChartViewAdapter view = new BarChartViewAdapter(new Size(600, 474), BarChartType.BarChart);
            Draw(view, Students(30, -120, 830, 5));
            // Reflection reaches the private bChart field; renaming that field breaks these tests
            // at run time, not at compile time.
            BarChart chart = (BarChart)typeof(BarChartViewAdapter).GetField("bChart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(view);
            Assert.Equal(830m, chart.MaxValue);
            Assert.Equal(-120m, chart.MinValue);
            // Negative and positive bars both get a length in proportion to their size.
            Assert.True(chart.ChartDatas[1].ItemLength > 0);
            // With 830 as the longest bar, -120 must measure 120/830 of it to 3 decimals: a
            // 400-pixel bar gives about 57.8.
            Assert.Equal(chart.ChartDatas[2].ItemLength / 830f * 120f, chart.ChartDatas[1].ItemLength, 3);
        }

        [Fact]
        public void PagingMovesTheFirstShownEntry()
        {
            BarChartViewAdapter view = new BarChartViewAdapter(new Size(600, 474), BarChartType.BarChart);
            Draw(view, Students(1, 2, 3));
            BarChart chart = (BarChart)typeof(BarChartViewAdapter).GetField("bChart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(view);
            // With three entries, a right move from index 0 stays at 0, and two left moves then
            // reach 2.
            view.DataMoveRight(1);
            Assert.Equal(0, chart.CurDataIndex);
            view.DataMoveLeft(1);
            view.DataMoveLeft(1);
            Assert.Equal(2, chart.CurDataIndex);
            view.DataMoveRight(1);
            Assert.Equal(1, chart.CurDataIndex);
            // A move of several entries stops at either end.
            view.DataMoveRight(2);
            Assert.Equal(0, chart.CurDataIndex);
            // From index 0, a left move of 5 is expected to stop at 3.
            view.DataMoveLeft(5);
            Assert.Equal(3, chart.CurDataIndex);
        }

        [Fact]
        public void TheScaleStepRoundsUpUnderAnyCulture()
        {
            // 333 over the 6 steps of this chart is 55.5, which must round up to 100, not down to 50.
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // de-DE writes 55.5 as 55,5, so the step is checked under a culture with a comma as
            // decimal separator as well as under zh-CN.
            foreach (string name in new[] { "zh-CN", "de-DE" })
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(name);
                try
                {
                    BarChartViewAdapter view = new BarChartViewAdapter(new Size(600, 474), BarChartType.BarChart);
                    Draw(view, Students(333, 10, 20));
                    BarChart chart = (BarChart)typeof(BarChartViewAdapter).GetField("bChart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(view);
                    Assert.Equal(100m, System.Convert.ToDecimal(chart.PerBigScaleValue));
                }
                finally
                {
                    // The culture is restored in finally, so later tests run under the original
                    // culture even when an assert fails.
                    System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                }
            }
        }

        [Fact]
        public void AGridWithItsNewRowGivesAnEntryForEachRow()
        {
            System.Windows.Forms.DataGridView dgv = new System.Windows.Forms.DataGridView();
            dgv.Columns.Add("name", "name");
            dgv.Columns.Add("value", "value");
            dgv.Rows.Add("a", 3);
            // The second row has a null name. With the grid's new row, the grid holds three rows
            // but two entries are expected, and the null name reads back as an empty string.
            dgv.Rows.Add(null, 5);
            BarChart chart = new BarChart(new Size(600, 474), BarChartType.BarChart);
            chart.SetDataSource(dgv, 0, 1);
            Assert.Equal(2, chart.ChartDatas.Count);
            Assert.Equal("", chart.ChartDatas[1].ItemName);
        }

        [Fact]
        public void AShapeDrawnFromAnAnchorReadsItBack()
        {
            using (Bitmap bmp = new Bitmap(400, 400))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                BarDC bar = new BarDC();
                bar.SetGraphics(g);
                // The anchor name says which point of the shape the start position fixes; reading
                // the same name back after Draw must return that point.
                bar.SetStartPosFPosition("BottomFaceCenter");
                bar.SetStartPosF(new PointF(200, 300));
                bar.Draw();
                Assert.Equal(new PointF(200, 300), bar.GetDCPosFByName("BottomFaceCenter"));
                RectangleDC rect = new RectangleDC();
                rect.SetGraphics(g);
                rect.SetStartPosFPosition("TopRight");
                rect.SetStartPosF(new PointF(100, 50));
                rect.Draw();
                Assert.Equal(new PointF(100, 50), rect.GetDCPosFByName("TopRight"));
            }
        }

        [Fact]
        public void APieDrawsOnlyWithGraphicsAndReloadsAGridSource()
        {
            CakeView view = new CakeView();
            // ShowView before any ViewGraphics is set must return without drawing and without
            // throwing.
            view.ShowView();
            // The first slice, 270 degrees, runs from the front to the back: its side wall shows
            // at the left end, between the top face and the bottom.
            Bitmap pie = Draw(view, Students(3, 1));
            Assert.Equal(Color.Red.ToArgb(), pie.GetPixel(153, 170).ToArgb());
            System.Windows.Forms.DataGridView dgv = new System.Windows.Forms.DataGridView();
            dgv.DataSource = Students(1, 3);
            // Reloading from a grid with counts 1 and 3 makes the first slice 90 degrees, so the
            // pixel checked before must no longer be red.
            view.SetDataSource(dgv, "Name", "TestCount");
            using (Graphics g = Graphics.FromImage(pie))
            {
                g.Clear(Color.White);
                view.ViewGraphics = g;
                view.ShowView();
            }
            Assert.NotEqual(Color.Red.ToArgb(), pie.GetPixel(153, 170).ToArgb());
        }

        [Fact]
        public void ALabelTooLowForItsTextDrawsItInFull()
        {
            // As the pie labels its slices: one character a line, centred on a 20-high box at 100..120.
            Bitmap bmp = new Bitmap(200, 240);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                // A leading | with TopToBottom lays the text one character a line, six lines, far
                // taller than the 20-pixel box.
                LabelV2DC label = new LabelV2DC { Text = "|25.0%", Width = 100, Height = 20, TextDirection = TextDirection.TopToBottom, IsBorderVisible = false };
                label.SetStartPosF(new PointF(50, 100));
                label.SetGraphics(g);
                label.Draw();
            }
            int above = 0, below = 0;
            for (int x = 0; x < bmp.Width; x++)
                for (int y = 0; y < bmp.Height; y++)
                    if (bmp.GetPixel(x, y).ToArgb() != Color.White.ToArgb())
                    {
                        // 95 and 125 are 5 pixels outside the box edges, so ink beyond both shows
                        // the text spreads past the box in both directions instead of being
                        // clipped.
                        if (y < 95) above++;
                        if (y > 125) below++;
                    }
            Assert.True(above > 0 && below > 0, above + " above, " + below + " below");
        }
    }
}
