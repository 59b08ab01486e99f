/*
 * Sold-out settings over Vegetables: SoldOut is typed as 1 for sold out, 0 otherwise.
 */
namespace Com.Drasavio.SubForm.VWarning
{
    public class VegetableWarningForm : BaseShowForm
    {
        public VegetableWarningForm()
            : base("菜品沽清设置", "Vegetables",
                new ShowColumn("Name", "菜品名称", null, true),
                new ShowColumn("SoldOut", "是否沽清(1是 0否)"))
        {
        }
    }
}
