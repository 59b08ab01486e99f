/*
 * Supplier payment summary: count and total amount per provider for payments whose PayDate lies in
 * the range.
 */
namespace Com.Drasavio.SubForm.ProvidersPayNote
{
    public class ProvidersPayNoteCollectShowForm : BaseReportForm
    {
        public ProvidersPayNoteCollectShowForm()
            : base("供应商付款汇总报表", "select Provider as 供应商, count(*) as 笔数, sum(Amount) as 金额 from ProvidersPayNote where PayDate between @begin and @end group by Provider order by Provider")
        {
        }
    }
}
