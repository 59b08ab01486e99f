/*
 * Contract for printing a report onto a supplied Graphics. The contract covers setting merged and
 * primary grid columns, title, statistics date, header rows, date, company details, operator and
 * page number. Grid rows are printed per page through PrintPageEventArgs.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using System.Collections.Generic;

namespace Com.Drasavio.DrawAndPrint
{
    public interface IDataPrint
    {
        /// <summary>
        /// Supplies the Graphics that the Print methods draw on.
        /// </summary>
        void SetGraphics(Graphics gh);
        // 传入主要列的索引，以便打印分组小计，第一个为主列索引，后边不定长参数为要合并单元格的列索引
        void SetDataGridViewMergerCell(int primaryColumnIndex, DataGridView dgv, params int[] mergerColumnIndexs);
        //标题
        void PrintTitle(string titleContent);
        //统计日期
        void PrintStatisticsDate(string statisticsDateContent);
        //表头信息
        void PrintHeader(List<string[]> headerContent);
        //日期
        void PrintDate(string DateContent);
        /// <summary>
        /// Receives the page event arguments of each printed page, so the implementation can work
        /// page by page.
        /// </summary>
        void PrintData(DataGridView dgv, PrintPageEventArgs e);
        //公司名称
        void PrintCompanyName(string companyNameContent);
        //公司地址
        void PrintCompanyAddress(string companyAddressContent);
        //制表人
        void PrintOperator(string operatorContent);
        //页码
        void PrintPageNumber(string pageNumber);
    }
}
