/*
 * Two axis directions for draw controls: right-to-left or bottom-to-top.
 */
namespace Com.Drasavio.DrawAndPrint.DrawControl
{
    public enum AxisDirection{RightToLeft,BottomToTop};
}
