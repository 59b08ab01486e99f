/*
 * A purchasing menu panel. Ten visible buttons open entry forms for raw-material and
 * finished-goods orders, receipts and returns, and for supplier payments, supplier information and
 * the two stock queries. Fourteen report buttons are set Visible = false, so a user reaches their
 * click handlers only through the link labels along the bottom rows. Each handler creates a new
 * form and shows it modally with ShowDialog, so the panel waits until that form is closed. The
 * handlers share no fields and keep no state between clicks. Three form classes each serve a pair
 * of reports, and a boolean constructor argument picks receipts or returns.
 */
using System;
using System.Windows.Forms;

using Com.Drasavio.Tools;
using Com.Drasavio.Entity;
using Com.Drasavio.Service;
using Com.Drasavio.SubForm;
using Com.Drasavio.SubForm.StockM;
using Com.Drasavio.SubForm.StockV;
using Com.Drasavio.SubForm.ProvidersPayNote;

using Com.Drasavio.SubForm.Stockpile;
using Com.Drasavio.SubForm.Providers;

namespace Com.Drasavio.Face.Main.Control
{
    public partial class JhxxGlControl : BasePanel
    {

        /// <summary>
        /// The constructor only builds the layout; all Click wiring, including each link label to
        /// its hidden button's handler, happens inside InitializeComponent.
        /// </summary>
        public JhxxGlControl()
        {
            // Must run before any handler can fire. It also sets the image and position of
            // topTitlePic and firstPic, which this partial class uses but does not declare.
            InitializeComponent();
        }

        #region   按钮事件
        //原料订单
        void functionButtonControl7_Click(object sender, EventArgs e)
        {
            // A new instance per click means nothing entered in an earlier dialog carries over.
            // ShowDialog returns only after the user closes the form.
            StockOrderAddForm StockOrderAddForm = new StockOrderAddForm();
            StockOrderAddForm.ShowDialog();

        }

        //原料入库单
        void functionButtonControl1_Click(object sender, EventArgs e)
        {
            // Same pattern as the order button: build, then show modally; the returned
            // DialogResult is ignored.
            StockInAddForm StockInAddForm = new StockInAddForm();
            StockInAddForm.ShowDialog();
        }

        //原料退货单
        void functionButtonControl2_Click(object sender, EventArgs e)
        {
            StockOutAddForm StockOutAddForm = new StockOutAddForm();
            StockOutAddForm.ShowDialog();
        }


        //供应商付款单
        void functionButtonControl3_Click(object sender, EventArgs e)
        {
            // This visible payment button opens a show form rather than an add form, unlike the
            // raw-material order, receipt and return buttons.
            ProvidersPayNoteShowForm ProvidersPayNoteShowForm = new ProvidersPayNoteShowForm();
            ProvidersPayNoteShowForm.ShowDialog();
        }

        //原料订单明细报表
        void functionButtonControl4_Click(object sender, EventArgs e)
        {
            // Its button is hidden, so the hrLinkLabel2 link is the only route here.
            StockOrderListShowForm StockOrderListShowForm = new StockOrderListShowForm();
            StockOrderListShowForm.ShowDialog();
        }
        //原料订单汇总报表
        void functionButtonControl8_Click(object sender, EventArgs e)
        {
            // Reached through hrLinkLabel1, since functionButtonControl8 is hidden.
            StockOrderCollectShowForm StockOrderCollectShowForm = new StockOrderCollectShowForm();
            StockOrderCollectShowForm.ShowDialog();
        }



        //原料采购入库汇总报表
        void functionButtonControl5_Click(object sender, EventArgs e)
        {
            // The flag picks the report: true here gives purchase receipts, and false in
            // functionButtonControl13_Click gives returns from the same form class. The button is
            // hidden, so this handler is reached from the hrLinkLabel4 link.
            StockInOutCollectShowForm StockInOutCollectShowForm = new StockInOutCollectShowForm(true);
            StockInOutCollectShowForm.ShowDialog();
        }
        //供应商付款汇总报表
        void functionButtonControl6_Click(object sender, EventArgs e)
        {
            // Reached through hrLinkLabel13; the matching detail report is in
            // functionButtonControl21_Click.
            ProvidersPayNoteCollectShowForm ProvidersPayNoteCollectShowForm = new ProvidersPayNoteCollectShowForm();
            ProvidersPayNoteCollectShowForm.ShowDialog();
        }





        //成品订单
        void functionButtonControl9_Click(object sender, EventArgs e)
        {
            // The V-prefixed forms are the finished-goods counterparts of the raw-material forms
            // opened above.
            VStockOrderAddForm VStockOrderAddForm = new VStockOrderAddForm();
            VStockOrderAddForm.ShowDialog();
        }
       
