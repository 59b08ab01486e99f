/*
 * Editable grid of floor names, which TableDataShowForm offers as its Floor choices.
 */
namespace Com.Drasavio.SubForm.FloorTables
{
    public class FloorInfoShowForm : BaseShowForm
    {
        public FloorInfoShowForm()
            : base("楼层设置", "Floor",
                new ShowColumn("Name", "楼层名称"))
        {
        }
    }
}
