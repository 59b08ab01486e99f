/*
 * Tests the report printing code on plain grids, with no database. PreviewPages prints as a report
 * does. BeginPrint clears PrintTools' static state and creates a PrintDataOperator. Each PrintPage
 * reloads the column and page info, sets merged cells and row height on the first page only, and
 * draws the header, data and footer parts. A preview controller then counts the rendered pages.
 * Grid builds a grid whose values repeat over three rows so a merged column has runs to merge. A
 * last test checks FormTool's lookup of the form opened before a given one.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using Com.Drasavio.DrawAndPrint;
using Xunit;

namespace ComDrasavio.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// Prints the grid as a report does, through the PDF printer's preview, and returns the
        /// number of pages.
        /// </summary>
        public static int PreviewPages(DataGridView dgv, params int[] mergeColumns)
        {
            PrintDocument doc = new PrintDocument();
            PrintDataOperator op = null;
            doc.BeginPrint += delegate
            {
                // PrintTools keeps its state in statics, so it is reset before every print, or a
                // previous print's paging would carry over.
                PrintTools.ReleasePrintInfo();
                op = new PrintDataOperator(true);
            };
            doc.PrintPage += delegate (object s, PrintPageEventArgs e)
            {
                PrintTools.GetDataGridViewColumnInfo(dgv);
                PrintTools.InitPrintInfo(e.PageSettings);
                op.SetGraphics(e.Graphics);
                // pageColumnCount is null only until the first page has been laid out, so merging
                // and row height are set once per print.
                if (PrintTools.pageColumnCount == null)
                {
                    op.SetDataGridViewMergerCell(0, dgv, mergeColumns);
                    PrintTools.rowHeight = dgv.RowTemplate.Height;
                }
                op.PrintTitle("标题");
                op.PrintStatisticsDate("统计日期");
                op.PrintDate("打印日期");
                op.PrintData(dgv, e);
                op.PrintPageNumber(PrintTools.curPageNumber.ToString());
                op.PrintCompanyName("公司");
                op.PrintCompanyAddress("地址");
                op.PrintOperator("制表人");
            };
            PreviewPrintController controller = new PreviewPrintController();
            doc.PrintController = controller;
            doc.Print();
            return controller.GetPreviewPageInfo().Length;
        }

        static DataGridView Grid(int rows, int columns, int width)
        {
            DataGridView dgv = new DataGridView();
            dgv.AllowUserToAddRows = false;
            for (int c = 0; c < columns; c++)
            {
                dgv.Columns.Add("c" + c, "列" + c);
                dgv.Columns[c].Width = width;
            }
            for (int r = 0; r < rows; r++)
            {
                object[] values = new object[columns];
                // r / 3 makes each value repeat over three rows: rows 0–2 hold "0-c" and rows 3–5
                // hold "1-c".
                for (int c = 0; c < columns; c++) values[c] = (r / 3) + "-" + c;
                dgv.Rows.Add(values);
            }
            return dgv;
        }

        [Fact]
        public void AWideLongGridPrintsOverRowAndColumnPages()
        {
            DataGridView dgv = Grid(120, 6, 200);
            int pages = PreviewPages(dgv, 1);
            Assert.Equal(PrintTools.allPageNumber, pages);
            Assert.True(PrintTools.pageColumnCount.Count >= 2);
            // Pages equal the column pages times the row pages, with row pages rounded up. With 50
            // rows per page, 120 rows take (120 + 49) / 50 = 3 row pages.
            Assert.Equal(PrintTools.pageColumnCount.Count * ((120 + PrintTools.pageRowCount - 1) / PrintTools.pageRowCount), pages);
        }

        [Fact]
        public void AGridThatFitsPrintsOnOnePage()
        {
            Assert.Equal(1, PreviewPages(Grid(5, 2, 100)));
        }

        [Fact]
        public void AnEmptyCellInAMergedColumnPrints()
        {
            DataGridView dgv = Grid(5, 2, 100);
            // Null cells in merged column 1 must not stop printing, and the grid still fits on one
            // page.
            dgv.Rows[2].Cells[1].Value = null;
            dgv.Rows[4].Cells[1].Value = null;
            Assert.Equal(1, PreviewPages(dgv, 1));
        }

        [Fact]
        public void FindUpFormReturnsTheFormOpenedBefore()
        {
            Form first = new Form { Text = "第一", ShowInTaskbar = false };
            Form second = new Form { Text = "第二", ShowInTaskbar = false };
            first.Show();
            second.Show();
            try
            {
                // findIndex gives −1 for a caption that no open form has, and FindUpForm then
                // gives null.
                Assert.Equal(-1, FormTool.findIndex("没有"));
                Assert.Null(FormTool.FindUpForm("没有"));
                Assert.Same(first, FormTool.FindUpForm("第二"));
            }
            finally
            {
                // The forms are closed in finally so a failed assertion leaves no window open.
                second.Close();
                first.Close();
            }
        }
    }
}
