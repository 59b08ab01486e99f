/*
 * Editable single-column list of kitchen print instructions kept in KitchenPrintMethods.
 */
namespace Com.Drasavio.SubForm.KitchenPrintMethods
{
    public class KitchenPrintMethodsShowForm : BaseShowForm
    {
        public KitchenPrintMethodsShowForm()
            : base("厨打说明", "KitchenPrintMethods",
                new ShowColumn("Name", "厨打说明"))
        {
        }
    }
}
