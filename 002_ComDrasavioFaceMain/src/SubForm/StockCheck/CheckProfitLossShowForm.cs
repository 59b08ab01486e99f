/*
 * Shows the open check (State = 0) of one item kind read-only, with a computed 盈亏 column, and a 处理
 * button that calls StockpileService.ProcessCheck and then closes the form. The save button is
 * hidden, so nothing is edited here. The grid column added in the constructor binds by name to the
 * ProfitLoss expression column that PrepareTable adds to each loaded table, and neither works
 * without the other.
 */
using System.Data;
using System.Windows.Forms;
using Com.Drasavio.Service;
using Com.Drasavio.Tools;

namespace Com.Drasavio.SubForm.StockCheck
{
    /// <summary>
    /// 原料盘点盈亏处理：显示盈亏，处理后库存改为实盘数量
    /// </summary>
    public class CheckProfitLossShowForm : BaseShowForm
    {
        /// <summary>
        /// 有未处理的盘点时为 true；否则构造时提示先初始化
        /// </summary>
        public bool IsCheck;

        public CheckProfitLossShowForm()
            : this("原料盘点盈亏处理", "原料")
        {
        }

        protected CheckProfitLossShowForm(string caption, string itemKind)
            : base(caption, "StockCheck",
                new ShowColumn("ItemName", "品名", null, true),
                new ShowColumn("Unit", "单位", null, true),
                new ShowColumn("BookQty", "账面数量", null, true),
                new ShowColumn("CheckQty", "实盘数量", null, true))
        {
            allowNew = false;
            btnSave.Visible = false;
            whereSql = " where ItemKind = @p0 and State = 0 order by ItemName";
            whereArgs = new object[] { itemKind };
            dgv.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "ProfitLoss", HeaderText = "盈亏", ReadOnly = true });
            Button btnProcess = new Button { Text = "处理" };
            btnProcess.Click += delegate
            {
                // The form does not check the result of ProcessCheck; it reports completion and
                // closes right after the call.
                new StockpileService().ProcessCheck(itemKind);
                MessageBox.Show("盘点盈亏处理完成！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            };
            buttonPanel.Controls.Add(btnProcess);
            // The form is still built when no check is open; IsCheck stays false and only the
            // warning is shown.
            IsCheck = new StockpileService().HasOpenCheck(itemKind);
            if (!IsCheck)
            {
                SubFaceTools.DispWarnInfo("请先进行盘点初始化！");
            }
        }

        protected override void PrepareTable(DataTable table)
        {
            // As an expression column it is recomputed from each row, and ISNULL reads a missing
            // count as 0: book 12 with no count yields -12.
            table.Columns.Add("ProfitLoss", typeof(double), "ISNULL(CheckQty, 0) - ISNULL(BookQty, 0)");
        }
    }
}
