/*
 * Editable employee grid. Department is a drop-down of Department names, and CommissionRate is the
 * factor the commission reports multiply paid totals by.
 */
namespace Com.Drasavio.SubForm.Employee
{
    public class EmployeeShowForm : BaseShowForm
    {
        public EmployeeShowForm()
            : base("员工信息管理", "Employee",
                new ShowColumn("Code", "编号"),
                new ShowColumn("Name", "姓名"),
                new ShowColumn("Department", "部门", "Department"),
                new ShowColumn("Phone", "电话"),
                new ShowColumn("CommissionRate", "提成比例"))
        {
        }
    }
}
