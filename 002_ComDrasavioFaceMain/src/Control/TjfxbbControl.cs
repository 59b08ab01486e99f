/*
 * A report menu panel: InitializeComponent lays out 21 link labels and two image buttons, and each
 * label's Click event is wired to one handler here. Each handler builds a new report or inquiry
 * form and shows it modally. The handlers keep no state and share nothing. Handler names do not
 * follow the label numbers, so the Designer file is the only place showing which label opens which
 * form.
 */
using System;
using System.Windows.Forms;

namespace Com.Drasavio.Face.Main.Control
{
    public partial class TjfxbbControl : BasePanel
    {
        /// <summary>
        /// InitializeComponent sets the inherited title and first images and attaches every Click
        /// handler, so it must run before the panel is shown.
        /// </summary>
        public TjfxbbControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Attached to hrLinkLabel20, the dish discount summary link; renaming any handler here
        /// also means changing its += line in InitializeComponent.
        /// </summary>
        private void functionButtonControl9_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Inquiry.DiscountFishesForm frm = new Com.Drasavio.SubForm.Inquiry.DiscountFishesForm();
            // ShowDialog blocks this panel's UI thread until the form closes, so the user must
            // close the report before clicking another link.
            frm.ShowDialog();
        }

        private void functionButtonControl8_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Inquiry.PresentedDishesForm frm = new Com.Drasavio.SubForm.Inquiry.PresentedDishesForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// Attached to hrLinkLabel1, the dish consumption summary link.
        /// </summary>
        private void functionButtonControl20_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Inquiry.VegetableDishesForm frm = new Com.Drasavio.SubForm.Inquiry.VegetableDishesForm();
            frm.ShowDialog();
        }

        private void functionButtonControl21_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Inquiry.FoundingConsForm frm = new Com.Drasavio.SubForm.Inquiry.FoundingConsForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// Attached to hrLinkLabel4, the cashier summary link, while the next handler serves
        /// hrLinkLabel3, the cashier detail link.
        /// </summary>
        private void functionButtonControl23_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Inquiry.ShroffCollectForm frm = new Com.Drasavio.SubForm.Inquiry.ShroffCollectForm();
            frm.ShowDialog();
        }

        private void functionButtonControl22_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Inquiry.ShroffListForm frm = new Com.Drasavio.SubForm.Inquiry.ShroffListForm();
            frm.ShowDialog();
        }

        private void functionButtonControl5_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Inquiry.CommissionStaffForm frm = new Com.Drasavio.SubForm.Inquiry.CommissionStaffForm();
            frm.ShowDialog();
        }
        /// <summary>
        /// Attached to hrLinkLabel16, the salesman commission summary link; the handler above
        /// serves hrLinkLabel17, the waiter commission link.
        /// </summary>
        private void functionButtonControl16_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Inquiry.SalesmanCommissionForm frm = new Com.Drasavio.SubForm.Inquiry.SalesmanCommissionForm();
            frm.ShowDialog();
        }

        private void functionButtonControl4_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Inquiry.AssociatorConsDetailsForm frm = new Com.Drasavio.SubForm.Inquiry.AssociatorConsDetailsForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// From here on the forms come from the Report namespace instead of Inquiry; this one is
        /// attached to hrLinkLabel6, the stored-value card top-up summary link.
        /// </summary>
        private void functionButtonControl2_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Report.StoredCardCollectForm frm = new Com.Drasavio.SubForm.Report.StoredCardCollectForm();
            frm.ShowDialog();
        }

        private void functionButtonControl27_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Report.StoredAssociatorFullValueForm frm = new Com.Drasavio.SubForm.Report.StoredAssociatorFullValueForm();
            frm.ShowDialog();
        }

        private void functionButtonControl1_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Report.DebitCardCollectForm frm = new Com.Drasavio.SubForm.Report.DebitCardCollectForm();
            frm.ShowDialog();
        }

        private void functionButtonControl26_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Report.DebitAssociatorFullValueForm frm = new Com.Drasavio.SubForm.Report.DebitAssociatorFullValueForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// Attached to hrLinkLabel19, the free-bill detail link.
        /// </summary>
        private void functionButtonControl10_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Report.FreeBillListForm frm = new Com.Drasavio.SubForm.Report.FreeBillListForm();
            frm.ShowDialog();
        }

        private void functionButtonControl11_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Report.ChargeServiceBalanceForm frm = new Com.Drasavio.SubForm.Report.ChargeServiceBalanceForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// Attached to hrLinkLabel15, the raw-material inventory summary link; the next handler
        /// serves hrLinkLabel14 for finished goods.
        /// </summary>
        private void functionButtonControl12_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Report.MaterialInvoicingForm frm = new Com.Drasavio.SubForm.Report.MaterialInvoicingForm();
            frm.ShowDialog();
        }

        private void functionButtonControl13_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Report.FinishedInvoicingForm frm = new Com.Drasavio.SubForm.Report.FinishedInvoicingForm();
            frm.ShowDialog();
        }

        private void functionButtonControl6_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Report.StoredCardListForm frm = new Com.Drasavio.SubForm.Report.StoredCardListForm();
            frm.ShowDialog();
        }

        private void functionButtonControl3_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Report.DebitCardListForm frm = new Com.Drasavio.SubForm.Report.DebitCardListForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// Attached to hrLinkLabel10, the gift coupon issuance detail link. It shares
        /// CouponPaymentShowForm with the next handler and differs only in the "GF" argument.
        /// </summary>
        private void functionButtonControl7_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Report.CouponPaymentShowForm frm = new Com.Drasavio.SubForm.Report.CouponPaymentShowForm("GF");
            frm.ShowDialog();
        }

        /// <summary>
        /// Attached to hrLinkLabel9, the invoice issuance detail link, which passes "PF" to the
        /// same form.
        /// </summary>
        private void functionButtonControl14_Click(object sender, EventArgs e)
        {
            Com.Drasavio.SubForm.Report.CouponPaymentShowForm frm = new Com.Drasavio.SubForm.Report.CouponPaymentShowForm("PF");
            frm.ShowDialog();
        }
    }
}
