/*
 * Cashier detail report: every bill closed in the range, ordered by cashier and then closing time.
 */
namespace Com.Drasavio.SubForm.Inquiry
{
    public class ShroffListForm : BaseReportForm
    {
        public ShroffListForm()
            : base("收银员明细报表", "select Shroff as 收银员, BillNo as 账单号, CloseTime as 结账时间, PayMode as 付款方式, Paid as 实收 from Bill where CloseTime between @begin and @end order by Shroff, CloseTime")
        {
        }
    }
}
