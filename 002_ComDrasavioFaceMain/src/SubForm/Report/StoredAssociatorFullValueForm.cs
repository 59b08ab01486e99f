/*
 * Stored-value card recharge detail report, built from the card-note query for SavMoney.
 */
namespace Com.Drasavio.SubForm.Report
{
    public class StoredAssociatorFullValueForm : BaseReportForm
    {
        public StoredAssociatorFullValueForm()
            : base("储值卡充值明细报表", CardNoteSql("SavMoney"))
        {
        }
    }
}
