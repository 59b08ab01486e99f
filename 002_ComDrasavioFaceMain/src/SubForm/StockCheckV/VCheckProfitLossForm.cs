/*
 * Finished-goods stock check profit and loss processing: the same form, using item kind 成品.
 */
using Com.Drasavio.SubForm.StockCheck;

namespace Com.Drasavio.SubForm.StockCheckV
{
    public class VCheckProfitLossForm : CheckProfitLossShowForm
    {
        public VCheckProfitLossForm()
            : base("成品盘点盈亏处理", "成品")
        {
        }
    }
}
