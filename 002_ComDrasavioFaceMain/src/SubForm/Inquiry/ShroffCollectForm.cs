/*
 * Cashier summary: bill count and amount paid per cashier, for bills closed, not opened, in the
 * range.
 */
namespace Com.Drasavio.SubForm.Inquiry
{
    public class ShroffCollectForm : BaseReportForm
    {
        public ShroffCollectForm()
            : base("收银员汇总报表", "select Shroff as 收银员, count(*) as 账单数, sum(Paid) as 实收 from Bill where CloseTime between @begin and @end group by Shroff order by Shroff")
        {
        }
    }
}
