/*
 * Editable grid of dish categories in the VCategory table, one name column.
 */
namespace Com.Drasavio.SubForm.VCategory
{
    public class VegetableCategoryShowForm : BaseShowForm
    {
        public VegetableCategoryShowForm()
            : base("菜品大类", "VCategory",
                new ShowColumn("Name", "大类名称"))
        {
        }
    }
}
