/*
 * Stock check initialization screen: the stockpile view of one item kind plus an 初始化 button that
 * asks StockpileService to open a check. When InitializeCheck returns false, a previous check is
 * still unprocessed, and the user is warned instead of told of success.
 */
using System.Windows.Forms;
using Com.Drasavio.Service;
using Com.Drasavio.SubForm.Stockpile;
using Com.Drasavio.Tools;

namespace Com.Drasavio.SubForm.StockCheck
{
    /// <summary>
    /// 原料盘点初始化：显示库存，初始化一次盘点
    /// </summary>
    public class CheckInitializeShowForm : StockpileShowForm
    {
        public CheckInitializeShowForm()
            : this("原料盘点初始化", "原料")
        {
        }

        protected CheckInitializeShowForm(string caption, string itemKind)
            : base(caption, itemKind)
        {
            Button btnInitialize = new Button { Text = "初始化" };
            // The handler captures itemKind, so a subclass passing 成品 starts a finished-goods
            // check on every click.
            btnInitialize.Click += delegate
            {
                if (new StockpileService().InitializeCheck(itemKind))
                {
                    MessageBox.Show("盘点初始化成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    SubFaceTools.DispWarnInfo("上次的盘点还未处理，不能再次初始化！");
                }
            };
            buttonPanel.Controls.Add(btnInitialize);
        }
    }
}
