/*
 * Editable grid of department names and remarks, whose Name values fill EmployeeShowForm's
 * Department drop-down.
 */
namespace Com.Drasavio.SubForm.Department
{
    public class DepartmentShowForm : BaseShowForm
    {
        public DepartmentShowForm()
            : base("部门信息管理", "Department",
                new ShowColumn("Name", "部门名称"),
                new ShowColumn("Remark", "备注"))
        {
        }
    }
}
