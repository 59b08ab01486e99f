/*
 * Finished-goods return (退货) note entry form, passing Providers to the base.
 */
namespace Com.Drasavio.SubForm.StockV
{
    public class VStockOutAddForm : BaseNoteForm
    {
        public VStockOutAddForm()
            : base("成品退货单", "退货", "成品", "Providers")
        {
        }
    }
}
