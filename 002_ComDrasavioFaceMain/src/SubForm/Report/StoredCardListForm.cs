/*
 * Stored-value card spending detail report: card bills filtered by b.PayMode = @type, with 储值卡
 * passed alongside.
 */
namespace Com.Drasavio.SubForm.Report
{
    public class StoredCardListForm : BaseReportForm
    {
        public StoredCardListForm()
            : base("储值卡消费明细报表", Inquiry.AssociatorConsDetailsForm.CardBillSql("b.PayMode = @type"), null, "储值卡")
        {
        }
    }
}
