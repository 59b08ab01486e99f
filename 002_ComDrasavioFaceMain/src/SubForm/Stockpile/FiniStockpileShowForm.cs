/*
 * Finished-goods stock query: the read-only stockpile grid with its name filter, using item kind
 * 成品.
 */
namespace Com.Drasavio.SubForm.Stockpile
{
    /// <summary>
    /// 成品库存查询
    /// </summary>
    public class FiniStockpileShowForm : StockpileShowForm
    {
        public FiniStockpileShowForm()
            : base("成品库存查询", "成品")
        {
        }
    }
}
