/*
 * Computes the printed page layout and returns, for each kind of text, a PrintFont with font,
 * brush, rectangle and alignment. Band heights come from measuring one character in each font and
 * adding fixed padding. The body height left for table rows is the work area minus the title,
 * header and footer bands. Rectangles use PrintTools' cursor and work-area size at the moment each
 * Get method runs, so callers must position curX and curY first. Each Get call builds a new
 * PrintFont, brush and StringFormat, while the title, header and footer Font objects are shared.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Com.Drasavio.DrawAndPrint
{
    /// <summary>
    /// 打印设置类
    /// </summary>
    public class PrintSetting
    {


        /// <summary>
        /// 打印文本格式对象
        /// </summary>
        private PrintFont printFont;

        /// <summary>
        /// 表格数据显示的高度
        /// </summary>
        private int bodyHeight;

        /// <summary>
        /// 表格数据的高度
        /// </summary>
        /// <returns></returns>
        public int BodyHeight
        {
            // Set by the constructor, and lowered by GetHeaderFont when header rows are requested.
            get { return bodyHeight; }
        }

        /// <summary>
        /// 表格头的高度
        /// </summary>
        /// <returns></returns>
        public int HeaderHeight
        {
            get { return headerHeight; }
        }

        //标题的字体设置
        private Font titleFont = new Font("黑体", 15, FontStyle.Underline);
        //表头的字体设置
        private Font headerFont = new Font("宋体", 10);
        //页脚的字体
        private Font footerFont = new Font("宋体", 10);

        //标题的高度
        private int titleHeight = 20;

        //表头的高度
        private int headerHeight = 20;

        //页脚的高度
        private int footerHeight = 30;


        /// <summary>
        /// 构造方法
        /// </summary>
        public PrintSetting()
        {

            // Each band height is its padding plus the measured height of one character in that
            // band's font; a measured 16 turns the header's 20 into 36. PrintTools.workAreaHeight
            // must already be set, since the body height is derived from it below.
            titleHeight += TextRenderer.MeasureText("费", titleFont).Height;
            headerHeight += TextRenderer.MeasureText("费", headerFont).Height;
            footerHeight += TextRenderer.MeasureText("费", footerFont).Height;
            // With a work area of 1000 and bands of 45, 36 and 46, bodyHeight is 873.
            bodyHeight = PrintTools.workAreaHeight - titleHeight - headerHeight - footerHeight;
        }

        /// <summary>
        /// 获得标题的字体设置对象
        /// </summary>
        /// <returns>标题的字体设置对象</returns>
        public PrintFont GetTitleFont()
        {

            printFont = new PrintFont();
            printFont.PFont = titleFont;
            printFont.FontBrush = new SolidBrush(Color.Black);
            // The title spans the full work-area width at the cursor, centered both ways.
            printFont.FontRectF = 
                new RectangleF(PrintTools.curX,PrintTools.curY, PrintTools.workAreaWith, titleHeight);

            StringFormat strFormat = new StringFormat(StringFormatFlags.NoClip);
            strFormat.LineAlignment = StringAlignment.Center;
            strFormat.Alignment = StringAlignment.Center;
            printFont.StrFormat = strFormat;

            return printFont;
        }
        /// <summary>
        /// 获得统计日期的字体设备对象
        /// </summary>
        /// <returns>统计日期的字体设备对象</returns>
        public PrintFont GetStatisticsDateFont()
        {

            printFont = new PrintFont();
            printFont.PFont = headerFont;
            printFont.FontBrush = new SolidBrush(Color.Black);
            // Left half of the line at the cursor; GetPrintDateFont takes the right half.
            printFont.FontRectF = 
                new RectangleF(PrintTools.curX, PrintTools.curY, PrintTools.workAreaWith / 2, headerHeight);

            StringFormat strFormat = new StringFormat(StringFormatFlags.NoClip);
            strFormat.LineAlignment = StringAlignment.Center;
            strFormat.Alignment = StringAlignment.Near;
            printFont.StrFormat = strFormat;

            return printFont;

        }
        /// <summary>
        /// 获得表头信息设备对象
        /// </summary>
        /// <returns>表头信息设备对象</returns>
        public List<PrintFont[]> GetHeaderFont( List<string[]> headerContent)
        {
            int headerCount=headerContent .Count;
            List<PrintFont[]> listPrintFonts=new List<PrintFont[]>();
            
            // With no header rows the list is empty and BodyHeight keeps its earlier value.
            if(headerCount == 0)
            {
                return listPrintFonts;
            }
                
            // The body shrinks by one header band per row plus 10. With work area 1000, title 45,
            // header 36, footer 46 and two header rows: 1000 - 45 - 72 - 46 - 10 = 827.
            bodyHeight = PrintTools.workAreaHeight - titleHeight - headerHeight * headerCount - footerHeight - 10;
            // One StringFormat is shared by all header cells.
            StringFormat strFormat = new StringFormat(StringFormatFlags.NoClip);
            strFormat.LineAlignment = StringAlignment.Center;
            strFormat.Alignment = StringAlignment.Near;

            for (int i = 0; i < headerCount; i++)
            {
                int lng=headerContent[i].Length;
                PrintFont[] printFonts=new PrintFont[lng];
                for(int j=0;j<lng;j++)
                {
                
                    printFonts[j]=new PrintFont();
                    printFonts[j].PFont=headerFont;
                    printFonts[j].FontBrush=new SolidBrush(Color.Black);
                    // Row i is split into equal columns. With 3 texts in a 600-wide work area,
                    // cell j starts at curX + 200 * j, is 200 wide, and sits at y = curY +
                    // headerHeight * i.
                    printFonts[j].FontRectF=new RectangleF(
                        PrintTools.curX+PrintTools.workAreaWith/lng*j,
                        PrintTools.curY+ headerHeight* i,
                        PrintTools.workAreaWith/lng, 
                        headerHeight);
                    printFonts[j].StrFormat=strFormat;
                }
                    listPrintFonts.Add(printFonts);
            }
           return listPrintFonts;
        }
        /// <summary>
        /// 获得打印日期设备对象
        /// </summary>
        /// <returns>打印日期设备对象</returns>
        public PrintFont GetPrintDateFont()
        {

            printFont = new PrintFont();
            printFont.PFont = headerFont;
            printFont.FontBrush = new SolidBrush(Color.Black);
            // Right half of the line, right-aligned, so it can share a line with the statistics
            // date.
            printFont.FontRectF = 
                new RectangleF(PrintTools.curX + PrintTools.workAreaWith / 2, PrintTools.curY, PrintTools.workAreaWith / 2, headerHeight);

            StringFormat strFormat = new StringFormat(StringFormatFlags.NoClip);
            strFormat.LineAlignment = StringAlignment.Center;
            strFormat.Alignment = StringAlignment.Far;
            printFont.StrFormat = strFormat;

            return printFont;
        }
        
        /// <summary>
        /// 获得公司名称设备对象
        /// </summary>
        /// <returns>打印公司名称设备对象</returns>
        public PrintFont GetCompanyNameFont()
        {
            
            printFont = new PrintFont();
            printFont.PFont = footerFont;
            printFont.FontBrush = new SolidBrush(Color.Black);
            // Footer items sit against the bottom of the work area, at pageMargin.Top +
            // workAreaHeight - footerHeight, whatever curY is. The company name takes the left
            // half.
            printFont.FontRectF = 
                new RectangleF(PrintTools.curX,PrintTools.pageMargin.Top + PrintTools.workAreaHeight - footerHeight,
                    PrintTools.workAreaWith / 2, footerHeight);

            StringFormat strFormat = new StringFormat(StringFormatFlags.NoClip);
            strFormat.LineAlignment = StringAlignment.Center;
            strFormat.Alignment = StringAlignment.Near;
            printFont.StrFormat = strFormat;

            return printFont;
        }
        /// <summary>
        /// 获得公司地址设备对象
        /// </summary>
        /// <returns>打印公司地址设备对象</returns>
        public PrintFont GetCompanyAddressFont()
        {

            printFont = new PrintFont();
            printFont.PFont = footerFont;
            printFont.FontBrush = new SolidBrush(Color.Black);
            // The address box starts one third across minus 100 and is one third wide.
            printFont.FontRectF = new RectangleF(PrintTools.curX + PrintTools.workAreaWith / 3 -100,
                    PrintTools.pageMargin.Top + PrintTools.workAreaHeight - footerHeight, PrintTools.workAreaWith / 3, footerHeight);

            StringFormat strFormat = new StringFormat(StringFormatFlags.NoClip);
            strFormat.LineAlignment = StringAlignment.Center;
            strFormat.Alignment = StringAlignment.Near;
            printFont.StrFormat = strFormat;

            return printFont;
        }
        /// <summary>
        /// 获得操作信息设备对象
        /// </summary>
        /// <returns>打印操作信息设备对象</returns>
        public PrintFont GetOperatorFont()
        {

            printFont = new PrintFont();
            printFont.PFont = footerFont;
            printFont.FontBrush = new SolidBrush(Color.Black);
            // The operator box starts two thirds across, is half the work-area width, and is
            // centered.
            printFont.FontRectF =  new RectangleF(PrintTools.curX + PrintTools.workAreaWith / 3 * 2,
                PrintTools.pageMargin.Top + PrintTools.workAreaHeight - footerHeight, PrintTools.workAreaWith / 2, footerHeight);

            StringFormat strFormat = new StringFormat(StringFormatFlags.NoClip);
            strFormat.LineAlignment = StringAlignment.Center;
            strFormat.Alignment = StringAlignment.Center;
            printFont.StrFormat = strFormat;

            return printFont;
        }
        /// <summary>
        /// 获得页码设备对象
        /// </summary>
        /// <returns>打印页码设备对象</returns>
        public PrintFont GetPageNumberFont()
        {

            printFont = new PrintFont();
            // The page number gets its own new 8-point font, which PrintPageNumber disposes after
            // drawing. Its box starts 10 units above the work-area bottom and is one measured line
            // plus 10 high.
            printFont.PFont = new System.Drawing.Font("宋体", 8);
            printFont.FontBrush = new SolidBrush(Color.Black);
            printFont.FontRectF = new RectangleF(PrintTools.curX + PrintTools.workAreaWith / 3 * 2,
                PrintTools.pageMargin.Top + PrintTools.workAreaHeight - 10,
             PrintTools.workAreaWith / 2, TextRenderer.MeasureText("费", printFont.PFont).Height + 10);
            

            StringFormat strFormat = new StringFormat(StringFormatFlags.NoClip);
            strFormat.LineAlignment = StringAlignment.Center;
            strFormat.Alignment = StringAlignment.Center;
            printFont.StrFormat = strFormat;

            return printFont;
        }
    }
}
