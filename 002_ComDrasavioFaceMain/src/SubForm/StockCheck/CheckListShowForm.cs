/*
 * Report of processed stock checks (State = 1) for one kind within the date range. 盈亏 is counted
 * minus book quantity with nulls read as 0: book 10 and counted 8 give -2.
 */
namespace Com.Drasavio.SubForm.StockCheck
{
    /// <summary>
    /// 原料盘点明细报表：已处理的盘点
    /// </summary>
    public class CheckListShowForm : BaseReportForm
    {
        public CheckListShowForm()
            : this("原料盘点明细报表", "原料")
        {
        }

        protected CheckListShowForm(string caption, string itemKind)
            : base(caption, "select CheckDate as 日期, ItemName as 品名, Unit as 单位, BookQty as 账面数量, CheckQty as 实盘数量, ifnull(CheckQty, 0) - ifnull(BookQty, 0) as 盈亏"
                + " from StockCheck where ItemKind = @kind and State = 1 and CheckDate between @begin and @end order by CheckDate, Id", itemKind)
        {
        }
    }
}
