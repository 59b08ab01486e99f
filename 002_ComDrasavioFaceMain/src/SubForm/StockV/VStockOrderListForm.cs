/*
 * Finished-goods order detail report from NoteListSql with 供应商, kind 成品, type 订单.
 */
namespace Com.Drasavio.SubForm.StockV
{
    public class VStockOrderListForm : BaseReportForm
    {
        public VStockOrderListForm()
            : base("成品订单明细报表", NoteListSql("供应商"), "成品", "订单")
        {
        }
    }
}
