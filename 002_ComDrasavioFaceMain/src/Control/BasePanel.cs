/*
 * Base panel for function pages: the designer lays out a title image, a category image and a
 * hidden group box; on load it sets colour and fill docking, and each resize pins the size at
 * 908x620.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Com.Drasavio.Tools;



namespace Com.Drasavio.Face.Main.Control
{
    public partial class BasePanel : UserControl
    {
        public BasePanel()
        {
            InitializeComponent();

        }

        #region 事件处理

        private void BasePanel_Load(object sender, EventArgs e)
        {
            // The operator name's MD5 string is compared with AdminName; only a mismatch runs the
            // permission check on this panel.
            if (CommonTools.GetMd5String(CommonStaticData.OperatorName) != CommonStaticData.AdminName)
            {
                PopedomTools.ValidatePopedoms(this);
            }
            this.BackColor = Color.FromArgb(236, 243, 253);
            this.Dock = DockStyle.Fill; //窗体填满
        }

        /// <summary>
        /// 设置子窗体的大小和父窗体的大小一样
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BasePanel_Resize(object sender, EventArgs e)
        {
            //子窗体的大小和父窗体的大小一样
            //基本功能中父窗口默认宽度为908，高度为620 
            this.Size = new Size(908, 620);
        }

        #endregion
    }
}
