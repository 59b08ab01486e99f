namespace Com.Drasavio.SubForm.StockM
{
    /// <summary>
    /// isIn 为 true 时是入库，为 false 时是退货
    /// </summary>
    public class StockInOutListShowForm : BaseReportForm
    {
        public StockInOutListShowForm(bool isIn)
            : base("原料" + (isIn ? "入库" : "退货") + "明细报表", NoteListSql("供应商"), "原料", isIn ? "入库" : "退货")
        {
        }
    }
}
