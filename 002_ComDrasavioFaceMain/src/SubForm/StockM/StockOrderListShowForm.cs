/*
 * Raw material order detail report from NoteListSql with 供应商, kind 原料, type 订单.
 */
namespace Com.Drasavio.SubForm.StockM
{
    public class StockOrderListShowForm : BaseReportForm
    {
        public StockOrderListShowForm()
            : base("原料订单明细报表", NoteListSql("供应商"), "原料", "订单")
        {
        }
    }
}
