/*
 * Daily summary grouping bills by substr(OpenTime, 1, 10), the leading date text of the opening
 * time, with counts and sums.
 */
namespace Com.Drasavio.SubForm.Inquiry
{
    public class FoundingConsListForm : BaseReportForm
    {
        public FoundingConsListForm()
            : base("营业日台况统计一览表", "select substr(OpenTime, 1, 10) as 营业日, count(*) as 开台数, sum(Guests) as 人数, sum(Paid) as 实收 from Bill where OpenTime between @begin and @end group by substr(OpenTime, 1, 10) order by 营业日")
        {
        }
    }
}
