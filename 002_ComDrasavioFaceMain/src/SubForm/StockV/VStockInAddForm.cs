/*
 * Finished-goods stock-in (入库) note entry form, passing Providers to the base.
 */
namespace Com.Drasavio.SubForm.StockV
{
    public class VStockInAddForm : BaseNoteForm
    {
        public VStockInAddForm()
            : base("成品入库单", "入库", "成品", "Providers")
        {
        }
    }
}
