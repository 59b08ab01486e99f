/*
 * Waiter commission report. CommissionSql groups bills by any staff column, as
 * SalesmanCommissionForm does with Salesman.
 */
namespace Com.Drasavio.SubForm.Inquiry
{
    public class CommissionStaffForm : BaseReportForm
    {
        public CommissionStaffForm()
            : base("服务员提成汇总报表", CommissionSql("Waiter", "服务员"))
        {
        }

        /// <summary>
        /// 按账单的 column 列(服务员或推销员)汇总：账单数、实收、提成 = 实收 × 该员工的提成比例
        /// </summary>
        public static string CommissionSql(string column, string header)
        {
            // Each group's commission is sum(Paid) times the first Employee rate whose Name
            // matches, or 0 if there is none; for example, 1000 paid at rate 0.05 gives 50.
            return "select b." + column + " as " + header + ", count(*) as 账单数, sum(b.Paid) as 实收,"
                + " sum(b.Paid) * ifnull((select e.CommissionRate from Employee e where e.Name = b." + column + " limit 1), 0) as 提成"
                + " from Bill b where b.OpenTime between @begin and @end group by b." + column + " order by b." + column;
        }
    }
}
