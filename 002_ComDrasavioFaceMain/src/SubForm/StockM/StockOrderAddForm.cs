/*
 * Raw material order (订单) note entry form, passing Providers to the base.
 */
namespace Com.Drasavio.SubForm.StockM
{
    public class StockOrderAddForm : BaseNoteForm
    {
        public StockOrderAddForm()
            : base("原料订单", "订单", "原料", "Providers")
        {
        }
    }
}
