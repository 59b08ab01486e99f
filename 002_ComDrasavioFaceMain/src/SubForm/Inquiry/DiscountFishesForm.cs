/*
 * Dish discount report: quantity and discount summed per dish over items with a positive discount,
 * in bills opened in the range.
 */
namespace Com.Drasavio.SubForm.Inquiry
{
    public class DiscountFishesForm : BaseReportForm
    {
        public DiscountFishesForm()
            : base("菜品折扣汇总报表", "select i.Dish as 菜品, sum(i.Qty) as 数量, sum(i.Discount) as 折扣 from BillItem i join Bill b on b.BillNo = i.BillNo where b.OpenTime between @begin and @end and i.Discount > 0 group by i.Dish order by i.Dish")
        {
        }
    }
}
