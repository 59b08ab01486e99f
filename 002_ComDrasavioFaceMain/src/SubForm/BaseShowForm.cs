/*
 * Builds a single-table editing window. The constructor turns each ShowColumn into a grid column,
 * and the Load event calls LoadData. LoadData fetches rows with SelectSql plus whereSql and
 * whereArgs, lets subclasses add columns in PrepareTable, then binds the resulting DataTable. When
 * rows may be added, KeepBlankRow keeps an empty row at the end for typing in place of the grid's
 * own new row. Save commits pending edits, checks not-null columns on added or modified rows,
 * calls BeforeSave on each, writes the table back through SaveDataTable, then calls AfterSave and
 * reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Com.Drasavio.Service;
using Com.Drasavio.Tools;

namespace Com.Drasavio.SubForm
{
    /// <summary>
    /// 维护界面上的一列：字段名、标题、取值的表(“表”取其 Name 列，“表.列”取该列)、是否只读
    /// </summary>
    public class ShowColumn
    {
        public string Name;
        public string Header;
        /// <summary>
        /// Only editable columns use Lookup; a read-only column with a lookup is shown as a plain
        /// text column.
        /// </summary>
        public string Lookup;
        public bool ReadOnly;

        public ShowColumn(string name, string header, string lookup = null, bool readOnly = false)
        {
            Name = name;
            Header = header;
            Lookup = lookup;
            ReadOnly = readOnly;
        }
    }

    /// <summary>
    /// 表格的文本单元格：清空的单元格存为空值(DBNull)，Mono 的 ParseFormattedValue 会把空文本当作格式错误
    /// </summary>
    public class ShowTextBoxCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            // Only exactly empty text becomes DBNull; text made only of spaces still goes through
            // the normal parse.
            return "".Equals(formattedValue) ? DBNull.Value : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }
    }

    /// <summary>
    /// 单表维护界面：可编辑的表格，保存、删除、关闭
    /// </summary>
    public class BaseShowForm : Form
    {
        /// <summary>
        /// One service instance serves the lookups, loading, the not-null schema query and saving.
        /// </summary>
        protected DatabaseService ds = new DatabaseService();
        protected string tableName;
        protected ShowColumn[] columns;
        /// <summary>
        /// Replaced by every LoadData, so handlers attached by KeepBlankRow or PrepareTable belong
        /// to the current table only.
        /// </summary>
        protected DataTable table;
        protected DataGridView dgv = new DataGridView();
        protected FlowLayoutPanel buttonPanel = new FlowLayoutPanel();
        protected Button btnSave = new Button();
        protected Button btnDelete = new Button();
        protected Button btnClose = new Button();
        /// <summary>
        /// 附加的查询条件，如 " where ItemKind = @p0"，参数取 whereArgs
        /// </summary>
        protected string whereSql = "";
        /// <summary>
        /// Sent together with whereSql to GetDataTable on every load.
        /// </summary>
        protected object[] whereArgs = new object[0];
        /// <summary>
        /// 是否可以新增和删除行
        /// </summary>
        protected bool allowNew;

        public BaseShowForm(string caption, string tableName, params ShowColumn[] columns)
        {
            this.tableName = tableName;
            this.columns = columns;
            // 名称只读的界面只修改已有的行
            allowNew = !Array.Exists(columns, c => c.Name == "Name" && c.ReadOnly);
            Text = caption;
            ClientSize = new Size(760, 460);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;

            dgv.Dock = DockStyle.Fill;
            dgv.AutoGenerateColumns = false;
            // The grid's own new row is turned off; KeepBlankRow supplies the entry row instead.
            dgv.AllowUserToAddRows = false;
            // 计算出的数显示为 15 位有效数字(同 double.ToString())，否则 10 - 0.1 - 0.2 显示为 9.700000000000001
            dgv.DefaultCellStyle.Format = "G15";
            dgv.DataError += new DataGridViewDataErrorEventHandler(dgv_DataError);
            // The hidden Id column is always first and bound to Id, which SelectSql always
            // selects, so saved rows keep their key.
            dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = "Id", DataPropertyName = "Id", Visible = false });
            foreach (ShowColumn c in columns)
            {
                DataGridViewColumn column;
                if (c.Lookup != null && !c.ReadOnly)
                {
                    // The drop-down list is queried once, when the form is built, so values added
                    // to the lookup table later appear only after the form is reopened.
                    column = new DataGridViewComboBoxColumn { DataSource = LookupValues(c.Lookup) };
                }
                else
                {
                    column = new DataGridViewTextBoxColumn { CellTemplate = new ShowTextBoxCell() };
                }
                column.Name = c.Name;
                column.DataPropertyName = c.Name;
                column.HeaderText = c.Header;
                column.ReadOnly = c.ReadOnly;
                column.Width = 130;
                // Grid order stays equal to table order, which KeepBlankRow relies on when it
                // compares table and grid row positions.
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgv.Columns.Add(column);
            }

            buttonPanel.Dock = DockStyle.Bottom;
            buttonPanel.Height = 40;
            // With right-to-left flow and the AddRange order below, Close sits rightmost, then
            // Delete, then Save.
            buttonPanel.FlowDirection = FlowDirection.RightToLeft;
            btnClose.Text = "关闭";
            btnClose.Click += delegate { Close(); };
            btnDelete.Text = "删除";
            btnDelete.Click += delegate { DeleteSelectedRows(); };
            btnSave.Text = "保存";
            btnSave.Click += delegate
            {
                try
                {
                    // Validation failures return false without throwing; this catch only sees
                    // exceptions raised while reading the schema or writing to the database.
                    Save();
                }
                catch (Exception ex)
                {
                    // 如用户名重复等数据库拒绝的修改
                    BugLogOperator.AddLog(ex, DateTime.Now);
                    SubFaceTools.DispErrorInfo("保存失败！" + ex.Message);
                    if (allowNew)
                    {
                        // Save already removed the blank rows and no reload follows, so the user's
                        // edits stay in the grid and the entry row is put back.
                        table.Rows.Add(table.NewRow());
                    }
                }
            };
            buttonPanel.Controls.AddRange(new System.Windows.Forms.Control[] { btnClose, btnDelete, btnSave });
            Controls.Add(dgv);
            Controls.Add(buttonPanel);
            // Loading waits for Load so that subclass constructors can first change whereSql,
            // whereArgs and allowNew.
            Load += delegate { LoadData(); };
        }

        private List<string> LookupValues(string lookup)
        {
            // For example, "TableData.TableNo" gives "select TableNo from TableData order by Id",
            // and "Department" gives "select Name from Department order by Id".
            string[] parts = lookup.Split('.');
            List<string> values = new List<string>();
            // The leading empty choice lets the user clear a drop-down cell.
            values.Add("");
            foreach (DataRow row in ds.GetDataTable("select " + (parts.Length > 1 ? parts[1] : "Name") + " from " + parts[0] + " order by Id").Rows)
            {
                values.Add(row[0].ToString());
            }
            return values;
        }

        protected string SelectSql
        {
            get
            {
                List<string> names = new List<string>();
                foreach (ShowColumn c in columns)
                {
                    names.Add(c.Name);
                }
                // For DepartmentShowForm this gives "select Id, Name, Remark from Department";
                // whereSql is appended directly, so it must start with a space.
                return "select Id, " + string.Join(", ", names.ToArray()) + " from " + tableName;
            }
        }

        protected void LoadData()
        {
            table = ds.GetDataTable(SelectSql + whereSql, whereArgs);
            PrepareTable(table);
            // Forms that cannot add rows also hide Delete.
            btnDelete.Visible = allowNew;
            if (allowNew)
            {
                KeepBlankRow(dgv, table);
            }
            // The table is bound last, after PrepareTable and the blank row, so the grid shows
            // both from the start.
            dgv.DataSource = table;
        }

        /// <summary>
        /// 表格末尾总留一个空行供录入新行；代替表格自带的新行，Mono 的表格在自带的新行上录入时会出错。
        /// 在最后一行录入后随即加空行；Mono 按回车后当前单元格仍留在刚录入的行，所以等表格处理完当前的按键，
        /// 当前单元格仍是刚录入的单元格时移到新行的同一列
        /// </summary>
        public static void KeepBlankRow(DataGridView dgv, DataTable table)
        {
            // The table must already be the one the grid will show. Adding an empty row changes no
            // column value, so it does not trigger the handler below.
            table.Rows.Add(table.NewRow());
            // The handler is never removed; it lives only as long as this table, which LoadData
            // replaces.
            table.ColumnChanged += delegate (object sender, DataColumnChangeEventArgs e)
            {
                // For example, with rows 0 to 2, typing into row 2 adds row 3. Edits in earlier
                // rows add nothing.
                if (table.Rows.IndexOf(e.Row) == table.Rows.Count - 1)
                {
                    table.Rows.Add(table.NewRow());
                    DataGridViewCell typed = dgv.CurrentCell;
                    if (typed != null && dgv.IsHandleCreated)
                    {
                        int row = typed.RowIndex, column = typed.ColumnIndex;
                        // The move is deferred until the grid has finished the current key press.
                        dgv.BeginInvoke((MethodInvoker)delegate
                        {
                            // row + 2 == Rows.Count means the typed row is now second to last, so
                            // the new blank row lies directly below it. For example, typing in row
                            // 4 of a now 6-row grid moves to row 5 in the same column.
                            if (dgv.CurrentCell != null && dgv.CurrentCell.RowIndex == row && dgv.CurrentCell.ColumnIndex == column && row + 2 == dgv.Rows.Count)
                            {
                                dgv.CurrentCell = dgv.Rows[row + 1].Cells[column];
                            }
                        });
                    }
                }
            };
        }

        /// <summary>
        /// 删除选中的行(如点击行头选中的行)，没有选中的行时删除当前行；Mono 点击行头时当前行不变
        /// </summary>
        private void DeleteSelectedRows()
        {
            List<DataGridViewRow> rows = new List<DataGridViewRow>();
            // Selected rows are copied first, because deleting can change the SelectedRows
            // collection while it is being walked.
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                rows.Add(row);
            }
            if (rows.Count == 0 && dgv.CurrentRow != null)
            {
                rows.Add(dgv.CurrentRow);
            }
            foreach (DataGridViewRow row in rows)
            {
                // Rows are only marked in the DataTable here; the database changes on Save.
                if (row.DataBoundItem is DataRowView)
                {
                    ((DataRowView)row.DataBoundItem).Row.Delete();
                }
            }
        }

        /// <summary>
        /// 读取数据后、显示之前调用，可在此加入计算列
        /// </summary>
        protected virtual void PrepareTable(DataTable table)
        {
        }

        /// <summary>
        /// 保存前调用，可在此补充行中的值
        /// </summary>
        protected virtual void BeforeSave(DataRow row)
        {
        }

        /// <summary>
        /// 保存成功后调用
        /// </summary>
        protected virtual void AfterSave()
        {
        }

        /// <summary>
        /// 保存全部修改；有必填列为空时提示并全部不保存
        /// </summary>
        public bool Save()
        {
            // Both calls push the cell being edited and the current row's pending edit into the
            // DataTable, so the checks below see them.
            dgv.EndEdit();
            BindingContext[table].EndCurrentEdit();
            List<string> notNull = new List<string>();
            foreach (DataRow info in ds.GetDataTable("pragma table_info(" + tableName + ")").Rows)
            {
                if (Convert.ToInt32(info["notnull"]) == 1)
                {
                    notNull.Add(info["name"].ToString());
                }
            }
            // The trailing entry row goes first, so it cannot fail the not-null check.
            RemoveBlankRows(table);
            // Select() returns a snapshot without deleted rows, so BeforeSave may change rows
            // while this loop runs.
            foreach (DataRow row in table.Select())
            {
                if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified)
                {
                    continue;
                }
                foreach (ShowColumn c in columns)
                {
                    // DBNull converts to an empty string, and whitespace counts as empty too.
                    if (notNull.Contains(c.Name) && row[c.Name].ToString().Trim().Length == 0)
                    {
                        SubFaceTools.DispWarnInfo("“" + c.Header + "”不能为空！");
                        // Nothing is written. The entry row is restored, and returning false, not
                        // throwing, keeps the click handler's catch from running.
                        table.Rows.Add(table.NewRow());
                        return false;
                    }
                }
                // When a later row fails the check, earlier rows have already been through
                // BeforeSave, but their changes stay unsaved.
                BeforeSave(row);
            }
            // BeforeSave 改动最后一行时表格末尾又加了空行
            RemoveBlankRows(table);
            // SelectSql is passed without whereSql.
            ds.SaveDataTable(table, SelectSql);
            AfterSave();
            // Reloading replaces the table, adds a fresh blank row when allowed, and drops the old
            // table's handlers.
            LoadData();
            return true;
        }

        /// <summary>
        /// 去掉末尾的空行和其他全部为空的新行，它们不算数
        /// </summary>
        public static void RemoveBlankRows(DataTable table)
        {
            // Only added rows are checked. Their Id is DBNull and counts as blank, and columns
            // added in PrepareTable count as well.
            foreach (DataRow row in table.Select("", "", DataViewRowState.Added))
            {
                if (Array.TrueForAll(row.ItemArray, v => v.ToString().Trim().Length == 0))
                {
                    table.Rows.Remove(row);
                }
            }
        }

        /// <summary>
        /// 录入的值不合列的类型时提示，不抛出异常
        /// </summary>
        public static void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Errors are suppressed in every context, but only a failed commit of typed input
            // shows a warning.
            e.ThrowException = false;
            if ((e.Context & DataGridViewDataErrorContexts.Commit) != 0)
            {
                SubFaceTools.DispWarnInfo("“" + ((DataGridView)sender).Columns[e.ColumnIndex].HeaderText + "”的数据格式不正确！");
            }
        }
    }
}
