/*
 * Cashier flow report: every bill closed in the range, by closing time, with table, cashier, pay
 * mode and amount paid.
 */
namespace Com.Drasavio.SubForm.Inquiry
{
    public class CashFlowQueryForm : BaseReportForm
    {
        public CashFlowQueryForm()
            : base("前台收银流水报表", "select BillNo as 账单号, CloseTime as 结账时间, TableNo as 桌号, Shroff as 收银员, PayMode as 付款方式, Paid as 实收 from Bill where CloseTime between @begin and @end order by CloseTime")
        {
        }
    }
}
