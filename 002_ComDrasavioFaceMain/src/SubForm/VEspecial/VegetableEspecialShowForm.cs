/*
 * Special price settings over Vegetables: name and price carry the true flag, leaving SpecialPrice
 * as the column to edit.
 */
namespace Com.Drasavio.SubForm.VEspecial
{
    public class VegetableEspecialShowForm : BaseShowForm
    {
        public VegetableEspecialShowForm()
            : base("菜品特价设置", "Vegetables",
                new ShowColumn("Name", "菜品名称", null, true),
                new ShowColumn("Price", "价格", null, true),
                new ShowColumn("SpecialPrice", "特价"))
        {
        }
    }
}
