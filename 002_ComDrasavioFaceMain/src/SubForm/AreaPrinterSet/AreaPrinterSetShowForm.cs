/*
 * List form over table AreaPrinterSet, showing its Floor and Project columns as 楼层 and 厨打方案.
 */
namespace Com.Drasavio.SubForm.AreaPrinterSet
{
    public class AreaPrinterSetShowForm : BaseShowForm
    {
        public AreaPrinterSetShowForm()
            : base("区域厨打方案", "AreaPrinterSet",
                new ShowColumn("Floor", "楼层", "Floor"),
                new ShowColumn("Project", "厨打方案", "KitchenPrinterProject"))
        {
        }
    }
}
