/*
 * Lets a caller choose which named anchor the start point marks and look up named points on the
 * control.
 */
namespace Com.Drasavio.DrawAndPrint.Interface
{
    public interface IDrawControl
    {
        void SetStartPosFPosition(string startPosFPositionName);
        System.Drawing.PointF GetDCPosFByName(string posFName);
    }
}
