/*
 * Raw material invoicing summary report; its public InvoicingSql query is also used by the
 * finished-goods form with a different @kind.
 */
namespace Com.Drasavio.SubForm.Report
{
    public class MaterialInvoicingForm : BaseReportForm
    {
        public MaterialInvoicingForm()
            : base("原料进销存汇总报表", InvoicingSql, "原料")
        {
        }

        /// <summary>
        /// 每个 @kind 品名在日期范围内的入库、退货、调拨、报损数量和当前库存
        /// </summary>
        public const string InvoicingSql = "select i.ItemName as 品名,"
            + " sum(case when m.NoteType = '入库' then m.Qty else 0 end) as 入库,"
            + " sum(case when m.NoteType = '退货' then m.Qty else 0 end) as 退货,"
            + " sum(case when m.NoteType = '调拨' then m.Qty else 0 end) as 调拨,"
            + " sum(case when m.NoteType = '报损' then m.Qty else 0 end) as 报损,"
            + " ifnull((select s.Qty from Stockpile s where s.ItemKind = @kind and s.ItemName = i.ItemName), 0) as 当前库存"
            + " from (select ItemName from Stockpile where ItemKind = @kind"
            + " union select l.ItemName from StockNoteLine l join StockNote n on n.Id = l.NoteId where n.ItemKind = @kind) i"
            + " left join (select l.ItemName, n.NoteType, l.Qty from StockNoteLine l join StockNote n on n.Id = l.NoteId"
            + " where n.ItemKind = @kind and n.NoteDate between @begin and @end) m on m.ItemName = i.ItemName"
            + " group by i.ItemName order by i.ItemName";
    }
}
