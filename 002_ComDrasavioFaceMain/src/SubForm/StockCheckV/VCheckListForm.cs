/*
 * Finished-goods report of processed stock checks, using item kind 成品.
 */
using Com.Drasavio.SubForm.StockCheck;

namespace Com.Drasavio.SubForm.StockCheckV
{
    public class VCheckListForm : CheckListShowForm
    {
        public VCheckListForm()
            : base("成品盘点明细报表", "成品")
        {
        }
    }
}
