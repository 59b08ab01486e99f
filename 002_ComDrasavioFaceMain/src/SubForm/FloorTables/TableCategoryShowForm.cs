/*
 * Editable grid of table categories with minimum spend and service rate; the service-charge report
 * looks up MinConsume by category name.
 */
namespace Com.Drasavio.SubForm.FloorTables
{
    public class TableCategoryShowForm : BaseShowForm
    {
        public TableCategoryShowForm()
            : base("餐桌类型设置", "TableCategory",
                new ShowColumn("Name", "类型名称"),
                new ShowColumn("MinConsume", "最低消费"),
                new ShowColumn("ServiceRate", "服务费率"))
        {
        }
    }
}
