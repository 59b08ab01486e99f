/*
 * Dialog for redeeming member points for goods. Four labelled text boxes sit in rows 32 pixels
 * apart, and Exchange sends their trimmed values to MemberCardService.ExchangePoints. A non-null
 * result is shown as a warning and every field is kept. On success the goods, quantity and points
 * boxes are cleared, but the card number stays for another redemption.
 */
using System.Drawing;
using System.Windows.Forms;
using Com.Drasavio.Service;
using Com.Drasavio.Tools;

namespace Com.Drasavio.SubForm.Largess
{
    /// <summary>
    /// 积分兑换商品
    /// </summary>
    public class LargessNoteForm : Form
    {
        private TextBox txtCardNo = new TextBox();
        private TextBox txtGoods = new TextBox();
        private TextBox txtQty = new TextBox();
        private TextBox txtPoints = new TextBox();
        private Button btnExchange = new Button();

        public LargessNoteForm()
        {
            Text = "积分兑换商品";
            ClientSize = new Size(300, 200);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            string[] captions = { "卡号", "商品", "数量", "积分" };
            TextBox[] boxes = { txtCardNo, txtGoods, txtQty, txtPoints };
            // Captions and boxes are paired by index, so both arrays must keep the same order.
            for (int i = 0; i < boxes.Length; i++)
            {
                Controls.Add(new Label { Text = captions[i], Location = new Point(30, 23 + 32 * i), AutoSize = true });
                boxes[i].SetBounds(90, 20 + 32 * i, 170, 21);
                Controls.Add(boxes[i]);
            }
            btnExchange.Text = "兑换";
            btnExchange.SetBounds(185, 155, 75, 26);
            btnExchange.Click += delegate
            {
                double qty, points;
                // Empty or non-numeric quantity and points become 0 and are still passed on; any
                // refusal comes from ExchangePoints.
                double.TryParse(txtQty.Text.Trim(), out qty);
                double.TryParse(txtPoints.Text.Trim(), out points);
                string refusal = new MemberCardService().ExchangePoints(txtCardNo.Text.Trim(), txtGoods.Text.Trim(), qty, points);
                if (refusal != null)
                {
                    SubFaceTools.DispWarnInfo(refusal);
                    return;
                }
                MessageBox.Show("兑换成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtGoods.Text = txtQty.Text = txtPoints.Text = "";
            };
            Controls.Add(btnExchange);
        }
    }
}
