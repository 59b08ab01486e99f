/*
 * Finished-goods invoicing summary report, reusing the raw material form's InvoicingSql query with
 * kind 成品.
 */
namespace Com.Drasavio.SubForm.Report
{
    public class FinishedInvoicingForm : BaseReportForm
    {
        public FinishedInvoicingForm()
            : base("成品进销存汇总报表", MaterialInvoicingForm.InvoicingSql, "成品")
        {
        }
    }
}
