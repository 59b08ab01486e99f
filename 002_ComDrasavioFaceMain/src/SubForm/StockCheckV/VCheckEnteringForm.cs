/*
 * Finished-goods stock check entry: the same grid, using item kind 成品.
 */
using Com.Drasavio.SubForm.StockCheck;

namespace Com.Drasavio.SubForm.StockCheckV
{
    public class VCheckEnteringForm : CheckEnteringShowForm
    {
        public VCheckEnteringForm()
            : base("成品盘点录入", "成品")
        {
        }
    }
}
