namespace Com.Drasavio.SubForm.StockV
{
    /// <summary>
    /// isIn 为 true 时是入库，为 false 时是退货
    /// </summary>
    public class VStockInOutCollectForm : BaseReportForm
    {
        public VStockInOutCollectForm(bool isIn)
            : base("成品" + (isIn ? "入库" : "退货") + "汇总报表", NoteCollectSql, "成品", isIn ? "入库" : "退货")
        {
        }
    }
}
