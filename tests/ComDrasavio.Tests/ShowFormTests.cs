using System.Data;
using System.Windows.Forms;
using Com.Drasavio.DrawAndPrint;
using Com.Drasavio.SubForm;
using Com.Drasavio.SubForm.Department;
using Com.Drasavio.SubForm.Employee;
using Com.Drasavio.SubForm.SystemManage;
using Xunit;

namespace ComDrasavio.Tests
{
    public class ShowFormTests : DbTest
    {
        [Fact]
        public void BaseShowFormSavesDeletesAndRefusesAnEmptyRequiredColumn()
        {
            DepartmentShowForm form = new DepartmentShowForm();
            form.Show();
            DataTable table = Dialogs.Field<DataTable>(form, "table");
            table.Rows.Add(null, "厨房", "一楼");
            table.Rows.Add(null, "大堂", "");
            Assert.True(form.Save());
            Assert.Equal(2L, Scalar("select count(*) from Department"));

            table = Dialogs.Field<DataTable>(form, "table");
            table.Rows.Add(null, " ", "无名");
            table.Rows[0]["Remark"] = "二楼";
            bool saved = true;
            Assert.Equal(new[] { "警告提示:“部门名称”不能为空！" }, Dialogs.Run(() => saved = form.Save()));
            Assert.False(saved);
            Assert.Equal("一楼", Scalar("select Remark from Department where Name = '厨房'"));

            form.Dispose();

            form = new DepartmentShowForm();
            form.Show();
            DataGridView dgv = Dialogs.Field<DataGridView>(form, "dgv");
            dgv.CurrentCell = dgv.Rows[1].Cells[1];
            Dialogs.Field<Button>(form, "btnDelete").PerformClick();
            Dialogs.Field<DataTable>(form, "table").Rows[0]["Remark"] = "二楼";
            Dialogs.Field<Button>(form, "btnSave").PerformClick();
            Assert.Equal("厨房", Scalar("select group_concat(Name) from Department"));
            Assert.Equal("二楼", Scalar("select Remark from Department"));
            form.Dispose();
        }

        [Fact]
        public void AComboColumnOffersTheRowsOfTheTableItNames()
        {
            ds.ExecuteNonQuery("insert into Department(Name) values ('厨房'), ('大堂')");
            EmployeeShowForm form = new EmployeeShowForm();
            DataGridViewComboBoxColumn column = (DataGridViewComboBoxColumn)Dialogs.Field<DataGridView>(form, "dgv").Columns["Department"];
            Assert.Equal(new[] { "", "厨房", "大堂" }, column.DataSource);
            form.Dispose();
        }

        [Fact]
        public void SavingTheCompanyAlsoSetsWhatReportsPrint()
        {
            SystemSetForm1 form = new SystemSetForm1();
            form.Show();
            Assert.False(Dialogs.Field<DataGridView>(form, "dgv").AllowUserToAddRows);
            DataTable table = Dialogs.Field<DataTable>(form, "table");
            table.Rows[0]["CompanyName"] = "好味餐厅";
            table.Rows[0]["CompanyAddress"] = "人民路1号";
            Assert.True(form.Save());
            Assert.Equal("好味餐厅", PrintStaticData.CompanyName);
            Assert.Equal("人民路1号", PrintStaticData.CompanyAddress);
            form.Dispose();
        }
    }
}
