/*
 * Points redemption detail: every LargessNote row dated in the range, ordered by date and then Id.
 */
namespace Com.Drasavio.SubForm.Largess
{
    public class LargessListForm : BaseReportForm
    {
        public LargessListForm()
            : base("积分兑换单明细报表", "select NoteDate as 日期, CardNo as 卡号, Goods as 商品, Qty as 数量, Points as 积分, Operator as 操作员 from LargessNote where NoteDate between @begin and @end order by NoteDate, Id")
        {
        }
    }
}
