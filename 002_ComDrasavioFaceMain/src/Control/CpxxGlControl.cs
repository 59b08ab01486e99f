/*
 * Presents a panel of dish-management buttons and opens one settings dialog per button. The
 * designer part places the buttons and wires each Click event to one of the handlers below. Each
 * handler builds a new form and shows it modally, so the panel waits until that dialog closes.
 */
using System;
using System.Windows.Forms;
using Com.Drasavio.SubForm.VCategory;
using Com.Drasavio.SubForm.VUnits;
using Com.Drasavio.SubForm.Vegetables;
using Com.Drasavio.SubForm.VWarning;
using Com.Drasavio.SubForm.VEspecial;
using Com.Drasavio.SubForm.VFavourable;
using Com.Drasavio.SubForm.VGroup;

namespace Com.Drasavio.Face.Main.Control
{
    public partial class CpxxGlControl : BasePanel
    {
        public CpxxGlControl()
            : base()
        {
            // Creates the buttons and images and subscribes the Click handlers, so none of the
            // handlers below runs without this call.
            InitializeComponent();
        }

        /// <summary>
        /// Every handler follows this pattern: it makes a new form on each click, so each opening
        /// starts from a fresh instance. ShowDialog blocks input to this panel until the user
        /// closes the form.
        /// </summary>
        private void functionButtonControl16_Click(object sender, EventArgs e)
        {
            VegetableCategoryShowForm frm = new VegetableCategoryShowForm();
            frm.ShowDialog();
        }

        private void functionButtonControl17_Click(object sender, EventArgs e)
        {
            VegetableChildShowForm frm = new VegetableChildShowForm();
            frm.ShowDialog();
        }

        private void functionButtonControl11_Click(object sender, EventArgs e)
        {
            MVUnitsShowForm frm = new MVUnitsShowForm();
            frm.ShowDialog();
        }

        private void functionButtonControl2_Click(object sender, EventArgs e)
        {
            VegetablesShowForm frm = new VegetablesShowForm();
            frm.ShowDialog();
        }

        private void functionButtonControl4_Click(object sender, EventArgs e)
        {
            VegetableWarningForm frm = new VegetableWarningForm();
            frm.ShowDialog();
        }

        private void functionButtonControl3_Click(object sender, EventArgs e)
        {
            VegetablesCurrentPriceForm frm = new VegetablesCurrentPriceForm();
            frm.ShowDialog();
        }

        private void functionButtonControl1_Click(object sender, EventArgs e)
        {
            VegetableEspecialShowForm frm = new VegetableEspecialShowForm();
            frm.ShowDialog();
        }

        private void functionButtonControl5_Click(object sender, EventArgs e)
        {
            VegetableFavourableForm frm = new VegetableFavourableForm();
            frm.ShowDialog();
        }

        private void functionButtonControl8_Click(object sender, EventArgs e)
        {
            VegetableCollocateForm frm = new VegetableCollocateForm();
            frm.ShowDialog();
        }

        /// <summary>
        /// The designer wires this handler to the button labelled 套菜设置 at (465, 409).
        /// </summary>
        private void functionButtonControl7_Click(object sender, EventArgs e)
        {
            VegetableGroupShowForm frm = new VegetableGroupShowForm();
            frm.ShowDialog();
        }
    }
}
