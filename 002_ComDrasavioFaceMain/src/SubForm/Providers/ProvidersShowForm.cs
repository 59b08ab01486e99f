/*
 * Editable supplier list whose Name values fill ProvidersPayNoteShowForm's supplier drop-down when
 * that form opens.
 */
namespace Com.Drasavio.SubForm.Providers
{
    public class ProvidersShowForm : BaseShowForm
    {
        public ProvidersShowForm()
            : base("供应商信息管理", "Providers",
                new ShowColumn("Name", "供应商名称"),
                new ShowColumn("Contact", "联系人"),
                new ShowColumn("Phone", "电话"),
                new ShowColumn("Address", "地址"))
        {
        }
    }
}
