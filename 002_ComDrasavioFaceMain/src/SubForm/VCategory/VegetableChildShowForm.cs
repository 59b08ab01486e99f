/*
 * Dish subcategory grid over VChild; the Category column is given VCategory as its third argument.
 */
namespace Com.Drasavio.SubForm.VCategory
{
    public class VegetableChildShowForm : BaseShowForm
    {
        public VegetableChildShowForm()
            : base("菜品小类", "VChild",
                new ShowColumn("Name", "小类名称"),
                new ShowColumn("Category", "所属大类", "VCategory"))
        {
        }
    }
}
