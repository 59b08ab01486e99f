/*
 * Set-meal grid over VegetableGroup: each row pairs a set dish with a member dish, both given
 * Vegetables, and a quantity.
 */
namespace Com.Drasavio.SubForm.VGroup
{
    public class VegetableGroupShowForm : BaseShowForm
    {
        public VegetableGroupShowForm()
            : base("套菜设置", "VegetableGroup",
                new ShowColumn("GroupDish", "套菜", "Vegetables"),
                new ShowColumn("Dish", "菜品", "Vegetables"),
                new ShowColumn("Qty", "数量"))
        {
        }
    }
}
