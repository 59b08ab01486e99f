/*
 * Common view contract: bound data with display and value members and their intro texts, drawing
 * surface, sizes, margins and title settings. The data can also be set from a DataGridView with
 * the names of its display and value columns.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Com.Drasavio.DrawAndPrint
{
    /// <summary>
    /// Movement modes declared for views; this code does not use them.
    /// </summary>
    public enum MoveType { Elements,Normal, UpAndDownCake,ThicknessCake, TurnCake, MTop };

    public enum ViewType { Cake, Bar, Curve, BarAndCurve };

    public interface IView
    {
        object DataSource { get; set; }
        string ValueMember { get; set; }
        string DisplayMember { get; set; }
        string DisplayIntro { get; set; }
        string ValueIntro { get; set; }
        void ShowView();

        void SetDataSource(DataGridView dataSource, string displayMember, string valueMember);

        Graphics ViewGraphics { get; set; }

        float ViewWidth { get; set; }
        float ViewHeight { get; set; }
        float TitleTop { get; set; }
        string Title { get; set; }
        float VLeft { get; set; }
        float VRight { get; set; }
        float VBottom { get; set; }
        float VTop { get; set; }
        PointF VTempStartPos { get; set; }
        /// <summary>
        /// Read-only, so each implementation reports its own fixed kind from ViewType.
        /// </summary>
        ViewType ViewType { get; }
        Font TitleFont { get; set; }
        float MainWidth { get; set; }
        float MainHeight { get; set; }
    }
}
