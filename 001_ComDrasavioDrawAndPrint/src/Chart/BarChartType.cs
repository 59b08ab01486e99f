/*
 * Selects bars, a curve, or both for a bar chart.
 */
namespace Com.Drasavio.DrawAndPrint.Chart
{
    public enum BarChartType{BarChart,CurveChart,BarChartAndCurveChart}
}
