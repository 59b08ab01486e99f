/*
 * Reservation grid over Destine. The table number is a drop-down of TableData.TableNo values with
 * an empty first choice.
 */
namespace Com.Drasavio.SubForm.BookInfo
{
    public class DestineManageShowForm : BaseShowForm
    {
        public DestineManageShowForm()
            : base("预订管理", "Destine",
                new ShowColumn("Customer", "客户"),
                new ShowColumn("Phone", "电话"),
                new ShowColumn("DestineTime", "预订时间"),
                new ShowColumn("TableNo", "桌号", "TableData.TableNo"),
                new ShowColumn("Guests", "人数"),
                new ShowColumn("Remark", "备注"))
        {
        }
    }
}
