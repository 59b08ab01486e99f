/*
 * Debit card spending detail report: card bills filtered by b.PayMode = @type, with 借记卡 passed
 * alongside.
 */
namespace Com.Drasavio.SubForm.Report
{
    public class DebitCardListForm : BaseReportForm
    {
        public DebitCardListForm()
            : base("借记卡消费明细报表", Inquiry.AssociatorConsDetailsForm.CardBillSql("b.PayMode = @type"), null, "借记卡")
        {
        }
    }
}
