/*
 * Dish cost setup over VegetableCollocate: each row gives a dish, a material, its unit and the
 * amount used.
 */
namespace Com.Drasavio.SubForm.Vegetables
{
    public class VegetableCollocateForm : BaseShowForm
    {
        public VegetableCollocateForm()
            : base("菜品成本配置", "VegetableCollocate",
                new ShowColumn("Dish", "菜品", "Vegetables"),
                new ShowColumn("Material", "原料"),
                new ShowColumn("Unit", "单位"),
                new ShowColumn("Qty", "用量"))
        {
        }
    }
}
