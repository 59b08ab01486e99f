/*
 * Presents the inventory menu panel, where every button or link click builds one new sub-form and
 * shows it modally, so the panel waits until that form is closed. Raw-material handlers take their
 * forms from the imported AllotNote, LosingNote and StockCheck namespaces, and finished-goods
 * handlers take them from the matching SubForm namespaces that end in V. The designer also binds
 * each report link label to the same handler as a report button, and most of those buttons are
 * hidden. That makes the link labels the visible way into those reports. The handlers share no
 * fields, so nothing carries over from one opening to the next.
 */
using System;
using System.Windows.Forms;
using Com.Drasavio.SubForm.AllotNote;
using Com.Drasavio.SubForm.LosingNote;
using Com.Drasavio.SubForm.StockCheck;

namespace Com.Drasavio.Face.Main.Control
{
    public partial class KcxxGlControl : BasePanel
    {

        public KcxxGlControl()
            : base() 
        {
            // InitializeComponent creates every button, picture and link label and subscribes the
            // Click handlers below, so without it none of these handlers would ever run.
            InitializeComponent(); 
        }


        /// <summary>
        /// 原料调拨
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl1_Click(object sender, EventArgs e)
        {
            // A fresh form is built on every click, and ShowDialog blocks this handler until the
            // user closes it.
            AllotNoteShowForm frm = new AllotNoteShowForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 原料报损
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl5_Click(object sender, EventArgs e)
        {
            LosingNoteShowForm frm = new LosingNoteShowForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 原料盘点初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl2_Click(object sender, EventArgs e)
        {
            CheckInitializeShowForm frm = new CheckInitializeShowForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 原料盘点录入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl3_Click(object sender, EventArgs e)
        {
            CheckEnteringShowForm frm = new CheckEnteringShowForm();
            // IsCheck is read straight after the constructor returns, so whatever sets it must
            // already have run inside that constructor. When it is false the form is never shown.
            if (frm.IsCheck)
                frm.ShowDialog();
            // Dispose runs on both paths, after the dialog closes or right after the IsCheck test
            // fails. The form is therefore released even when it was never displayed.
            frm.Dispose();
        }

        /// <summary>
        /// 原料盘点盈亏处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl13_Click(object sender, EventArgs e)
        {
            // Works the same way as the entry handler: the form is shown only when IsCheck holds
            // after construction.
            CheckProfitLossShowForm frm = new CheckProfitLossShowForm();
            if (frm.IsCheck)
                frm.ShowDialog();
            frm.Dispose();

        }

        /// <summary>
        /// 原料调拨汇总报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl7_Click(object sender, EventArgs e)
        {
            // Reachable from the hidden functionButtonControl7 and from hrLinkLabel1, which the
            // designer binds to this same handler. Changing this method changes both.
            AllotNoteCollectShowForm frm = new AllotNoteCollectShowForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 原料调拨明细报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl12_Click(object sender, EventArgs e)
        {
            // Also bound to hrLinkLabel2; its button, functionButtonControl12, is hidden.
            AllotNoteListShowForm frm = new AllotNoteListShowForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 原料报损汇总报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl6_Click(object sender, EventArgs e)
        {
            // Also bound to hrLinkLabel4, because functionButtonControl6 is hidden.
            LostingCollectForm frm = new LostingCollectForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 原料报损明细报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl4_Click(object sender, EventArgs e)
        {
            // Also bound to hrLinkLabel3, because functionButtonControl4 is hidden.
            LosingListForm frm = new LosingListForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 原料盘点明细报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl9_Click(object sender, EventArgs e)
        {
            // Also bound to hrLinkLabel6, because functionButtonControl9 is hidden.
            CheckListShowForm frm = new CheckListShowForm();
            frm.ShowDialog();
        }


        /// <summary>
        /// 成品调拨
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl18_Click(object sender, EventArgs e)
        {
            // Names the type through SubForm.AllotNoteV, which resolves inside the enclosing
            // Com.Drasavio namespace, unlike the raw-material forms brought in by the using
            // directives.
            SubForm.AllotNoteV.VAllotNoteAddForm frm = new SubForm.AllotNoteV.VAllotNoteAddForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 成品报损
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl15_Click(object sender, EventArgs e)
        {
            SubForm.LosingNoteV.VLosingNoteAddForm frm = new SubForm.LosingNoteV.VLosingNoteAddForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 成品库存盘点初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl17_Click(object sender, EventArgs e)
        {
            SubForm.StockCheckV.VCheckInitializeForm frm = new SubForm.StockCheckV.VCheckInitializeForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 成品库存盘点录入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl16_Click(object sender, EventArgs e)
        {
            SubForm.StockCheckV.VCheckEnteringForm frm = new SubForm.StockCheckV.VCheckEnteringForm();
            // Same guard as the raw-material entry handler: the form is shown only if IsCheck is
            // true, and it is disposed either way.
            if (frm.IsCheck)
                frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// 成品库存盘点盈亏处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl14_Click(object sender, EventArgs e)
        {
            // Follows the same show-if-IsCheck-then-dispose sequence as the other profit and loss
            // handler.
            SubForm.StockCheckV.VCheckProfitLossForm frm = new SubForm.StockCheckV.VCheckProfitLossForm();
            if (frm.IsCheck)
                frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// 成品库存调拨汇总
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl21_Click(object sender, EventArgs e)
        {
            // Also bound to hrLinkLabel10, because functionButtonControl21 is hidden.
            SubForm.AllotNoteV.VAllotNoteCollectForm frm=new SubForm.AllotNoteV.VAllotNoteCollectForm();
            frm.ShowDialog();
        }
      
        /// <summary>
        /// 成品库存调拨明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl22_Click(object sender, EventArgs e)
        {
            // Also bound to hrLinkLabel9, because functionButtonControl22 is hidden.
            SubForm.AllotNoteV.VAllotNoteListForm frm=new SubForm.AllotNoteV.VAllotNoteListForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 成品库存报损汇总
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl20_Click(object sender, EventArgs e)
        {
            // Also bound to hrLinkLabel8, because functionButtonControl20 is hidden.
            SubForm.LosingNoteV.VLosingCollectForm frm = new SubForm.LosingNoteV.VLosingCollectForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 成品库存报损明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl19_Click(object sender, EventArgs e)
        {
            // Also bound to hrLinkLabel7, because functionButtonControl19 is hidden.
            SubForm.LosingNoteV.VLosingListForm frm = new SubForm.LosingNoteV.VLosingListForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// 成品库存盘点明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void functionButtonControl11_Click(object sender, EventArgs e)
        {
            // Also bound to hrLinkLabel5, because functionButtonControl11 is hidden.
            SubForm.StockCheckV.VCheckListForm frm = new SubForm.StockCheckV.VCheckListForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// Handles the visible raw-material stock query button, functionButtonControl10, and opens
        /// the stock view modally.
        /// </summary>
        private void functionButtonControl10_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Stockpile.StockpileShowForm frm = new SubForm.Stockpile.StockpileShowForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// Handles the visible finished-goods stock query button, functionButtonControl8, and opens
        /// its stock view modally.
        /// </summary>
        private void functionButtonControl8_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Stockpile.FiniStockpileShowForm frm = new SubForm.Stockpile.FiniStockpileShowForm();
            frm.ShowDialog();
        }

    }
}
