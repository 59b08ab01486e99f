/*
 * Main dish data grid over Vegetables: code, name and price, with the subcategory and unit columns
 * given VChild and VUnits.
 */
namespace Com.Drasavio.SubForm.Vegetables
{
    public class VegetablesShowForm : BaseShowForm
    {
        public VegetablesShowForm()
            : base("菜品资料", "Vegetables",
                new ShowColumn("Code", "编号"),
                new ShowColumn("Name", "菜品名称"),
                new ShowColumn("Child", "小类", "VChild"),
                new ShowColumn("Unit", "单位", "VUnits"),
                new ShowColumn("Price", "价格"))
        {
        }
    }
}
