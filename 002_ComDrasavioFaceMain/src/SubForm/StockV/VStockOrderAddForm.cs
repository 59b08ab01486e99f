/*
 * Finished-goods order (订单) note entry form, passing Providers to the base.
 */
namespace Com.Drasavio.SubForm.StockV
{
    public class VStockOrderAddForm : BaseNoteForm
    {
        public VStockOrderAddForm()
            : base("成品订单", "订单", "成品", "Providers")
        {
        }
    }
}
