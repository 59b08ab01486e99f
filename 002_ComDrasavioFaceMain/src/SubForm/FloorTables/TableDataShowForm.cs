/*
 * Editable grid of dining tables. Floor and Category are drop-downs filled from the Name columns
 * of Floor and TableCategory when the form opens.
 */
namespace Com.Drasavio.SubForm.FloorTables
{
    public class TableDataShowForm : BaseShowForm
    {
        public TableDataShowForm()
            : base("餐桌资料设置", "TableData",
                new ShowColumn("TableNo", "桌号"),
                new ShowColumn("Floor", "楼层", "Floor"),
                new ShowColumn("Category", "餐桌类型", "TableCategory"),
                new ShowColumn("Seats", "座位数"))
        {
        }
    }
}
