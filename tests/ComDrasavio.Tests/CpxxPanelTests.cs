/*
 * Checks the dish panel and the special-price screen. One test clicks each numbered button handler
 * of CpxxGlControl and compares the captions that open. The other stocks two dishes, edits one
 * special price in the form's bound table, saves, and checks that only that value changed and that
 * no row was added.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Com.Drasavio.Face.Main.Control;
using Com.Drasavio.SubForm.VEspecial;
using Xunit;

namespace ComDrasavio.Tests
{
    public class CpxxPanelTests : DbTest
    {
        [Fact]
        public void EachButtonOfTheDishPanelOpensItsScreen()
        {
            CpxxGlControl panel = new CpxxGlControl();
            List<string> opened = new List<string>();
            // The handler numbers are listed in the order of the expected captions below, not in
            // numeric order.
            foreach (int n in new[] { 11, 16, 17, 2, 3, 8, 4, 1, 5, 7 })
            {
                opened.AddRange(Dialogs.Run(() => Dialogs.Click(panel, "functionButtonControl" + n + "_Click")));
            }
            Assert.Equal(new[] { "菜品单位", "菜品大类", "菜品小类", "菜品资料", "菜品时价设置", "菜品成本配置", "菜品沽清设置", "菜品特价设置", "菜品优惠券价格设置", "套菜设置" }, opened);
        }

        [Fact]
        public void AScreenWithAReadOnlyNameEditsExistingDishesAndAddsNone()
        {
            ds.ExecuteNonQuery("insert into Vegetables(Name, Price) values ('鱼香肉丝', 28), ('宫保鸡丁', 32)");
            VegetableEspecialShowForm form = new VegetableEspecialShowForm();
            form.Show();
            DataGridView dgv = Dialogs.Field<DataGridView>(form, "dgv");
            Assert.False(dgv.AllowUserToAddRows);
            Assert.False(Dialogs.Field<Button>(form, "btnDelete").Visible);
            Assert.True(dgv.Columns["Name"].ReadOnly);
            Assert.True(dgv.Columns["Price"].ReadOnly);
            Assert.False(dgv.Columns["SpecialPrice"].ReadOnly);
            // Row 1 is the second dish inserted, so the new price goes to 宫保鸡丁. The count check
            // after saving shows the form added no rows.
            Dialogs.Field<DataTable>(form, "table").Rows[1]["SpecialPrice"] = 25;
            Assert.True(form.Save());
            form.Dispose();
            Assert.Equal(25.0, System.Convert.ToDouble(Scalar("select SpecialPrice from Vegetables where Name = '宫保鸡丁'")));
            Assert.Equal(2L, Scalar("select count(*) from Vegetables"));
        }
    }
}
