/*
 * Tests the shared behaviour of the editable grid screens. These are: saving and deleting through
 * the bound table, refusing an empty required column, combo columns fed from another table,
 * company settings that feed print data, typed decimals, numbers and dates, Enter moving entry to
 * a new row, deleting rows selected by their header, and typing again after the database refuses a
 * save. Type drives the grid's real cell editor, so the forms' own validation and warnings run as
 * they would under the keyboard.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Com.Drasavio.DrawAndPrint;
using Com.Drasavio.SubForm;
using Com.Drasavio.SubForm.Department;
using Com.Drasavio.SubForm.Employee;
using Com.Drasavio.SubForm.SystemManage;
using Com.Drasavio.SubForm.Users;
using Com.Drasavio.SubForm.VCategory;
using Com.Drasavio.SubForm.VEspecial;
using Com.Drasavio.SubForm.VUnits;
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
            // The first value is left null, and the second and third are the name and remark, as
            // the queries below read them back.
            table.Rows.Add(null, "厨房", "一楼");
            table.Rows.Add(null, "大堂", "");
            Assert.True(form.Save());
            Assert.Equal(2L, Scalar("select count(*) from Department"));

            table = Dialogs.Field<DataTable>(form, "table");
            table.Rows.Add(null, " ", "无名");
            table.Rows[0]["Remark"] = "二楼";
            bool saved = true;
            // A name of one space counts as empty. The refusal also keeps the other edit unsaved,
            // so 厨房 keeps 一楼.
            Assert.Equal(new[] { "警告提示:“部门名称”不能为空！" }, Dialogs.Run(() => saved = form.Save()));
            Assert.False(saved);
            Assert.Equal("一楼", Scalar("select Remark from Department where Name = '厨房'"));

            form.Dispose();

            // A fresh form reloads from the database, so row 1 is 大堂 and the refused blank-named
            // row is gone.
            form = new DepartmentShowForm();
            form.Show();
            DataGridView dgv = Dialogs.Field<DataGridView>(form, "dgv");
            dgv.CurrentCell = dgv.Rows[1].Cells[1];
            Dialogs.Field<Button>(form, "btnDelete").PerformClick();
            Dialogs.Field<DataTable>(form, "table").Rows[0]["Remark"] = "二楼";
            // The delete and the remark change reach the database together when the save button is
            // clicked.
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
            // The combo's list starts with an empty choice and then the department names in table
            // order.
            Assert.Equal(new[] { "", "厨房", "大堂" }, column.DataSource);
            form.Dispose();
        }

        [Fact]
        public void SavingTheCompanyAlsoSetsWhatReportsPrint()
        {
            SystemSetForm1 form = new SystemSetForm1();
            form.Show();
            // The settings grid edits its existing row and offers no new row.
            Assert.False(Dialogs.Field<DataGridView>(form, "dgv").AllowUserToAddRows);
            DataTable table = Dialogs.Field<DataTable>(form, "table");
            table.Rows[0]["CompanyName"] = "好味餐厅";
            table.Rows[0]["CompanyAddress"] = "人民路1号";
            Assert.True(form.Save());
            // Saving the settings copies the company name and address into PrintStaticData for
            // printed reports.
            Assert.Equal("好味餐厅", PrintStaticData.CompanyName);
            Assert.Equal("人民路1号", PrintStaticData.CompanyAddress);
            form.Dispose();
        }

        /// <summary>
        /// Types the text into the current cell as the keyboard does; Enter when asked. Returns
        /// what the edit showed (a warning box or nothing).
        /// </summary>
        internal static System.Collections.Generic.List<string> Type(DataGridView dgv, string text, bool enter)
        {
            return Dialogs.Run(() =>
            {
                // BeginEdit(true) opens the editor with its text selected, and the typed text then
                // replaces it.
                dgv.BeginEdit(true);
                dgv.EditingControl.Text = text;
                if (enter)
                {
                    // Enter goes through the grid's non-public ProcessDialogKey, so the grid moves
                    // on as the real key would. Otherwise EndEdit commits the text in place.
                    typeof(DataGridView).GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgv, new object[] { Keys.Enter });
                }
                else
                {
                    dgv.EndEdit();
                }
                // DoEvents lets queued window messages run before Run returns what opened.
                Application.DoEvents();
            });
        }

        [Fact]
        public void DecimalsAreStoredAsTyped()
        {
            EmployeeShowForm form = new EmployeeShowForm();
            form.Show();
            Dialogs.Field<DataTable>(form, "table").Rows[0]["Name"] = "小王";
            Dialogs.Field<DataTable>(form, "table").Rows[0]["CommissionRate"] = 0.05;
            Assert.True(form.Save());
            form.Dispose();
            // Reading back exactly 0.05 as a double shows the value was not rounded on the way in
            // or out.
            Assert.Equal(0.05, Scalar("select CommissionRate from Employee"));
        }

        [Fact]
        public void EnterOnTheBlankRowMovesTheNextEntryToANewRow()
        {
            VegetableCategoryShowForm form = new VegetableCategoryShowForm();
            form.Show();
            DataGridView dgv = Dialogs.Field<DataGridView>(form, "dgv");
            dgv.CurrentCell = dgv["Name", 0];
            foreach (string name in new[] { "Hot", "Cold", "Warm" })
            {
                // Each Enter commits the name and moves to the new blank row below, so the three
                // names land on three rows in the order typed.
                Type(dgv, name, true);
            }
            Assert.True(form.Save());
            form.Dispose();
            Assert.Equal("Hot,Cold,Warm", Scalar("select group_concat(Name) from VCategory"));
        }

        [Fact]
        public void DeleteRemovesTheRowsSelectedByTheirHeader()
        {
            ds.ExecuteNonQuery("insert into VUnits(Name) values ('TmpA'), ('TmpB')");
            MVUnitsShowForm form = new MVUnitsShowForm();
            form.Show();
            DataGridView dgv = Dialogs.Field<DataGridView>(form, "dgv");
            dgv.CurrentCell = dgv["Name", 0];
            // Row 1 is selected by its header while the current cell stays in row 0. Only the
            // selected row is deleted, leaving TmpA.
            dgv.Rows[1].Selected = true;
            Dialogs.Field<Button>(form, "btnDelete").PerformClick();
            Assert.True(form.Save());
            form.Dispose();
            Assert.Equal("TmpA", Scalar("select group_concat(Name) from VUnits"));
        }

        [Fact]
        public void AnEmptyNumberCellIsAnEmptyValueWhileTextIsRefused()
        {
            ds.ExecuteNonQuery("insert into Vegetables(Name, Price, SpecialPrice) values ('鱼', 30, 25)");
            VegetableEspecialShowForm form = new VegetableEspecialShowForm();
            form.Show();
            DataGridView dgv = Dialogs.Field<DataGridView>(form, "dgv");
            dgv.CurrentCell = dgv["SpecialPrice", 0];
            Assert.Equal(new[] { "警告提示:“特价”的数据格式不正确！" }, Type(dgv, "abc", false));
            // An empty entry is accepted as no value and ends edit mode, and the saved special
            // price becomes null.
            Assert.Empty(Type(dgv, "", false));
            Assert.False(dgv.IsCurrentCellInEditMode);
            Assert.True(form.Save());
            form.Dispose();
            Assert.Equal(DBNull.Value, Scalar("select SpecialPrice from Vegetables"));
        }

        [Fact]
        public void AfterTheDatabaseRefusesASaveANewRowCanBeTyped()
        {
            UsersShowForm form = new UsersShowForm();
            form.Show();
            DataTable table = Dialogs.Field<DataTable>(form, "table");
            // Giving row 1 the name admin makes the database refuse the save.
            table.Rows[1]["UserName"] = "admin";
            Assert.StartsWith("错误提示:保存失败！", Assert.Single(Dialogs.Run(() => Dialogs.Field<Button>(form, "btnSave").PerformClick())));
            // After the refusal the table holds its rows plus a blank new row with an empty
            // UserName, ready for typing.
            Assert.Equal(3, table.Rows.Count);
            Assert.Equal(DBNull.Value, table.Rows[2]["UserName"]);
            form.Dispose();
        }
    }
}
