/*
 * Stored-value card recharge summary report, built from the card-note collect query for SavMoney.
 */
namespace Com.Drasavio.SubForm.Report
{
    public class StoredCardCollectForm : BaseReportForm
    {
        public StoredCardCollectForm()
            : base("储值卡充值汇总报表", CardNoteCollectSql("SavMoney"))
        {
        }
    }
}
