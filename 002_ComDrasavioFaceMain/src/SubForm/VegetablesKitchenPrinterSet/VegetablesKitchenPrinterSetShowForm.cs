/*
 * Links dishes to kitchen printing plans in VegetablesKitchenPrinterSet; Dish is given Vegetables,
 * Project takes a plain value.
 */
namespace Com.Drasavio.SubForm.VegetablesKitchenPrinterSet
{
    public class VegetablesKitchenPrinterSetShowForm : BaseShowForm
    {
        public VegetablesKitchenPrinterSetShowForm()
            : base("菜品厨打关联设置", "VegetablesKitchenPrinterSet",
                new ShowColumn("Dish", "菜品", "Vegetables"),
                new ShowColumn("Project", "厨打方案"))
        {
        }
    }
}
