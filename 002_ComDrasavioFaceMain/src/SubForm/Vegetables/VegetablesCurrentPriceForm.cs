/*
 * Market-price settings over Vegetables: IsCurrentPrice takes 1 or 0, and Price stays editable
 * beside it.
 */
namespace Com.Drasavio.SubForm.Vegetables
{
    public class VegetablesCurrentPriceForm : BaseShowForm
    {
        public VegetablesCurrentPriceForm()
            : base("菜品时价设置", "Vegetables",
                new ShowColumn("Name", "菜品名称", null, true),
                new ShowColumn("IsCurrentPrice", "是否时价(1是 0否)"),
                new ShowColumn("Price", "价格"))
        {
        }
    }
}
