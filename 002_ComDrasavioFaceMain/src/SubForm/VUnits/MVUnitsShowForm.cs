/*
 * Editable grid of dish units kept in the VUnits table, one name each.
 */
namespace Com.Drasavio.SubForm.VUnits
{
    public class MVUnitsShowForm : BaseShowForm
    {
        public MVUnitsShowForm()
            : base("菜品单位", "VUnits",
                new ShowColumn("Name", "单位名称"))
        {
        }
    }
}
