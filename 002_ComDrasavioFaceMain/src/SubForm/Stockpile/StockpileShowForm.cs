/*
 * Read-only grid of Stockpile rows for one item kind, with a name filter box above it. The kind is
 * bound to @p0 and a LIKE pattern to @p1. The pattern starts as %, so every row of the kind shows,
 * and 查询 rebuilds both arguments and reloads.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Com.Drasavio.SubForm.Stockpile
{
    /// <summary>
    /// 原料库存查询：只读，可按品名筛选
    /// </summary>
    public class StockpileShowForm : BaseShowForm
    {
        private TextBox txtItemName = new TextBox();

        public StockpileShowForm()
            : this("原料库存查询", "原料")
        {
        }

        protected StockpileShowForm(string caption, string itemKind)
            : base(caption, "Stockpile",
                new ShowColumn("ItemName", "品名", null, true),
                new ShowColumn("Unit", "单位", null, true),
                new ShowColumn("Qty", "数量", null, true))
        {
            allowNew = false;
            btnSave.Visible = false;
            whereSql = " where ItemKind = @p0 and ItemName like @p1 order by ItemName";
            whereArgs = new object[] { itemKind, "%" };
            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            Button btnQuery = new Button { Text = "查询" };
            btnQuery.Click += delegate
            {
                // The text is trimmed and wrapped in %, so 豆 matches both 土豆 and 豆腐, and an empty
                // box gives %% and matches every row.
                whereArgs = new object[] { itemKind, "%" + txtItemName.Text.Trim() + "%" };
                LoadData();
            };
            top.Controls.AddRange(new System.Windows.Forms.Control[] { new Label { Text = "品名", AutoSize = true, Margin = new Padding(3, 8, 3, 3) }, txtItemName, btnQuery });
            // The strip docks to the top of the form, above the grid.
            Controls.Add(top);
        }
    }
}
