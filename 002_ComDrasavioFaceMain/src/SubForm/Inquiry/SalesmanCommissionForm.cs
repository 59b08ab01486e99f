/*
 * Salesman commission report built by CommissionStaffForm.CommissionSql over the Salesman column.
 */
namespace Com.Drasavio.SubForm.Inquiry
{
    public class SalesmanCommissionForm : BaseReportForm
    {
        public SalesmanCommissionForm()
            : base("推销员提成汇总报表", CommissionStaffForm.CommissionSql("Salesman", "推销员"))
        {
        }
    }
}
