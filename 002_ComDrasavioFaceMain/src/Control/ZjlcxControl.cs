/*
 * Panel whose five report links all lead to one trial-version prompt. The designer wires each
 * link's Click, and hrLinkLabel1's LinkClicked as well, to handlers that only call InitSet, which
 * asks a yes/no question and starts a browser on Yes.
 */
using System;
using System.Windows.Forms;
using Com.Drasavio.Face;
using Com.Drasavio.Entity;

namespace Com.Drasavio.Face.Main.Control
{
    public partial class ZjlcxControl : BasePanel
    {
        public ZjlcxControl()
        {
            // Sets up the link labels, their click wiring and the topTitlePic and firstPic images.
            InitializeComponent();
        }
        //菜品日
        private void functionButtonControl6_Click(object sender, EventArgs e)
        {
            InitSet();
        }
        //菜品月
        private void functionButtonControl7_Click(object sender, EventArgs e)
        {
            InitSet();
        }
        //营业日
        private void functionButtonControl1_Click(object sender, EventArgs e)
        {
            InitSet();
        }
        //营业月
        private void functionButtonControl2_Click(object sender, EventArgs e)
        {
            InitSet();
        }
        //畅销菜品排行
        private void functionButtonControl3_Click(object sender, EventArgs e)
        {
            InitSet();
        }

        private void hrLinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            InitSet();
        }
        private void InitSet()
        {
            // Only a Yes answer acts; No or closing the box returns with nothing done.
            if (MessageBox.Show("对不起，试用版不具备次功能，如果你想购买次软件，请点击‘是’，即可登录我们的官方网站进行购买！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start("IExplore.exe", "-new http://www.vendor-shop.example");
            }
            
        }


    }
}