        //成品入库单
        void functionButtonControl11_Click(object sender, EventArgs e)
        {
            VStockInAddForm VStockInAddForm = new VStockInAddForm();
            VStockInAddForm.ShowDialog();
        }
        //成品退货单
        void functionButtonControl10_Click(object sender, EventArgs e)
        {
            VStockOutAddForm VStockOutAddForm = new VStockOutAddForm();
            VStockOutAddForm.ShowDialog();
        }



        //原料采购入库明细报表
        void functionButtonControl12_Click(object sender, EventArgs e)
        {
            // True selects receipt detail and false in functionButtonControl14_Click selects return
            // detail. hrLinkLabel3 and hrLinkLabel10 call these two handlers.
            StockInOutListShowForm StockInOutListShowForm = new StockInOutListShowForm(true);
            StockInOutListShowForm.ShowDialog();
        }
        //原料采购退货汇总报表
        void functionButtonControl13_Click(object sender, EventArgs e)
        {
            StockInOutCollectShowForm StockInOutCollectShowForm = new StockInOutCollectShowForm(false);
            StockInOutCollectShowForm.ShowDialog();
        }
        //原料采购退货明细报表
        void functionButtonControl14_Click(object sender, EventArgs e)
        {
            StockInOutListShowForm StockInOutListShowForm = new StockInOutListShowForm(false);
            StockInOutListShowForm.ShowDialog();
        }





        //成品订单汇总报表
        void functionButtonControl18_Click(object sender, EventArgs e)
        {
            // functionButtonControl18 is hidden, so hrLinkLabel9 calls this handler.
            VStockOrderCollectForm VStockOrderCollectForm = new VStockOrderCollectForm();
            VStockOrderCollectForm.ShowDialog();
        }
        //成品订单明细报表
        void functionButtonControl19_Click(object sender, EventArgs e)
        {
            // Reached through hrLinkLabel8.
            VStockOrderListForm VStockOrderListForm = new VStockOrderListForm();
            VStockOrderListForm.ShowDialog();
        }
       

        //成品采购入库汇总报表
        void functionButtonControl20_Click(object sender, EventArgs e)
        {
            // Same flag rule for finished goods: true gives receipts and false in
            // functionButtonControl16_Click gives returns. hrLinkLabel7 and hrLinkLabel15 call these.
            VStockInOutCollectForm VStockInOutCollectForm = new VStockInOutCollectForm(true);
            VStockInOutCollectForm.ShowDialog();
        }
        //成品采购入库明细报表
        void functionButtonControl15_Click(object sender, EventArgs e)
        {
            // True gives receipt detail and false in functionButtonControl17_Click gives return
            // detail. hrLinkLabel6 calls this handler.
            VStockInOutListForm VStockInOutListForm = new VStockInOutListForm(true);
            VStockInOutListForm.ShowDialog();
        }

       
        //成品采购退货汇总
        void functionButtonControl16_Click(object sender, EventArgs e)
        {
            VStockInOutCollectForm VStockInOutCollectForm = new VStockInOutCollectForm(false);
            VStockInOutCollectForm.ShowDialog();
        }
        /// <summary>
        /// Finished-goods return detail: false picks returns on the detail form. The hidden
        /// functionButtonControl17 leaves hrLinkLabel14 as the route here.
        /// </summary>
        void functionButtonControl17_Click(object sender, EventArgs e)
        {
            VStockInOutListForm VStockInOutListForm = new VStockInOutListForm(false);
            VStockInOutListForm.ShowDialog();
        }




        //供应商付款单明细报表
        void functionButtonControl21_Click(object sender, EventArgs e)
        {
            // Reached through hrLinkLabel12, the last link on the bottom row.
            ProvidersPayNoteListShowForm ProvidersPayNoteListShowForm = new ProvidersPayNoteListShowForm();
            ProvidersPayNoteListShowForm.ShowDialog();
        }

     


        //供应商信息管理
        void functionButtonControl24_Click(object sender, EventArgs e)
        {

            // Opened from the visible button at the centre of the layout, between the raw-material
            // and finished-goods columns.
            ProvidersShowForm ProvidersShowForm = new ProvidersShowForm();
            ProvidersShowForm.ShowDialog();
        }

        //原料库存查询
        void functionButtonControl23_Click(object sender, EventArgs e)
        {
            // The raw-material stock query button sits left of the receipt button and is visible,
            // so it needs no link label.
            StockpileShowForm StockpileShowForm = new StockpileShowForm();
            StockpileShowForm.ShowDialog();
        }

        //成品库存查询
        void functionButtonControl22_Click(object sender, EventArgs e)
        {
            // Finished-goods stock query; its button sits right of the finished-goods receipt
            // button and is also visible.
            FiniStockpileShowForm FiniStockpileShowForm = new FiniStockpileShowForm();
            FiniStockpileShowForm.ShowDialog();
        }

        #endregion

    }
}
