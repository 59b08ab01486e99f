namespace Com.Drasavio.SubForm.StockM
{
    /// <summary>
    /// isIn 为 true 时是入库，为 false 时是退货
    /// </summary>
    public class StockInOutCollectShowForm : BaseReportForm
    {
        public StockInOutCollectShowForm(bool isIn)
            : base("原料" + (isIn ? "入库" : "退货") + "汇总报表", NoteCollectSql, "原料", isIn ? "入库" : "退货")
        {
        }
    }
}
