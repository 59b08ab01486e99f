/*
 * Edits the company name, address and phone in SystemSet without adding rows. After each save it
 * copies the first row's name and address into PrintStaticData, where printing reads them.
 */
using System.Data;
using Com.Drasavio.DrawAndPrint;
using Com.Drasavio.Service;

namespace Com.Drasavio.SubForm.SystemManage
{
    public class SystemSetForm1 : BaseShowForm
    {
        public SystemSetForm1()
            : base("系统信息设置", "SystemSet",
                new ShowColumn("CompanyName", "公司名称"),
                new ShowColumn("CompanyAddress", "公司地址"),
                new ShowColumn("Tel", "电话"))
        {
            allowNew = false;
        }

        protected override void AfterSave()
        {
            LoadPrintStaticData();
        }

        /// <summary>
        /// 把公司名称和地址放入打印用的静态数据
        /// </summary>
        public static void LoadPrintStaticData()
        {
            // Only the row with the lowest Id is read; when the table is empty, PrintStaticData
            // keeps its previous values.
            DataTable table = new DatabaseService().GetDataTable("select CompanyName, CompanyAddress from SystemSet order by Id limit 1");
            if (table.Rows.Count > 0)
            {
                PrintStaticData.CompanyName = table.Rows[0]["CompanyName"].ToString();
                PrintStaticData.CompanyAddress = table.Rows[0]["CompanyAddress"].ToString();
            }
        }
    }
}
