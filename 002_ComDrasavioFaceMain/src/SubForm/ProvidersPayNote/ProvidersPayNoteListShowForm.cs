/*
 * Supplier payment detail: each payment dated in the range with provider, amount, handler and
 * remark, ordered by date and then Id.
 */
namespace Com.Drasavio.SubForm.ProvidersPayNote
{
    public class ProvidersPayNoteListShowForm : BaseReportForm
    {
        public ProvidersPayNoteListShowForm()
            : base("供应商付款明细报表", "select PayDate as 日期, Provider as 供应商, Amount as 金额, Operator as 经手人, Remark as 备注 from ProvidersPayNote where PayDate between @begin and @end order by PayDate, Id")
        {
        }
    }
}
