/*
 * Consumption flow report: one line per bill item for bills opened in the range, ordered by
 * opening time and then item Id.
 */
namespace Com.Drasavio.SubForm.Inquiry
{
    public class WaterConsForm : BaseReportForm
    {
        public WaterConsForm()
            : base("前台消费流水报表", "select b.BillNo as 账单号, b.OpenTime as 开台时间, b.TableNo as 桌号, i.Dish as 菜品, i.Qty as 数量, i.Price as 单价, i.Amount as 金额 from Bill b join BillItem i on i.BillNo = b.BillNo where b.OpenTime between @begin and @end order by b.OpenTime, i.Id")
        {
        }
    }
}
