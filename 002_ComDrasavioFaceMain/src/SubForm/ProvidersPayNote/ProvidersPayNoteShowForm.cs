using System.Data;
using Com.Drasavio.Tools;

namespace Com.Drasavio.SubForm.ProvidersPayNote
{
    public class ProvidersPayNoteShowForm : BaseShowForm
    {
        public ProvidersPayNoteShowForm()
            : base("供应商付款单", "ProvidersPayNote",
                new ShowColumn("PayDate", "付款日期(yyyy-MM-dd)"),
                new ShowColumn("Provider", "供应商", "Providers"),
                new ShowColumn("Amount", "金额"),
                new ShowColumn("Operator", "经手人", null, true),
                new ShowColumn("Remark", "备注"))
        {
        }

        protected override void BeforeSave(DataRow row)
        {
            row["Operator"] = CommonStaticData.OperatorName;
        }
    }
}
