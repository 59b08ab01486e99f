/*
 * Raw material return (退货) note entry form, passing Providers to the base.
 */
namespace Com.Drasavio.SubForm.StockM
{
    public class StockOutAddForm : BaseNoteForm
    {
        public StockOutAddForm()
            : base("原料退货单", "退货", "原料", "Providers")
        {
        }
    }
}
