/*
 * Kitchen printing plan grid over KitchenPrinterProject, pairing each plan name with a printer
 * name.
 */
namespace Com.Drasavio.SubForm.VegetablesKitchenPrinter
{
    public class KitchenPrinterProjectForm : BaseShowForm
    {
        public KitchenPrinterProjectForm()
            : base("厨打基本方案设置", "KitchenPrinterProject",
                new ShowColumn("Name", "方案名称"),
                new ShowColumn("PrinterName", "打印机"))
        {
        }
    }
}
