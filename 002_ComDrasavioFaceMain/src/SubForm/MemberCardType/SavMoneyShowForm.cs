/*
 * Stored-value top-up notes report, querying CardNoteSql over SavMoney.
 */
namespace Com.Drasavio.SubForm.MemberCardType
{
    public class SavMoneyShowForm : BaseReportForm
    {
        public SavMoneyShowForm()
            : base("储值卡充值单据管理", CardNoteSql("SavMoney"))
        {
        }
    }
}
