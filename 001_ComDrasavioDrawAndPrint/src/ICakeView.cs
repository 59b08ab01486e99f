/*
 * Extends IView with one settable thickness value for cake views.
 */
namespace Com.Drasavio.DrawAndPrint
{
    public interface ICakeView : IView
    {
        float VThickness { get; set; }
    }
}
