/*
 * Uses the single-table grid as a read-only list of one card type's MemberCard rows and adds a top
 * bar. The card number and amount entered there go to the supplied execute delegate. A non-null
 * result is shown as a warning. A null result clears the amount and reloads the list so the new
 * balances appear.
 */
using System;
using System.Windows.Forms;
using Com.Drasavio.Tools;

namespace Com.Drasavio.SubForm.MemberCardType
{
    /// <summary>
    /// 会员卡收款界面：一类卡的列表，输入卡号和金额后执行充值或还款
    /// </summary>
    public class MemberCardMoneyForm : BaseShowForm
    {
        protected TextBox txtCardNo = new TextBox();
        protected TextBox txtAmount = new TextBox();
        protected Button btnExecute = new Button();

        /// <param name="execute">按卡号和金额执行，返回拒绝的原因，成功时为 null</param>
        public MemberCardMoneyForm(string caption, string cardType, string buttonText, Func<string, double, string> execute)
            : base(caption, "MemberCard",
                new ShowColumn("CardNo", "卡号", null, true),
                new ShowColumn("Name", "姓名", null, true),
                new ShowColumn("Balance", "余额", null, true),
                new ShowColumn("Points", "积分", null, true))
        {
            // This is set after the base constructor but before Load, so LoadData hides Delete and
            // adds no blank row.
            allowNew = false;
            btnSave.Visible = false;
            // The ordering lives in whereSql because whereSql is appended after the select.
            whereSql = " where CardType = @p0 order by CardNo";
            whereArgs = new object[] { cardType };
            btnExecute.Text = buttonText;
            btnExecute.Click += delegate
            {
                double amount;
                // An empty or non-numeric amount reaches execute as 0.
                double.TryParse(txtAmount.Text.Trim(), out amount);
                string refusal = execute(txtCardNo.Text.Trim(), amount);
                if (refusal != null)
                {
                    SubFaceTools.DispWarnInfo(refusal);
                    return;
                }
                txtAmount.Text = "";
                LoadData();
            };
            FlowLayoutPanel top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            top.Controls.AddRange(new System.Windows.Forms.Control[] {
                new Label { Text = "卡号", AutoSize = true, Margin = new Padding(3, 8, 3, 3) }, txtCardNo,
                new Label { Text = "金额", AutoSize = true, Margin = new Padding(3, 8, 3, 3) }, txtAmount, btnExecute });
            Controls.Add(top);
        }
    }
}
