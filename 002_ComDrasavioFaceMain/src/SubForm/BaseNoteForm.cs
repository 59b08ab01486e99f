/*
 * Builds a note-entry dialog with header fields, an editable grid bound to the in-memory lines
 * table, and Save and Close buttons. Save checks the lines and hands them to
 * StockpileService.SaveNote, which writes the note and changes stock in one transaction. The grid
 * always keeps one blank row for typing; Save strips blank rows before checking and adds one back
 * afterwards. Subclasses only pass the caption, note type, item kind and counterpart table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Com.Drasavio.Service;
using Com.Drasavio.Tools;

namespace Com.Drasavio.SubForm
{
    /// <summary>
    /// 单据录入界面：日期、往来单位、备注和明细(品名、单位、数量、单价)
    /// </summary>
    public class BaseNoteForm : Form
    {
        protected string noteType;
        protected string itemKind;
        protected DateTimePicker dtpDate = new DateTimePicker();
        protected ComboBox cboCounterpart = new ComboBox();
        protected TextBox txtRemark = new TextBox();
        /// <summary>
        /// Column order matters: the grid columns bind to the first four columns by index, and
        /// SaveNote reads them by name.
        /// </summary>
        protected DataTable lines = new DataTable();
        protected DataGridView dgv = new DataGridView();
        protected Button btnSave = new Button();
        protected Button btnClose = new Button();

        /// <param name="counterpartTable">往来单位所在的表(Providers 或 Department)，报损单为 null</param>
        public BaseNoteForm(string caption, string noteType, string itemKind, string counterpartTable)
        {
            this.noteType = noteType;
            this.itemKind = itemKind;
            Text = caption;
            ClientSize = new Size(700, 440);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;

            Panel top = new Panel { Dock = DockStyle.Top, Height = 40 };
            top.Controls.Add(new Label { Text = "日期", Location = new Point(10, 12), AutoSize = true });
            dtpDate.Format = DateTimePickerFormat.Short;
            dtpDate.SetBounds(45, 8, 120, 21);
            top.Controls.Add(dtpDate);
            // With no counterpart table the combo box is never shown, and its empty text is saved
            // as the counterpart.
            if (counterpartTable != null)
            {
                top.Controls.Add(new Label { Text = counterpartTable == "Department" ? "部门" : "供应商", Location = new Point(180, 12), AutoSize = true });
                cboCounterpart.SetBounds(230, 8, 150, 21);
                // Names are listed by Id. The default combo box style lets the user type a name
                // not in the list, and that text is what gets saved.
                foreach (DataRow row in new DatabaseService().GetDataTable("select Name from " + counterpartTable + " order by Id").Rows)
                {
                    cboCounterpart.Items.Add(row[0].ToString());
                }
                top.Controls.Add(cboCounterpart);
            }
            top.Controls.Add(new Label { Text = "备注", Location = new Point(395, 12), AutoSize = true });
            txtRemark.SetBounds(430, 8, 250, 21);
            top.Controls.Add(txtRemark);

            lines.Columns.Add("ItemName", typeof(string));
            lines.Columns.Add("Unit", typeof(string));
            lines.Columns.Add("Qty", typeof(double));
            lines.Columns.Add("Price", typeof(double));
            dgv.Dock = DockStyle.Fill;
            dgv.AutoGenerateColumns = false;
            // New rows come from KeepBlankRow rather than from the grid's own new-row line.
            dgv.AllowUserToAddRows = false;
            BaseShowForm.KeepBlankRow(dgv, lines);
            string[] headers = { "品名", "单位", "数量", "单价" };
            for (int i = 0; i < headers.Length; i++)
            {
                dgv.Columns.Add(new DataGridViewTextBoxColumn { CellTemplate = new ShowTextBoxCell(), DataPropertyName = lines.Columns[i].ColumnName, HeaderText = headers[i], Width = 140, SortMode = DataGridViewColumnSortMode.NotSortable });
            }
            dgv.DataSource = lines;
            dgv.DataError += new DataGridViewDataErrorEventHandler(BaseShowForm.dgv_DataError);

            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
            btnClose.Text = "关闭";
            btnClose.Click += delegate { Close(); };
            btnSave.Text = "保存";
            btnSave.Click += delegate { Save(); };
            buttons.Controls.AddRange(new System.Windows.Forms.Control[] { btnClose, btnSave });
            // The grid is added first, so it is docked last and fills only the space the top and
            // bottom panels leave.
            Controls.Add(dgv);
            Controls.Add(top);
            Controls.Add(buttons);
        }

        /// <summary>
        /// 保存单据并清空明细；没有明细、品名为空或数量不大于0时提示，不保存
        /// </summary>
        public bool Save()
        {
            // Pending cell and row edits are committed into lines first; otherwise the value still
            // being typed would be missed.
            dgv.EndEdit();
            BindingContext[lines].EndCurrentEdit();
            // Untouched blank rows are dropped, so an empty grid counts as having no lines.
            BaseShowForm.RemoveBlankRows(lines);
            string warning = lines.Rows.Count == 0 ? "请输入单据明细！" : null;
            foreach (DataRow row in lines.Rows)
            {
                if (warning == null && row["ItemName"].ToString().Trim().Length == 0)
                {
                    warning = "“品名”不能为空！";
                }
                // Only the first problem is reported. An empty, 0 or -1 Qty is refused, which
                // keeps SaveNote's conversion of Qty from failing.
                if (warning == null && (row["Qty"] == DBNull.Value || (double)row["Qty"] <= 0))
                {
                    warning = "“" + row["ItemName"] + "”的数量必须大于0！";
                }
            }
            if (warning != null)
            {
                SubFaceTools.DispWarnInfo(warning);
            }
            else
            {
                new StockpileService().SaveNote(noteType, itemKind, dtpDate.Value, cboCounterpart.Text, txtRemark.Text, lines);
                // Lines are cleared only after a successful save; after a warning they stay so the
                // user can correct them.
                lines.Clear();
            }
            // A blank row is put back in both cases so the user can keep typing.
            lines.Rows.Add(lines.NewRow());
            return warning == null;
        }
    }
}
