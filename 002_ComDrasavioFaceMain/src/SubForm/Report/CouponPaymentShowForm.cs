/*
 * Issuance report whose caption depends on kind: GF, or any other value for the invoice caption.
 * kind is also passed to the base form with the query, which filters on @kind.
 */
namespace Com.Drasavio.SubForm.Report
{
    /// <summary>
    /// kind 为 GF 时是礼券发放明细，为 PF 时是发票发放明细
    /// </summary>
    public class CouponPaymentShowForm : BaseReportForm
    {
        public CouponPaymentShowForm(string kind)
            : base(kind == "GF" ? "礼券发放明细报表" : "发票发放明细报表",
                "select IssueDate as 日期, CouponNo as 编号, Amount as 金额, Customer as 客户 from CouponPayment where Kind = @kind and IssueDate between @begin and @end order by IssueDate, Id", kind)
        {
        }
    }
}
