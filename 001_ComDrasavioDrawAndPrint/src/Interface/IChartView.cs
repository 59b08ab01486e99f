/*
 * Chart view setup: a title, a list of ChartData items, and intro texts for values and names.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Com.Drasavio.DrawAndPrint.Interface
{
    public interface IChartView
    {
        void SetTitle(string title);
        void SetDataSource(List<ChartData> sourceList);
        void SetValueIntro(string valueIntro);
        void SetNameIntro(string nameIntro);
    }
}
