/*
 * Finished-goods stock check initialization: the same screen and button, using item kind 成品.
 */
using Com.Drasavio.SubForm.StockCheck;

namespace Com.Drasavio.SubForm.StockCheckV
{
    public class VCheckInitializeForm : CheckInitializeShowForm
    {
        public VCheckInitializeForm()
            : base("成品盘点初始化", "成品")
        {
        }
    }
}
