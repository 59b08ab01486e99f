/*
 * Extends IView with a chart type and with shifting the displayed data left or right by a count.
 */
using Com.Drasavio.DrawAndPrint.Chart;

namespace Com.Drasavio.DrawAndPrint
{
    public interface IBarView:IView
    {
        BarChartType ChartType { get; set; }
        void DataMoveLeft(int count);
        void DataMoveRight(int count);
    }
}
