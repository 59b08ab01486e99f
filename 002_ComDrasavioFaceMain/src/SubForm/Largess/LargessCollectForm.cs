/*
 * Points redemption summary: quantity and points summed per goods name for LargessNote rows dated
 * in the range.
 */
namespace Com.Drasavio.SubForm.Largess
{
    public class LargessCollectForm : BaseReportForm
    {
        public LargessCollectForm()
            : base("积分兑换单汇总报表", "select Goods as 商品, sum(Qty) as 数量, sum(Points) as 积分 from LargessNote where NoteDate between @begin and @end group by Goods order by Goods")
        {
        }
    }
}
