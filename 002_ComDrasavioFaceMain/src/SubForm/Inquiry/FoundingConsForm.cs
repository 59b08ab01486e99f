/*
 * Table summary: for each table number, bills opened in the range are counted and their guests and
 * paid amounts summed.
 */
namespace Com.Drasavio.SubForm.Inquiry
{
    public class FoundingConsForm : BaseReportForm
    {
        public FoundingConsForm()
            : base("开台情况汇总报表", "select TableNo as 桌号, count(*) as 开台次数, sum(Guests) as 人数, sum(Paid) as 实收 from Bill where OpenTime between @begin and @end group by TableNo order by TableNo")
        {
        }
    }
}
