using System;
using System.Collections.Generic;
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
    /// 单表维护界面：可编辑的表格，保存、删除、关闭
    /// </summary>
    public class BaseShowForm : Form
    {
        protected DatabaseService ds = new DatabaseService();
        protected string tableName;
        protected ShowColumn[] columns;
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
            dgv.AllowUserToAddRows = false;
            dgv.DataError += new DataGridViewDataErrorEventHandler(dgv_DataError);
            dgv.Columns.Add(new DataGridViewTextBoxColumn { Name = "Id", DataPropertyName = "Id", Visible = false });
            foreach (ShowColumn c in columns)
            {
                DataGridViewColumn column;
                if (c.Lookup != null && !c.ReadOnly)
                {
                    column = new DataGridViewComboBoxColumn { DataSource = LookupValues(c.Lookup) };
                }
                else
                {
                    column = new DataGridViewTextBoxColumn();
                }
                column.Name = c.Name;
                column.DataPropertyName = c.Name;
                column.HeaderText = c.Header;
                column.ReadOnly = c.ReadOnly;
                column.Width = 130;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgv.Columns.Add(column);
            }

            buttonPanel.Dock = DockStyle.Bottom;
            buttonPanel.Height = 40;
            buttonPanel.FlowDirection = FlowDirection.RightToLeft;
            btnClose.Text = "关闭";
            btnClose.Click += delegate { Close(); };
            btnDelete.Text = "删除";
            btnDelete.Click += delegate { DeleteCurrentRow(); };
            btnSave.Text = "保存";
            btnSave.Click += delegate
            {
                try
                {
                    Save();
                }
                catch (Exception ex)
                {
                    // 如用户名重复等数据库拒绝的修改
                    BugLogOperator.AddLog(ex, DateTime.Now);
                    SubFaceTools.DispErrorInfo("保存失败！" + ex.Message);
                }
            };
            buttonPanel.Controls.AddRange(new System.Windows.Forms.Control[] { btnClose, btnDelete, btnSave });
            Controls.Add(dgv);
            Controls.Add(buttonPanel);
            Load += delegate { LoadData(); };
        }

        private List<string> LookupValues(string lookup)
        {
            string[] parts = lookup.Split('.');
            List<string> values = new List<string>();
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
                return "select Id, " + string.Join(", ", names.ToArray()) + " from " + tableName;
            }
        }

        protected void LoadData()
        {
            table = ds.GetDataTable(SelectSql + whereSql, whereArgs);
            PrepareTable(table);
            btnDelete.Visible = allowNew;
            if (allowNew)
            {
                KeepBlankRow(dgv, table);
            }
            dgv.DataSource = table;
        }

        /// <summary>
        /// 表格末尾总留一个空行供录入新行；代替表格自带的新行，Mono 的表格在自带的新行上录入时会出错。
        /// 在最后一行录入后再加空行，等表格处理完当前的按键
        /// </summary>
        public static void KeepBlankRow(DataGridView dgv, DataTable table)
        {
            table.Rows.Add(table.NewRow());
            table.ColumnChanged += delegate (object sender, DataColumnChangeEventArgs e)
            {
                if (table.Rows.IndexOf(e.Row) == table.Rows.Count - 1)
                {
                    table.Rows.Add(table.NewRow());
                }
            };
        }

        private void DeleteCurrentRow()
        {
            if (dgv.CurrentRow != null && dgv.CurrentRow.DataBoundItem is DataRowView)
            {
                ((DataRowView)dgv.CurrentRow.DataBoundItem).Delete();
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
            RemoveBlankRows(table);
            foreach (DataRow row in table.Select())
            {
                if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified)
                {
                    continue;
                }
                foreach (ShowColumn c in columns)
                {
                    if (notNull.Contains(c.Name) && row[c.Name].ToString().Trim().Length == 0)
                    {
                        SubFaceTools.DispWarnInfo("“" + c.Header + "”不能为空！");
                        table.Rows.Add(table.NewRow());
                        return false;
                    }
                }
                BeforeSave(row);
            }
            // BeforeSave 改动最后一行时表格末尾又加了空行
            RemoveBlankRows(table);
            ds.SaveDataTable(table, SelectSql);
            AfterSave();
            LoadData();
            return true;
        }

        /// <summary>
        /// 去掉末尾的空行和其他全部为空的新行，它们不算数
        /// </summary>
        public static void RemoveBlankRows(DataTable table)
        {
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
            e.ThrowException = false;
            if ((e.Context & DataGridViewDataErrorContexts.Commit) != 0)
            {
                SubFaceTools.DispWarnInfo("“" + ((DataGridView)sender).Columns[e.ColumnIndex].HeaderText + "”的数据格式不正确！");
            }
        }
    }
}
