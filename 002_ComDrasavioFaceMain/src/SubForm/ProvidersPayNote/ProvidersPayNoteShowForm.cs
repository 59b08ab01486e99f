/*
 * Editable grid of supplier payments. Typed dates are rewritten to yyyy-MM-dd text before they
 * reach the row, and the read-only Operator is stamped on save.
 */
using System;
using System.Data;
using Com.Drasavio.Tools;

namespace Com.Drasavio.SubForm.ProvidersPayNote
{
    public class ProvidersPayNoteShowForm : BaseShowForm
    {
        public ProvidersPayNoteShowForm()
            : base("供应商付款单", "ProvidersPayNote",
                new ShowColumn("PayDate", "付款日期(yyyy-MM-dd)"),
                new ShowColumn("Provider", "供应商", "Providers"),
                new ShowColumn("Amount", "金额"),
                new ShowColumn("Operator", "经手人", null, true),
                new ShowColumn("Remark", "备注"))
        {
        }

        /// <summary>
        /// 付款日期存为报表比较的 yyyy-MM-dd；不是日期的文本由表格提示格式不正确
        /// </summary>
        protected override void PrepareTable(DataTable table)
        {
            table.ColumnChanging += delegate (object sender, DataColumnChangeEventArgs e)
            {
                if (e.Column.ColumnName == "PayDate" && e.ProposedValue != DBNull.Value)
                {
                    // A text DateTime.Parse rejects throws here, during the grid's commit, and the
                    // grid's DataError handler turns it into a format warning.
                    e.ProposedValue = DateTime.Parse(e.ProposedValue.ToString()).ToString("yyyy-MM-dd");
                }
            };
        }

        protected override void BeforeSave(DataRow row)
        {
            // Only added or modified rows get here, so editing a row stamps it with whoever saves
            // it.
            row["Operator"] = CommonStaticData.OperatorName;
        }
    }
}
