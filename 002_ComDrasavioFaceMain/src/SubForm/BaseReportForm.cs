/*
 * Builds a report dialog whose SQL is fixed at construction. Query runs the SQL with the @begin,
 * @end, @kind and @type values, then rebuilds the grid columns from the result's column names.
 * Print renders the grid through a print preview, using PrintTools static state that is reset when
 * each print run begins and read on every page. The static builders supply the SQL for note detail
 * and summary reports and for member-card payment reports.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Com.Drasavio.DrawAndPrint;
using Com.Drasavio.Service;
using Mono.Data.Sqlite;

namespace Com.Drasavio.SubForm
{
    /// <summary>
    /// 报表界面：按开始、结束日期查询(@begin、@end，含两端的日期)并打印；列名取查询结果的列名
    /// </summary>
    public class BaseReportForm : Form
    {
        protected string sql;
        protected string kind;
        protected string type;
        protected DateTimePicker dtpBegin = new DateTimePicker();
        protected DateTimePicker dtpEnd = new DateTimePicker();
        protected DataGridView dgv = new DataGridView();
        protected Button btnQuery = new Button();
        protected Button btnPrint = new Button();
        protected Button btnClose = new Button();
        private PrintDataOperator printOperator;

        /// <param name="kind">查询中 @kind 的值(可为 null)</param>
        /// <param name="type">查询中 @type 的值(可为 null)</param>
        public BaseReportForm(string caption, string sql, string kind = null, string type = null)
        {
            this.sql = sql;
            this.kind = kind;
            this.type = type;
            Text = caption;
            ClientSize = new Size(780, 460);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;

            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36 };
            dtpBegin.Format = DateTimePickerFormat.Short;
            dtpEnd.Format = DateTimePickerFormat.Short;
            // The default range runs from the first day of the current month through today.
            dtpBegin.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtpEnd.Value = DateTime.Today;
            btnQuery.Text = "查询";
            btnQuery.Click += delegate { Query(); };
            btnPrint.Text = "打印";
            btnPrint.Click += delegate { Print(); };
            btnClose.Text = "关闭";
            btnClose.Click += delegate { Close(); };
            top.Controls.AddRange(new System.Windows.Forms.Control[] {
                new Label { Text = "开始日期", AutoSize = true, Margin = new Padding(3, 8, 3, 3) }, dtpBegin,
                new Label { Text = "结束日期", AutoSize = true, Margin = new Padding(3, 8, 3, 3) }, dtpEnd,
                btnQuery, btnPrint, btnClose });

            dgv.Dock = DockStyle.Fill;
            PrintTools.SetDataGridViewStyle(dgv);
            // Mono 不会为新设置的单元格样式补上控件的字体和颜色，打印和显示都要用到
            dgv.DefaultCellStyle.Font = dgv.Font;
            dgv.DefaultCellStyle.ForeColor = SystemColors.ControlText;
            dgv.DefaultCellStyle.BackColor = SystemColors.Window;
            // 计算出的数显示为 15 位有效数字(同 double.ToString())，否则 3 × 1.1 显示为 3.3000000000000003
            dgv.DefaultCellStyle.Format = "G15";
            Controls.Add(dgv);
            Controls.Add(top);
        }

        /// <summary>
        /// 查询日期范围内的数据
        /// </summary>
        public void Query()
        {
            // @begin is the bare date and @end adds 23:59:59. Comparing the stored text timestamps
            // with between therefore includes both whole days, so a note at 18:30 on the end day
            // still matches.
            DataTable table = new DatabaseService().GetDataTable(sql,
                new SqliteParameter("@begin", dtpBegin.Value.ToString("yyyy-MM-dd")),
                new SqliteParameter("@end", dtpEnd.Value.ToString("yyyy-MM-dd") + " 23:59:59"),
                new SqliteParameter("@kind", kind),
                new SqliteParameter("@type", type));
            // The data source is detached before the columns are cleared and rebuilt from the
            // result, whose column aliases become the headers.
            dgv.DataSource = null;
            dgv.Columns.Clear();
            foreach (DataColumn column in table.Columns)
            {
                dgv.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = column.ColumnName, HeaderText = column.ColumnName, Width = 110, SortMode = DataGridViewColumnSortMode.NotSortable });
            }
            dgv.DataSource = table;
        }

        private void Print()
        {
            PrintDocument document = new PrintDocument();
            // Each print run, including the preview's rendering, resets the shared PrintTools
            // state and gets a new operator, so page numbering starts over.
            document.BeginPrint += delegate
            {
                PrintTools.ReleasePrintInfo();
                printOperator = new PrintDataOperator(true);
            };
            document.PrintPage += new PrintPageEventHandler(document_PrintPage);
            using (PrintPreviewDialog preview = new PrintPreviewDialog { Document = document, Text = Text })
            {
                preview.ShowDialog();
            }
        }

        /// <summary>
        /// 按库中说明的顺序打印一页：标题、统计日期、打印日期、表格和页码、公司名称和地址、制表人
        /// </summary>
        private void document_PrintPage(object sender, PrintPageEventArgs e)
        {
            PrintTools.GetDataGridViewColumnInfo(dgv);
            PrintTools.InitPrintInfo(e.PageSettings);
            printOperator.SetGraphics(e.Graphics);
            // A null pageColumnCount marks the first page since the reset, so merged cells and row
            // height are set once per run.
            if (PrintTools.pageColumnCount == null)
            {
                printOperator.SetDataGridViewMergerCell(0, dgv);
                PrintTools.rowHeight = dgv.RowTemplate.Height;
            }
            printOperator.PrintTitle(Text);
            printOperator.PrintStatisticsDate("统计日期：" + dtpBegin.Value.ToString("yyyy-MM-dd") + " 至 " + dtpEnd.Value.ToString("yyyy-MM-dd"));
            printOperator.PrintDate("打印日期：" + DateTime.Now.ToString("yyyy-MM-dd"));
            printOperator.PrintData(dgv, e);
            printOperator.PrintPageNumber(PrintTools.curPageNumber.ToString());
            printOperator.PrintCompanyName(PrintStaticData.CompanyName);
            printOperator.PrintCompanyAddress(PrintStaticData.CompanyAddress);
            printOperator.PrintOperator("制表人：" + PrintStaticData.Operator);
        }

        /// <summary>
        /// 单据明细报表的查询：@kind 类单据 @type 的明细；counterpart 为往来单位列的标题，报损单为 null
        /// </summary>
        protected static string NoteListSql(string counterpart)
        {
            // A null counterpart drops that column. The title is spliced in as the column alias,
            // and rows keep note and line entry order.
            return "select n.NoteDate as 日期, " + (counterpart == null ? "" : "n.Counterpart as " + counterpart + ", ")
                + "l.ItemName as 品名, l.Unit as 单位, l.Qty as 数量, l.Price as 单价, l.Amount as 金额"
                + " from StockNote n join StockNoteLine l on l.NoteId = n.Id"
                + " where n.ItemKind = @kind and n.NoteType = @type and n.NoteDate between @begin and @end order by n.NoteDate, n.Id, l.Id";
        }

        /// <summary>
        /// 单据汇总报表的查询：按品名汇总数量和金额
        /// </summary>
        protected const string NoteCollectSql = "select l.ItemName as 品名, l.Unit as 单位, sum(l.Qty) as 数量, sum(l.Amount) as 金额"
            + " from StockNote n join StockNoteLine l on l.NoteId = n.Id"
            + " where n.ItemKind = @kind and n.NoteType = @type and n.NoteDate between @begin and @end group by l.ItemName order by l.ItemName";

        /// <summary>
        /// 会员卡收款单(SavMoney 或 ReturnMoney)的明细
        /// </summary>
        protected static string CardNoteSql(string table)
        {
            // table is spliced into the SQL. The left join keeps notes whose card is missing, with
            // no name.
            return "select s.NoteDate as 日期, s.CardNo as 卡号, c.Name as 姓名, s.Amount as 金额, s.Operator as 操作员 from " + table
                + " s left join MemberCard c on c.CardNo = s.CardNo where s.NoteDate between @begin and @end order by s.NoteDate, s.Id";
        }

        /// <summary>
        /// 会员卡收款单按卡汇总：姓名、笔数、金额
        /// </summary>
        protected static string CardNoteCollectSql(string table)
        {
            // Groups rows per card; count(*) is the number of notes for that card in the range.
            return "select s.CardNo as 卡号, c.Name as 姓名, count(*) as 笔数, sum(s.Amount) as 金额 from " + table
                + " s left join MemberCard c on c.CardNo = s.CardNo where s.NoteDate between @begin and @end group by s.CardNo order by s.CardNo";
        }
    }
}
