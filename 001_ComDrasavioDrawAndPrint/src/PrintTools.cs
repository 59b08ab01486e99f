/*
 * Holds static state for paging a DataGridView printout, plus helpers that fill that state. A
 * print run first calls GetDataGridViewColumnInfo to capture column headers, visibility and
 * widths. InitPrintInfo then measures the page, and SetDataGridViewMergerCell splits the columns
 * into page-wide ranges and flags merged columns. Once rowHeight is set, CalculateRowCount gives
 * the rows per page and the total page count. Every field is static, so all callers share one
 * copy, and ReleasePrintInfo resets most of it so the next InitPrintInfo measures the page again.
 */
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace Com.Drasavio.DrawAndPrint
{
    public class PrintTools
    {
        #region 全局共享数据
        /// <summary>
        /// 开始打印X轴坐标值
        /// </summary>
        public static int curX = 0;
        /// <summary>
        /// 开始打印Y轴坐标值
        /// </summary>
        public static int curY = 0;
        /// <summary>
        /// 当前打印的行号
        /// </summary>
        public static int curRowIndex = 0;
        /// <summary>
        /// 当前打印的列号
        /// </summary>
        public static int curColumnIndex = 0;
        /// <summary>
        /// 每页打印的行数量
        /// </summary>
        public static int pageRowCount = 0;
        /// <summary>
        /// Exclusive end column index of each horizontal page, in order; its Count is the number of
        /// column pages. For example, [2,4] means columns 0–1 go on one page and columns 2–3 on the
        /// next.
        /// </summary>
        public static List<int> pageColumnCount = null;
        /// <summary>
        /// 打印工作区域的宽度
        /// </summary>
        public static int workAreaWith = 0;
        /// <summary>
        /// 打印工作区域的高度
        /// </summary>
        public static int workAreaHeight = 0;
        /// <summary>
        /// 主要项的列索引
        /// </summary>
        public static int primaryColumnIndex = -1;
        /// <summary>
        /// 标记单元格是否合并的哈希表
        /// </summary>
        public static Hashtable isMergerCell = null;
        /// <summary>
        /// These three tables are keyed by column index (0..n-1). They are filled by
        /// GetDataGridViewColumnInfo and must exist before SetDataGridViewMergerCell runs.
        /// ReleasePrintInfo does not clear them.
        /// </summary>
        public static Hashtable dgvColumnHeaderName = null;
        public static Hashtable dgvColumnWith = null;
        public static Hashtable dgvColumnVisible = null;
        /// <summary>
        /// A null value marks the page as not yet measured; InitPrintInfo uses this as its
        /// first-call flag.
        /// </summary>
        public static Margins pageMargin = null;
        /// <summary>
        /// 打印数据的行高
        /// </summary>
        public static int rowHeight = 0;
        /// <summary>
        /// 已分配打印的总页数
        /// </summary>
        public static int allPageNumber = 1;
        /// <summary>
        /// 已经打印的页数
        /// </summary>
        public static int curPageNumber = 0;
        /// <summary>
        /// 是否打印行号
        /// False是从列首开始打印
        /// </summary>
        public static bool isPrintRowNo = false;

        /// <summary>
        /// Cached page size and grid counts. They are set by InitPrintInfo and
        /// SetDataGridViewMergerCell and read by CalculateRowCount.
        /// </summary>
        private static int pageWith = 0;
        private static int pageHeight = 0;
        private static int dgvRowCount = 0;
        private static int dgvColumnCount = 0;
        private static int dgvColumnHeaderHeight = 0;
        #endregion

        /// <summary>
        /// 根据页大小初始化打印信息，如打印工作区域
        /// 必须在开始打印时调用.并且是“首次开始打印时调用！”
        /// </summary>
        /// <param name="pageSettings">页打印对象</param>
        public static void InitPrintInfo(PageSettings pageSettings)
        {
            // Page measurement happens only on the first call. Landscape swaps the paper's width
            // and height. For example, paper 827×1169 with all margins at 100 gives a 627×969
            // portrait work area, or 969×627 in landscape. The row and column cursors are reset
            // only here.
            if (pageMargin == null)
            {
                pageMargin = pageSettings.Margins;
                // The page is the whole paper: Mono's Bounds is already the area inside the margins.
                pageWith = pageSettings.Landscape ? pageSettings.PaperSize.Height : pageSettings.PaperSize.Width;
                pageHeight = pageSettings.Landscape ? pageSettings.PaperSize.Width : pageSettings.PaperSize.Height;
                workAreaWith = pageWith - pageMargin.Left - pageMargin.Right;
                workAreaHeight = pageHeight - pageMargin.Top - pageMargin.Bottom;
                curRowIndex = 0;
                curColumnIndex = 0;
            }
            // Every call, including later pages, moves the drawing cursor back to the top-left
            // margin corner.
            curX = pageMargin.Left;
            curY = pageMargin.Top;
        }
        /// <summary>
        /// 设置相关信息
        /// </summary>
        /// <param name="pColumnIndex">DataGridView上的主要项的列索引</param>
        /// <param name="dgv">DataGridView对象，用于设置要打印的文本</param>
        /// <param name="mergerCellIndexs">DataGridView上要合并的单元格列索引</param>
        public static void SetDataGridViewMergerCell(int pColumnIndex, DataGridView dgv, params int[] mergerCellIndexs)
        {
            //如果没有一列
            if (dgv.Columns.Count == 0)
            {
                // With no columns there is one column page with no columns. The method returns
                // before the merge flags and the cached grid sizes are set.
                pageColumnCount = new List<int>();
                pageColumnCount.Add(0);
                return;
            }

            // The running width starts with the row header, so the first column page loses that
            // much room. Later pages restart from the overflowing column's own width, without the
            // header.
            int TempWith = dgv.RowHeadersWidth;                                  //初始化打印控件宽度为DataGridView控件左侧行头的宽度
            dgvColumnHeaderHeight = dgv.ColumnHeadersHeight;                     //初始化DataGridView控件标头单元格的高度
            dgvRowCount = dgv.Rows.Count;
            dgvColumnCount = dgv.Columns.Count;

            PrintTools.isMergerCell = new Hashtable();
            pageColumnCount = new List<int>();
            primaryColumnIndex = pColumnIndex;
            int columnCount = dgv.Columns.Count;
            // Trace with work area 627, row header 50 and four visible columns of 200: the running
            // width reaches 250, 450, then 650. At 650 index 2 is recorded and the width restarts
            // at 200. It then reaches 400 at the last column, which records 4, giving [2,4]. An
            // invisible column adds nothing here, but its width is still used when it starts a new
            // page.
            for (int i = 0; i < columnCount; ++i)
            {
                PrintTools.isMergerCell.Add(i, false);
                // A missing key, such as a column added after GetDataGridViewColumnInfo ran, gives
                // null here, and the bool cast throws.
                if ((bool)dgvColumnVisible[i])  //如果列可见
                {
                    TempWith += (int)dgvColumnWith[i];    //初始单元格的宽度  
                }
                if (TempWith > workAreaWith)            //打印工作区域的宽度需要改变
                {
                    pageColumnCount.Add(i);
                    TempWith = (int)dgvColumnWith[i];
                    // If the last column itself overflows, it opens a page alone, so both its
                    // index and the column count are recorded. For example, three columns give
                    // [2,3].
                    if (i == columnCount - 1)
                    {
                        pageColumnCount.Add(columnCount);
                    }
                }
                else if (i == columnCount - 1)
                {
                    pageColumnCount.Add(columnCount);
                }
            }

            // Columns listed in mergerCellIndexs are flagged true. Indices outside 0..n-1 match
            // nothing and are ignored, and duplicates are harmless.
            for (int i = 0; i < columnCount; ++i)
            {
                for (int j = 0; j < mergerCellIndexs.Length; ++j)
                {
                    if (i == mergerCellIndexs[j])
                    {
                        PrintTools.isMergerCell[i] = true;
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// 计算每页显示的数据应该是多少行
        /// </summary>
        /// <param name="spareHeight">去除页眉、页脚后的打印区域高度 </param>
        public static void CalculateRowCount(int spareHeight)
        {
            // If rowHeight has not been set, pageRowCount and allPageNumber keep their previous
            // values.
            if (rowHeight == 0)
            {
                return;
            }
            //计算每一页可以容纳的行数（去除标尺所在的高度（即dgvColumnHeaderHeight））
            pageRowCount = (spareHeight - dgvColumnHeaderHeight) / rowHeight;

            // This is a ceiling division. With 900 spare, a 23 header and 25 rows, pageRowCount is
            // 35, and 100 rows need 3 row pages.
            if (dgvRowCount % pageRowCount == 0)
            {
                allPageNumber = dgvRowCount / pageRowCount;
            }
            else
            {
                allPageNumber = dgvRowCount / pageRowCount + 1;
            }
            // Each row page is printed once per column range. For example, 3 row pages times 2
            // column pages gives 6. A grid with no rows gives 0.
            allPageNumber = pageColumnCount.Count * allPageNumber;
        }
        /// <summary>
        /// 获取DataGridView的列的基本信息
        /// </summary>
        /// <param name="dgv"></param>
        public static void GetDataGridViewColumnInfo(DataGridView dgv)
        {
            // Builds fresh tables and assigns them only after the loop, so the previous tables are
            // replaced as a whole. Widths of invisible columns are recorded too.
            Hashtable pDgvColumnHeaderName = new Hashtable();
            Hashtable pDgvColumnVisible = new Hashtable();
            Hashtable pDgvColumnWith = new Hashtable();
            int columnCount = dgv.Columns.Count;

            for (int i = 0; i < columnCount; ++i)
            {
                pDgvColumnHeaderName.Add(i, dgv.Columns[i].HeaderText);
                pDgvColumnVisible.Add(i, dgv.Columns[i].Visible);
                pDgvColumnWith.Add(i, dgv.Columns[i].Width);
            }
            dgvColumnHeaderName = pDgvColumnHeaderName;
            dgvColumnVisible = pDgvColumnVisible;
            dgvColumnWith = pDgvColumnWith;
        }
        /// <summary>
        /// 释放类的所有资源
        /// </summary>
        public static void ReleasePrintInfo()
        {
            // After this reset, pageMargin is null, so the next InitPrintInfo measures the page
            // again. The column tables, dgvColumnCount, dgvColumnHeaderHeight and isPrintRowNo
            // keep their values.
            curX = 0;
            curY = 0;
            curRowIndex = 0;
            curColumnIndex = 0;
            pageRowCount = 0;
            pageColumnCount = null;
            primaryColumnIndex = -1;
            isMergerCell = null;
            dgvRowCount = 0;
            workAreaWith = 0;
            workAreaHeight = 0;
            rowHeight = 0;
            allPageNumber = 1;
            curPageNumber = 0;
            pageWith = 0;
            pageHeight = 0;
            pageMargin = null;
        }

        public static void DispWarnInfo(string info)
        {
            // Shows a modal warning box, so the caller waits until the user clicks OK.
            MessageBox.Show(info, "警告提示", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// 设置DataGridView相关属性，防止列表中出现不必要的属性信息，如默认增加一空行
        /// </summary>
        /// <param name="dgv">要设置的列表</param>
        public static void SetDataGridViewStyle(DataGridView dgv)
        {
            dgv.AutoGenerateColumns = false;               //不显示默认列（即绑定字段以外的列）
            dgv.AllowUserToAddRows = false;                //不显示最后的新行
            dgv.AllowUserToDeleteRows = false;             //是否允许用户删除列表中的记录
            dgv.AllowUserToOrderColumns = false;           //不允许对列排序
            dgv.AllowUserToResizeColumns = false;          //不允许改变列的宽度
            dgv.AllowUserToResizeRows = false;             //不允许改变行的高度
            dgv.ScrollBars = ScrollBars.Vertical;          //只使用纵向滚动条
            dgv.BackgroundColor = Color.White;                             //idgv控件的背景色是白色
            dgv.BorderStyle = BorderStyle.FixedSingle;                     //边框样式
            DataGridViewCellStyle DGVRowsDefaultStyle = new DataGridViewCellStyle();
            DGVRowsDefaultStyle.SelectionBackColor = Color.FromArgb(148, 121, 161);   //配置选中的单元格背景色
            DGVRowsDefaultStyle.SelectionForeColor = Color.White;                     //配置选中的单元格背景前景色为白色
            dgv.DefaultCellStyle = DGVRowsDefaultStyle;

            //左侧行头样式
            DataGridViewCellStyle RowHeadersDefaultStyle = new DataGridViewCellStyle();
            RowHeadersDefaultStyle.BackColor = Color.Silver;
            RowHeadersDefaultStyle.SelectionBackColor = Color.FromArgb(148, 121, 161);    //配置选中行头的背景色
            RowHeadersDefaultStyle.SelectionForeColor = Color.White;                      //配置选中行头的前景色为白色
            dgv.RowHeadersDefaultCellStyle = RowHeadersDefaultStyle;

            dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;      //允许修改像素的高度
            // This height and the 50-pixel row header width below are the values
            // SetDataGridViewMergerCell later reads for page layout.
            dgv.ColumnHeadersHeight = 23;                          //列标题的高度为23个像素
            dgv.RowHeadersWidth = 50;                                  //左侧行头的宽度为50个像素
            dgv.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgv.MultiSelect = false;                               // 是否允许用户同时选中多行
            dgv.ReadOnly = true;                                   //设置只读
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;  //设置数据表格控件的选择模式为整行选择

            int columncount = dgv.Columns.Count;
            // The sort mode is set only on the columns that exist now; columns added later keep
            // their own sort mode.
            for (int i = 0; i < columncount; ++i)
            {
                dgv.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;  //设置数据表格控件中的列的排列模式为不排序方式
            }
        }

    }
}
