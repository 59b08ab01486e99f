/*
 * Draws a DataGridView and its surrounding texts onto printed pages, one PrintPage call at a time.
 * SetGraphics must come first, because it stores the page Graphics and creates the PrintSetting
 * that supplies every font and rectangle. The other Print methods place title, header rows, dates,
 * footer texts and page number at the static PrintTools cursor (curX, curY), and several move curY
 * down afterwards, so their call order decides the layout. PrintData draws column headers and as
 * many rows as fit. It records in PrintTools and columnPageIndex where the next page resumes, by
 * row block and column range.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Com.Drasavio.DrawAndPrint
{
    /// <summary>
    /// 打印数据操作对象，完成数据表的打印功能
    /// </summary>
    public class PrintDataOperator : IDataPrint
    {
        //标志当前打印的是否为每一页的第一行
        private bool isPageFirstRow=true;
        //标志打印每一页的起始列的下标
        private int firstColumnIndex=-10;

        /// <summary>
        /// 图形编程的画布接口
        /// </summary>
        private Graphics gh;

        /// <summary>
        /// 打印设置对象
        /// </summary>
        private PrintSetting printSetting;
        
        /// <summary>
        /// 打印字体设置对象
        /// </summary>
        private PrintFont printFont;

        /// <summary>
        /// 关联到打印操作的表格对象
        /// </summary>
        private  DataGridView dgv;
        
        /// <summary>
        /// 列分页 当前列分页对象
        /// </summary>
        private int columnPageIndex = 0;
        
        /// <summary>
        /// When true, a numbered cell of RowHeadersWidth is drawn in front of the first visible
        /// column, both in the header line and in every data row.
        /// </summary>
        private bool isPrintRowNumber=true;

        /// <summary>
        /// 是否打印行号
        /// </summary>
        public bool IsPrintRowNumber
        {
            set { isPrintRowNumber = value; }
        }
        
        /// <summary>
        /// 表格头部高度
        /// </summary>
        /// <returns></returns>
        public int HeaderHeight
        {
            get
            {
                // Before SetGraphics has created printSetting, the height falls back to 20.
                if(printSetting!=null)
                {
                    return printSetting.HeaderHeight;
                }
                return 20;
            }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="isPrintRowNumber">是否打印行号</param>
        public PrintDataOperator(bool isPrintRowNumber)
        {
            this.isPrintRowNumber = isPrintRowNumber;

        }


        /// <summary>
        /// 设置图形对象，初始化打印设置
        /// </summary>
        /// <param name="graphics">图形对象</param>
        public  void SetGraphics(Graphics graphics)
        {
            gh=graphics;
            // Each call makes a new PrintSetting. It measures its fonts and recomputes BodyHeight
            // from the current PrintTools.workAreaHeight, dropping any body height an earlier
            // PrintHeader had set.
            printSetting= new PrintSetting();
        }

        /// <summary>
        /// 设置表格的列合并
        /// </summary>
        /// <param name="primaryColumnIndex">关键列,如果关联合并的列值相同且主关键列值相同则要合并</param>
        /// <param name="dgv">数据表格对象</param>
        /// <param name="mergerColumnIndexs">关联合并的列序列</param>
        public void SetDataGridViewMergerCell(int primaryColumnIndex,DataGridView dgv,params int[] mergerColumnIndexs)
        {
           // Only forwards to PrintTools.SetDataGridViewMergerCell; the merge drawing below reads
           // PrintTools.isMergerCell and PrintTools.primaryColumnIndex.
           PrintTools.SetDataGridViewMergerCell(primaryColumnIndex,dgv,mergerColumnIndexs);
        }


        /// <summary>
        /// 打印标题
        /// </summary>
        /// <param name="titleContent">标题内容</param>
        public void PrintTitle(string titleContent)
        {

            printFont = printSetting.GetTitleFont();
            gh.DrawString(titleContent,printFont.PFont,printFont.FontBrush,printFont.FontRectF,printFont.StrFormat);
            // curY moves down by the title band height, so the next item starts below the title.
            PrintTools.curY +=Convert.ToInt32(printFont.FontRectF.Height);
        }
        /// <summary>
        /// 打印统计日期
        /// </summary>
        /// <param name="statisticsDateContent">统计日期</param>
        public void PrintStatisticsDate(string statisticsDateContent)
        {

            // Unlike PrintDate, this leaves curY alone and fills the left half of the line at
            // curY. If PrintDate is called next, it fills the right half of the same line and then
            // moves curY.
            printFont=printSetting.GetStatisticsDateFont();
            gh.DrawString(statisticsDateContent,printFont.PFont,printFont.FontBrush,printFont.FontRectF,printFont.StrFormat);
            
        }
        /// <summary>
        /// 打印表头信息
        /// </summary>
        /// <param name="headerContent">表头内容</param>
        public void PrintHeader(List<string[]> headerContent)
        {
            
             // The rectangles are built from curY once, before any row is drawn, so row i sits at
             // curY + headerHeight * i. The loop still adds each row's height so that curY ends
             // below the last header row. Building them also lowers PrintSetting.BodyHeight by the
             // extra rows, and PrintData sizes its rows from that value, so headers must be
             // printed before PrintData.
             List<PrintFont[]> listPrintFonts= printSetting.GetHeaderFont(headerContent);
            
                for (int i = 0, length=listPrintFonts .Count;i <length;i++)
	           {
                    for (int j=0,l=listPrintFonts[i].Length;j<l;j++)
                        {
                            printFont=listPrintFonts[i][j];
                            gh.DrawString(headerContent[i][j],printFont.PFont, printFont.FontBrush,printFont.FontRectF,printFont.StrFormat);
                        }
                    // A row's height is read from its first cell, since every cell of a row gets
                    // the same headerHeight.
                    PrintTools.curY+=Convert.ToInt32(listPrintFonts[i][0].FontRectF.Height);
                    
	           }

        }
        /// <summary>
        /// 打印日期信息
        /// </summary>
        /// <param name="DateContent">日期内容</param>
        public void PrintDate(string DateContent)
        {

            printFont=printSetting.GetPrintDateFont();
            gh.DrawString(DateContent,printFont.PFont,printFont.FontBrush,printFont.FontRectF,printFont.StrFormat);
             // curY moves down by one header band after the date line.
             PrintTools.curY+=Convert.ToInt32(printFont.FontRectF.Height);
        }

        /// <summary>
        /// 打印表格数据
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="e"></param>
        public void PrintData(DataGridView dgv,PrintPageEventArgs e)
        {
            // The grid is kept in a field so the two drawing helpers can read its colors, fonts
            // and sizes.
            this.dgv = dgv;
            int rowCount =dgv.Rows.Count;
            int columnCount=dgv.Columns .Count;
            // Left edge of the table, restored after each row.
            int tempCurX=PrintTools.curX;
            
            
            //初始化行分页 开始时初始化一次
            if(rowCount>0)
                {
                    // PrintTools.CalculateRowCount gets the current BodyHeight on every call, not
                    // only on the first page.
                    PrintTools.CalculateRowCount(printSetting.BodyHeight);
                }
                
            //从第一列开始去得第一个表格列的下标
            for(int i=0,count=this.dgv.Columns .Count;i<count;i++)
                {
                    // The scan always starts at column 0, so firstColumnIndex is the first visible
                    // column of the whole grid. On a later column page that column is out of
                    // range, and no row-number cells are drawn.
                    if((bool)PrintTools.dgvColumnVisible[i])
                    {
                        firstColumnIndex=i;
                        break;
                    }
                    
                }
            
            //打印表格列头标题
            DrawColumnHeaderText();

            //用于判断是否到每一页的行数边界了
            int pageRowIndex=0;
            
            //开始打印每一页的行
            for(int rowIndex=PrintTools.curRowIndex;rowIndex<rowCount;rowIndex++)
                {
                    //打印没一页的每一行的列 从标记的列分页的列开始打印
                    for(int columnIndex=PrintTools.curColumnIndex;columnIndex<PrintTools.pageColumnCount[columnPageIndex];columnIndex++)
                        
                       {
                           //列是否可见
                           if((bool)PrintTools.dgvColumnVisible[columnIndex])
                            {
                                // Each row covers the columns from curColumnIndex up to, but not
                                // including, pageColumnCount[columnPageIndex]. Hidden columns are
                                // skipped and take no width, and curX moves past each drawn data
                                // cell.
                                DrawDataGridViewCell(dgv.Rows[rowIndex].Cells[columnIndex],rowIndex,columnIndex);
                                PrintTools.curX+=(int)PrintTools.dgvColumnWith[columnIndex];
                            }
                       }
                    //到达每一页的底部
                    PrintTools.curY+=PrintTools.rowHeight;
                    //又到了显示表格的左边
                    PrintTools.curX=tempCurX; 
                   
                    //到达一页的行的边界
                   if(pageRowIndex==PrintTools.pageRowCount-1||rowIndex==rowCount-1)
                   {

                       //当前的列分页的边界
                       PrintTools.curColumnIndex =PrintTools.pageColumnCount[columnPageIndex];
                 
                       //打印到最后一列 且打印完
                       if(PrintTools.curColumnIndex==columnCount)
                       {
                           //下一页从一行开始打印
                           PrintTools.curRowIndex=rowIndex+1;
                           //下一页从表头开始打印
                           PrintTools.curColumnIndex=0;
                           //下一页 从第一个列分页开始打印
                           columnPageIndex=0;

                           //整个表格已打印完毕
                           if(rowIndex==rowCount-1)
                           {
                               // The grid's last row is done with its last column range, so the
                               // loop ends without setting HasMorePages and printing stops.
                               break;
                           }

                          
                       }
                       
                       //还有列分页
                       else
                       {
                           // Another column range remains, so the next page repeats the same rows
                           // (curRowIndex is left as it was) with the next range. With 25 rows, 10
                           // rows per page and ranges ending at 4 and 7: page 1 prints rows 0-9
                           // columns 0-3, and page 2 prints rows 0-9 columns 4-6. The boundary on
                           // page 2 sets curRowIndex to 10 and returns to the first range for page
                           // 3.
                           if(columnPageIndex<PrintTools.pageColumnCount.Count-1)
                           {
                               columnPageIndex++;
                           }
                            //还没打印到最后一行，设置下一页继续从这行开始打印
                            if(pageRowIndex==rowCount-1)
                            {
                                // pageRowIndex reaches rowCount - 1 only when this page began at
                                // row 0 and held the whole grid, so the next column range starts
                                // again from row 0.
                                PrintTools.curRowIndex=0;
                                pageRowIndex=0;
                            }
                       }
                       
                       //告知还有下一页打印
                       e.HasMorePages=true;
                       // The next page starts a fresh block, so merged columns print their value
                       // again on its first row.
                       isPageFirstRow=true;
                     
                       break;//当前页打印完毕结束 下一页继续
                   }
                   
                    
                   
                    pageRowIndex++;
                    // From the second row of a page on, merged cells may join the row above.
                    if(pageRowIndex!=0)
                    {
                        isPageFirstRow=false;
                    }
                }
            
            // One page is counted per PrintData call.
            PrintTools.curPageNumber++;
            
        }
        /// <summary>
        /// 打印公司名称  如：XXX公司
        /// </summary>
        /// <param name="companyNameContent">打印公司名称的文本</param>
        public void PrintCompanyName(string companyNameContent)
        {
            printFont= printSetting.GetCompanyNameFont();
            // Company name, address and page number go into the footer band at a fixed position
            // and leave curY unchanged.
            gh.DrawString(companyNameContent,printFont.PFont,printFont.FontBrush,printFont.FontRectF,printFont.StrFormat);
        }
         /// <summary>
        /// 打印公司的地址  如：XXX市XXX路
        /// </summary>
        /// <param name="companyAddressContent">打印公司地址的文本</param>
        public void PrintCompanyAddress(string companyAddressContent)
        {
             printFont= printSetting.GetCompanyAddressFont();
            gh.DrawString(companyAddressContent,printFont.PFont,printFont.FontBrush,printFont.FontRectF,printFont.StrFormat);
            
        }
        /// <summary>
        /// 打印操作人信息
        /// </summary>
        /// <param name="operatorContent">打印操作人的文本</param>
        public void PrintOperator(string operatorContent)
        {

            printFont= printSetting.GetOperatorFont();
            gh.DrawString(operatorContent,printFont.PFont,printFont.FontBrush,printFont.FontRectF,printFont.StrFormat);
            // curY still moves down by the footer band height after the operator text.
            PrintTools.curY+=Convert.ToInt32(printFont.FontRectF.Height);
        }
        /// <summary>
        /// 打印页码信息
        /// </summary>
        /// <param name="pageNumber">打印页码信息</param>
        public void PrintPageNumber(string pageNumber)
        {

            printFont= printSetting.GetPageNumberFont();
            // Shows the given number over PrintTools.allPageNumber; "3" with 12 pages gives 第 3/12
            // 页.
            gh.DrawString("第 "+pageNumber+"/"+PrintTools .allPageNumber+" 页",printFont.PFont,printFont.FontBrush,printFont.FontRectF,printFont.StrFormat);
            // GetPageNumberFont makes a new font and brush on every call.
            printFont.PFont.Dispose();
            printFont.FontBrush.Dispose();
             
        }
       
       /// <summary>
       /// 绘制每个表格
       /// </summary>
       /// <param name="cell">单元格对象</param>
       /// <param name="rowIndex">单元格行下标</param>
       /// <param name="columnIndex">单元格列下标</param>
       private void DrawDataGridViewCell(DataGridViewCell cell, int rowIndex, int columnIndex)
        {
        
            // Draws one data cell at the cursor: its border, its text, and for merged columns the
            // erasing that makes equal consecutive values look like one tall cell. When a
            // row-number cell is drawn, it shifts curX by RowHeadersWidth here, before the data
            // cell.
            int dgvColumnWith=(int)PrintTools.dgvColumnWith[columnIndex];
            using(Brush gridBrush =new SolidBrush(dgv.GridColor))
            using(Pen gridLinePen =new Pen(gridBrush))
            using(Pen whiteLinePen =new Pen(Color.White, 3f))
            {               
                
                if(isPrintRowNumber&&columnIndex==firstColumnIndex)
                {
                    // Row numbers are 1-based: grid row 0 prints as 1.
                    gh.DrawRectangle(gridLinePen,PrintTools.curX, PrintTools.curY, dgv.RowHeadersWidth, PrintTools.rowHeight);
                        
                    gh.DrawString(
                    (rowIndex+1).ToString(),
                    dgv.DefaultCellStyle.Font,
                    Brushes.Black,
                    PrintTools.curX+2,
                    PrintTools.curY+5, 
                    StringFormat.GenericDefault);
                    PrintTools.curX+=dgv.RowHeadersWidth;
                }
                
                //单元格边线
                gh.DrawRectangle(gridLinePen,PrintTools.curX, PrintTools.curY, dgvColumnWith, PrintTools.rowHeight);
                
             
                //合并列的操作
                if(PrintTools.isMergerCell!=null&&(bool)PrintTools.isMergerCell[columnIndex]&&!isPageFirstRow)
                    {
                        // A merged column continues the previous row only when both this column's
                        // value and the primary column's value match it. An empty value compares
                        // as empty text.
                        if(rowIndex<dgv.Rows.Count-1)
                        {
                            // The 3-pixel white line covers the top border from 0.5 past the left
                            // edge to 0.5 short of the right edge, so the vertical borders stay.
                            // With primary values A, A, B and merged values x, x, x, row 1 matches
                            // row 0 on both and loses its top border, while row 2 differs in the
                            // primary column and keeps it. On the grid's last row the border is
                            // also removed only when the value is non-null.
                            if(rowIndex>0&&Convert.ToString(cell.Value)==Convert.ToString(dgv.Rows[rowIndex-1].Cells[columnIndex].Value)
                                &&Convert.ToString(dgv.Rows[rowIndex].Cells[PrintTools.primaryColumnIndex].Value)
                                ==Convert.ToString(dgv.Rows[rowIndex-1].Cells[PrintTools.primaryColumnIndex].Value))
                            {
                                 //清除上行与本行的交界线
                                gh.DrawLine(whiteLinePen,
                                    PrintTools.curX+ 0.5f,
                                    PrintTools.curY,
                                    PrintTools.curX-0.5f + dgvColumnWith,
                                    PrintTools.curY);
                            }
                            
                        }
                        else if(rowIndex>0&&
                            cell.Value!=null
                        &&Convert.ToString(cell.Value)==Convert.ToString(dgv.Rows[rowIndex-1].Cells[columnIndex].Value)
                        &&Convert.ToString(dgv.Rows[rowIndex].Cells[PrintTools.primaryColumnIndex].Value)==Convert.ToString(dgv.Rows[rowIndex-1].Cells[PrintTools.primaryColumnIndex].Value))
                        {
                            //清除上行与本行的交界线
                            gh.DrawLine(whiteLinePen,
                                    PrintTools.curX+ 0.5f,
                                    PrintTools.curY,
                                    PrintTools.curX-0.5f + dgvColumnWith,
                                    PrintTools.curY);
                        }
                        // In a merged column, text is drawn only for non-null values and only on
                        // the first row of a run: on row 0, or when this value or the primary
                        // value differs from the row above. Unmerged columns, and every cell on a
                        // page's first row, take the plain branch below and always print
                        // FormattedValue.
                        if(cell.Value!=null)
                        {
                            if(rowIndex==0)
                            {
                                //绘制表格数据
                                gh.DrawString(
                                cell.FormattedValue.ToString(),
                                dgv.DefaultCellStyle.Font,
                                Brushes.Black,
                                PrintTools.curX+2,
                                PrintTools.curY+5, 
                                StringFormat.GenericDefault);
                            }
                            else if(rowIndex>0&&Convert.ToString(cell.Value)!=Convert.ToString(dgv.Rows[rowIndex-1].Cells[columnIndex].Value)
                                ||Convert.ToString(dgv.Rows[rowIndex].Cells[PrintTools.primaryColumnIndex].Value)!=Convert.ToString(dgv.Rows[rowIndex-1].Cells[PrintTools.primaryColumnIndex].Value)
                                )
                            {
                                 //绘制表格数据
                                gh.DrawString(
                                cell.FormattedValue.ToString(),
                                dgv.DefaultCellStyle.Font,
                                Brushes.Black,
                                PrintTools.curX+2,
                                PrintTools.curY+5, 
                                StringFormat.GenericDefault);
                            }  
                        }
                        
                        
                    }
                    else
                    {
                        //绘制表格数据
                         gh.DrawString(
                            cell.FormattedValue.ToString(),
                            dgv.DefaultCellStyle.Font,
                            Brushes.Black,
                            PrintTools.curX+2,
                            PrintTools.curY+5, 
                            StringFormat.GenericDefault);
                    }

           
           }
        }
       /// <summary>
       /// 绘制列标题
       /// </summary>
       private void DrawColumnHeaderText()
       {
           
           // Header cells advance a local startX, so PrintTools.curX stays at the table's left
           // edge for the data rows. Widths match the data cells, including the row-number cell
           // before the first visible column.
           int startX= PrintTools.curX;
           
           using(Brush gridBrush =new SolidBrush(dgv.GridColor))
           using(Pen gridLinePen =new Pen(gridBrush))
           {
               
               for(int columnIndex=PrintTools.curColumnIndex;columnIndex<PrintTools.pageColumnCount[columnPageIndex];columnIndex++)
                   
               {

                    if((bool)PrintTools.dgvColumnVisible[columnIndex])
                    {
                        if(isPrintRowNumber&&columnIndex==firstColumnIndex)
                        {
                            gh.DrawRectangle(gridLinePen,startX,PrintTools.curY,dgv.RowHeadersWidth,dgv.ColumnHeadersHeight);
                                
                            gh.DrawString(
                               "行号",
                                dgv.DefaultCellStyle.Font,
                                Brushes.Black,
                                startX+2,
                                PrintTools.curY+5, 
                                StringFormat.GenericDefault);
                            startX+=dgv.RowHeadersWidth;
                        }
                        //表头的单元格边线
                        gh.DrawRectangle(gridLinePen,startX,PrintTools.curY,(int)PrintTools.dgvColumnWith[columnIndex],dgv.ColumnHeadersHeight);
                        //绘制表头的列名
                        gh.DrawString(
                            PrintTools.dgvColumnHeaderName[columnIndex].ToString(),
                            dgv.DefaultCellStyle.Font,
                            Brushes.Black,
                            startX+2,
                            PrintTools.curY+5, 
                            StringFormat.GenericDefault);
                        
                        startX+=(int)PrintTools.dgvColumnWith[columnIndex];
                    }

               }
               
               }
                
               // Data rows start below the header line, whose height is the grid's
               // ColumnHeadersHeight rather than PrintTools.rowHeight.
               PrintTools.curY+=dgv.ColumnHeadersHeight; 
       }
    }
}
