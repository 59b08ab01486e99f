/*
 * Stored-value card top-up: lists 储值卡 cards and runs MemberCardService.TopUp on the entered card
 * number and amount.
 */
using Com.Drasavio.Service;

namespace Com.Drasavio.SubForm.MemberCardType
{
    public class MemberCardFullMoneyShowForm : MemberCardMoneyForm
    {
        public MemberCardFullMoneyShowForm()
            : base("储值卡充值", "储值卡", "充值", new MemberCardService().TopUp)
        {
        }
    }
}
