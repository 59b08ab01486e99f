/*
 * Raw material order summary report from the shared NoteCollectSql, with kind 原料 and type 订单.
 */
namespace Com.Drasavio.SubForm.StockM
{
    public class StockOrderCollectShowForm : BaseReportForm
    {
        public StockOrderCollectShowForm()
            : base("原料订单汇总报表", NoteCollectSql, "原料", "订单")
        {
        }
    }
}
