namespace Com.Drasavio.SubForm.StockV
{
    /// <summary>
    /// isIn 为 true 时是入库，为 false 时是退货
    /// </summary>
    public class VStockInOutListForm : BaseReportForm
    {
        public VStockInOutListForm(bool isIn)
            : base("成品" + (isIn ? "入库" : "退货") + "明细报表", NoteListSql("供应商"), "成品", isIn ? "入库" : "退货")
        {
        }
    }
}
