/*
 * Coupon price settings over Vegetables: name and price carry the true flag, leaving CouponPrice
 * as the column to edit.
 */
namespace Com.Drasavio.SubForm.VFavourable
{
    public class VegetableFavourableForm : BaseShowForm
    {
        public VegetableFavourableForm()
            : base("菜品优惠券价格设置", "Vegetables",
                new ShowColumn("Name", "菜品名称", null, true),
                new ShowColumn("Price", "价格", null, true),
                new ShowColumn("CouponPrice", "优惠券价格"))
        {
        }
    }
}
