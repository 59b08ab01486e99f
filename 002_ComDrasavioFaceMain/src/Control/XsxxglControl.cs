/*
 * Acts as a menu panel for catering front-desk, membership card, table, shift and kitchen-print
 * functions. InitializeComponent lays out image buttons and link labels and wires their Click
 * events to the handlers below. Every handler except the day-end one creates a form and shows it
 * modally with ShowDialog, so the panel waits until that form closes. Handler names do not follow
 * the control that fires them: several link labels reuse handlers named after other buttons, and
 * two labels share handlers with hidden buttons.
 */
using System;
using System.Windows.Forms;
using Com.Drasavio.SubForm.Report;
using Com.Drasavio.SubForm.FloorTables;
using Com.Drasavio.SubForm.Inquiry;
using Com.Drasavio.SubForm.MemberCardType;
using Com.Drasavio.Tools;
using Com.Drasavio.SubForm.Largess;
using Com.Drasavio.Service;
using Com.Drasavio.SubForm.BookInfo;
using Com.Drasavio.SubForm.VegetablesKitchenPrinter;
using Com.Drasavio.SubForm.KitchenPrintMethods;
using Com.Drasavio.SubForm.VegetablesKitchenPrinterSet;
using Com.Drasavio.SubForm.AreaPrinterSet;
using Com.Drasavio.SubForm.CyShiftInfo;

namespace Com.Drasavio.Face.Main.Control
{
    /// <summary>
    /// <C>XsxxglControl</C>
    /// 实现营销信息管理菜单的显示功能
    /// </summary>
    /// <remarks>
    /// 功能描述
    /// 1、实现营销信息管理菜单的显示功能；
    /// </remarks>
    public partial class XsxxglControl : BasePanel
    {
        public XsxxglControl()
        {
            // Creates every child control and hooks up all Click events, so none of the handlers
            // can fire before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Wired only to hrLinkLabel1. functionButtonControl3 has no Click handler and is hidden.
        /// </summary>
        private void functionButtonControl3_Click(object sender, EventArgs e)
        {
            //前台收银流水
            CashFlowQueryForm form = new CashFlowQueryForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Wired only to hrLinkLabel10.
        /// </summary>
        private void functionButtonControl5_Click(object sender, EventArgs e)
        {
            //积分汇总
            LargessCollectForm form = new LargessCollectForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Wired to functionButtonControl6, the visible day-end button.
        /// </summary>
        private void functionButtonControl6_Click(object sender, EventArgs e)
        {
            //前台营业日结
            try
            {
                StockpileService service = new StockpileService();
                // Runs synchronously on the UI thread. The success box appears only if this call
                // returns without throwing.
                service.CateringDay_end();
                MessageBox.Show("日结成功！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Catches any exception and shows the failure text followed by the exception
                // message.
                SubFaceTools.DispErrorInfo("日结失败！" + ex.Message);
            }
        }

        /// <summary>
        /// Shared by functionButtonControl15, which is hidden, and hrLinkLabel6, so in practice it
        /// is reached through the link.
        /// </summary>
        private void functionButtonControl15_Click(object sender, EventArgs e)
        {
            //借记卡还款
            MemberCardReturnShowForm form = new MemberCardReturnShowForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Shared by functionButtonControl14, which is hidden, and hrLinkLabel7, so in practice it
        /// is reached through the link.
        /// </summary>
        private void functionButtonControl14_Click(object sender, EventArgs e)
        {
            //储值卡充值
            MemberCardFullMoneyShowForm form = new MemberCardFullMoneyShowForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Wired only to hrLinkLabel3. functionButtonControl7 has no Click handler and is hidden.
        /// </summary>
        private void functionButtonControl7_Click(object sender, EventArgs e)
        {
            //储值卡充值单据管理
            SavMoneyShowForm form = new SavMoneyShowForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Wired only to hrLinkLabel5. No functionButtonControl8 is declared on this panel.
        /// </summary>
        private void functionButtonControl8_Click(object sender, EventArgs e)
        {
            //借记卡还款单据管理
            ReturnMoneyShowForm form = new ReturnMoneyShowForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Wired to hrLinkLabel2. functionButtonControl11 uses functionButtonControl11_Click_1
        /// instead.
        /// </summary>
        private void functionButtonControl11_Click(object sender, EventArgs e)
        {
            //前台消费流水报表
            WaterConsForm form = new WaterConsForm();
            form.ShowDialog();
        }

        private void functionButtonControl9_Click(object sender, EventArgs e)
        {
            //预订管理
            DestineManageShowForm form = new DestineManageShowForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Wired only to hrLinkLabel9, not to functionButtonControl1.
        /// </summary>
        private void functionButtonControl1_Click_1(object sender, EventArgs e)
        {
            //积分兑换单明细报表
            LargessListForm form = new LargessListForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Wired only to hrLinkLabel4. functionButtonControl4 has no Click handler and is hidden.
        /// </summary>
        private void functionButtonControl4_Click(object sender, EventArgs e)
        {
            //营业日台况统计一览表
            FoundingConsListForm form = new FoundingConsListForm();
            form.ShowDialog();
        }

        private void functionButtonControl10_Click(object sender, EventArgs e)
        {
            //楼层设置
            FloorInfoShowForm form = new FloorInfoShowForm();
            form.ShowDialog();
        }

        private void functionButtonControl12_Click(object sender, EventArgs e)
        {
            //餐桌类型设置
            TableCategoryShowForm form = new TableCategoryShowForm();
            form.ShowDialog();
        }

        private void functionButtonControl13_Click(object sender, EventArgs e)
        {
            //餐桌资料设置
            TableDataShowForm form = new TableDataShowForm();
            form.ShowDialog();
        }

        private void functionButtonControl16_Click(object sender, EventArgs e)
        {
            //时别设置
            CyShiftInfoShowForm form = new CyShiftInfoShowForm();
            form.ShowDialog();
        }

        private void functionButtonControl20_Click(object sender, EventArgs e)
        {
            //厨打说明
            KitchenPrintMethodsShowForm form = new KitchenPrintMethodsShowForm();
            form.ShowDialog();
        }

        /// <summary>
        /// Wired to the visible functionButtonControl11.
        /// </summary>
        private void functionButtonControl11_Click_1(object sender, EventArgs e)
        {
            //厨打基本方案设置
            KitchenPrinterProjectForm form = new KitchenPrinterProjectForm();
            form.ShowDialog();
        }

        private void functionButtonControl19_Click(object sender, EventArgs e)
        {
            //区域厨打方案
            AreaPrinterSetShowForm form = new AreaPrinterSetShowForm();
            form.ShowDialog();
        }

        private void functionButtonControl22_Click(object sender, EventArgs e)
        {
            //菜品厨打关联设置
            VegetablesKitchenPrinterSetShowForm form = new VegetablesKitchenPrinterSetShowForm();
            form.ShowDialog();
        }

        private void functionButtonControl2_Click(object sender, EventArgs e)
        {
            //积分兑换商品
            LargessNoteForm form = new LargessNoteForm();
            form.ShowDialog();
        }

    }
}
