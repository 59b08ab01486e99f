/*
 * Raw material stock-in (入库) note entry form, passing Providers to the base.
 */
namespace Com.Drasavio.SubForm.StockM
{
    public class StockInAddForm : BaseNoteForm
    {
        public StockInAddForm()
            : base("原料入库单", "入库", "原料", "Providers")
        {
        }
    }
}
