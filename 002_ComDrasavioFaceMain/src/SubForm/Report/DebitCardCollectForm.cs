/*
 * Debit card top-up summary built from CardNoteCollectSql over ReturnMoney.
 */
namespace Com.Drasavio.SubForm.Report
{
    public class DebitCardCollectForm : BaseReportForm
    {
        public DebitCardCollectForm()
            : base("借记卡充值汇总报表", CardNoteCollectSql("ReturnMoney"))
        {
        }
    }
}
