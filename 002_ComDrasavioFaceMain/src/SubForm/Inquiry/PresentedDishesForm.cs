/*
 * Free-dish report: quantity and amount summed per dish over items with IsPresented = 1, in bills
 * opened in the range.
 */
namespace Com.Drasavio.SubForm.Inquiry
{
    public class PresentedDishesForm : BaseReportForm
    {
        public PresentedDishesForm()
            : base("菜品赠送汇总报表", "select i.Dish as 菜品, sum(i.Qty) as 数量, sum(i.Amount) as 金额 from BillItem i join Bill b on b.BillNo = i.BillNo where b.OpenTime between @begin and @end and i.IsPresented = 1 group by i.Dish order by i.Dish")
        {
        }
    }
}
