/*
 * Extends IView with one extra show method, ShowFormView.
 */
namespace Com.Drasavio.DrawAndPrint
{
    public interface IFormView:IView
    {
        void ShowFormView();
    }
}
