/*
 * Example program: binds five students to an HrChart, with Name as the label and TestCount as the
 * value, and adds a strip of buttons that swap the chart's view between bar, curve and pie.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Com.Drasavio.DrawAndPrint;
using Com.Drasavio.DrawAndPrint.Chart;
using Com.Drasavio.DrawAndPrint.ViewImp;

namespace HrChartExample
{
    /// <summary>
    /// An HrChart bound to a few students, with buttons that switch it between bar, curve and pie.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            List<Student> students = new List<Student>();
            string[] names = { "张三", "李四", "王五", "赵六", "孙七" };
            int[] counts = { 86, 72, 95, 64, 78 };
            // Names and counts pair up by index, so 张三 gets 86 and 孙七 gets 78.
            for (int i = 0; i < names.Length; i++)
            {
                students.Add(new Student { Name = names[i], TestCount = counts[i] });
            }

            Form form = new Form { Text = "HrChart", Width = 820, Height = 640 };
            HrChart chart = new HrChart { Dock = DockStyle.Fill };
            chart.DataSource = students;
            chart.DisplayMember = "Name";
            chart.ValueMember = "TestCount";
            chart.Title = "考试次数";

            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            // Each button builds a new view from the chart's current size and its current Iv,
            // hands it to SetIv, then invalidates so the chart repaints with that view.
            AddButton(buttons, "柱状图", delegate { chart.SetIv(new BarChartViewAdapter(chart.Size, BarChartType.BarChart, chart.Iv)); chart.Invalidate(); });
            AddButton(buttons, "曲线图", delegate { chart.SetIv(new BarChartViewAdapter(chart.Size, BarChartType.CurveChart, chart.Iv)); chart.Invalidate(); });
            AddButton(buttons, "饼图", delegate { chart.SetIv(new CakeView(chart.Iv, chart.Size)); chart.Invalidate(); });

            form.Controls.Add(chart);
            // The Fill chart is added before the Top strip, so the layout docks the strip first
            // and the chart fills only the space below it.
            form.Controls.Add(buttons);
            Application.Run(form);
        }

        /// <summary>
        /// Adds an auto-sized button with the given click handler; the flow panel lines them up
        /// left to right.
        /// </summary>
        static void AddButton(Control parent, string text, EventHandler click)
        {
            Button button = new Button { Text = text, AutoSize = true };
            button.Click += click;
            parent.Controls.Add(button);
        }
    }
}
