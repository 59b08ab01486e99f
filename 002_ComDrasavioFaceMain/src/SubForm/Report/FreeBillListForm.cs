/*
 * Lists bills marked IsFree = 1 whose open time falls between @begin and @end, earliest first,
 * with amount and cashier.
 */
namespace Com.Drasavio.SubForm.Report
{
    public class FreeBillListForm : BaseReportForm
    {
        public FreeBillListForm()
            : base("免单明细报表", "select BillNo as 账单号, OpenTime as 开台时间, TableNo as 桌号, Amount as 消费金额, Shroff as 收银员 from Bill where IsFree = 1 and OpenTime between @begin and @end order by OpenTime")
        {
        }
    }
}
