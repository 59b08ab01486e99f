/*
 * Debit card top-up detail report, querying CardNoteSql over ReturnMoney.
 */
namespace Com.Drasavio.SubForm.Report
{
    public class DebitAssociatorFullValueForm : BaseReportForm
    {
        public DebitAssociatorFullValueForm()
            : base("借记卡充值明细报表", CardNoteSql("ReturnMoney"))
        {
        }
    }
}
