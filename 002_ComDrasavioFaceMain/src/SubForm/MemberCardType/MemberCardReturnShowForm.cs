/*
 * Debit card repayment: lists 借记卡 cards and runs MemberCardService.Repay on the entered card
 * number and amount.
 */
using Com.Drasavio.Service;

namespace Com.Drasavio.SubForm.MemberCardType
{
    public class MemberCardReturnShowForm : MemberCardMoneyForm
    {
        public MemberCardReturnShowForm()
            : base("借记卡还款", "借记卡", "还款", new MemberCardService().Repay)
        {
        }
    }
}
