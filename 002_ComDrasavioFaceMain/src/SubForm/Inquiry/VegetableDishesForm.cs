/*
 * Dish sales report: quantity and amount summed per dish over all items of bills opened in the
 * range.
 */
namespace Com.Drasavio.SubForm.Inquiry
{
    public class VegetableDishesForm : BaseReportForm
    {
        public VegetableDishesForm()
            : base("菜品消费汇总报表", "select i.Dish as 菜品, sum(i.Qty) as 数量, sum(i.Amount) as 金额 from BillItem i join Bill b on b.BillNo = i.BillNo where b.OpenTime between @begin and @end group by i.Dish order by i.Dish")
        {
        }
    }
}
