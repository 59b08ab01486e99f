/*
 * Debit card repayment notes report, querying CardNoteSql over ReturnMoney.
 */
namespace Com.Drasavio.SubForm.MemberCardType
{
    public class ReturnMoneyShowForm : BaseReportForm
    {
        public ReturnMoneyShowForm()
            : base("借记卡还款单据管理", CardNoteSql("ReturnMoney"))
        {
        }
    }
}
