/*
 * Member consumption report of bills with a non-empty card number. CardBillSql wraps any condition
 * and always adds the OpenTime range between @begin and @end.
 */
namespace Com.Drasavio.SubForm.Inquiry
{
    public class AssociatorConsDetailsForm : BaseReportForm
    {
        public AssociatorConsDetailsForm()
            : base("会员消费明细报表", CardBillSql("ifnull(b.CardNo, '') <> ''"))
        {
        }

        /// <summary>
        /// 会员账单：卡号、姓名、账单号、时间、实收；condition 选出账单
        /// </summary>
        public static string CardBillSql(string condition)
        {
            // The left join keeps bills whose card has no MemberCard row, showing an empty name.
            return "select b.CardNo as 卡号, c.Name as 姓名, b.BillNo as 账单号, b.CloseTime as 时间, b.Paid as 实收"
                + " from Bill b left join MemberCard c on c.CardNo = b.CardNo where " + condition
                + " and b.OpenTime between @begin and @end order by b.OpenTime";
        }
    }
}
