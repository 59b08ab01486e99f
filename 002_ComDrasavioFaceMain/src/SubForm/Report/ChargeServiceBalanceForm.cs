/*
 * Service-charge report: bills opened in the range with a non-zero service charge, each with the
 * minimum spend of its table's category, found through TableData and TableCategory.
 */
namespace Com.Drasavio.SubForm.Report
{
    public class ChargeServiceBalanceForm : BaseReportForm
    {
        public ChargeServiceBalanceForm()
            : base("服务费低消明细报表", "select b.BillNo as 账单号, b.OpenTime as 开台时间, b.TableNo as 桌号, b.Amount as 消费金额, b.ServiceCharge as 服务费,"
                + " (select tc.MinConsume from TableData t join TableCategory tc on tc.Name = t.Category where t.TableNo = b.TableNo limit 1) as 最低消费"
                + " from Bill b where ifnull(b.ServiceCharge, 0) <> 0 and b.OpenTime between @begin and @end order by b.OpenTime")
        {
        }
    }
}
