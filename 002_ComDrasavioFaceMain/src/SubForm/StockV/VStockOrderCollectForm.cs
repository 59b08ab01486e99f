/*
 * Finished-goods order summary report from NoteCollectSql, with kind 成品 and type 订单.
 */
namespace Com.Drasavio.SubForm.StockV
{
    public class VStockOrderCollectForm : BaseReportForm
    {
        public VStockOrderCollectForm()
            : base("成品订单汇总报表", NoteCollectSql, "成品", "订单")
        {
        }
    }
}
