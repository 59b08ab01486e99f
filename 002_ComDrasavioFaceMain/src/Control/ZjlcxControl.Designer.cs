namespace Com.Drasavio.Face.Main.Control
{
    partial class ZjlcxControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZjlcxControl));
            this.hrLinkLabel3 = new HrLinkLabel();
            this.hrLinkLabel4 = new HrLinkLabel();
            this.hrLinkLabel2 = new HrLinkLabel();
            this.hrLinkLabel1 = new HrLinkLabel();
            this.hrLinkLabel5 = new HrLinkLabel();
            this.SuspendLayout();
            // 
            // topTitlePic
            // 
            this.topTitlePic.LeaveImage = global::Com.Drasavio.Face.Main.Properties.Resources.zongjinglichaxun;
            this.topTitlePic.Location = new System.Drawing.Point(3, 13);
            // 
            // firstPic
            // 
            this.firstPic.LeaveImage = ((System.Drawing.Image)(resources.GetObject("firstPic.LeaveImage")));
            this.firstPic.Location = new System.Drawing.Point(72, 73);
            this.firstPic.Size = new System.Drawing.Size(150, 40);
            // 
            // hrLinkLabel3
            // 
            this.hrLinkLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel3.Image")));
            this.hrLinkLabel3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel3.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel3.Location = new System.Drawing.Point(493, 136);
            this.hrLinkLabel3.Name = "hrLinkLabel3";
            this.hrLinkLabel3.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel3.TabIndex = 91;
            this.hrLinkLabel3.TabStop = true;
            this.hrLinkLabel3.Text = "月营业消费收入报表";
            this.hrLinkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel3.Click += new System.EventHandler(this.functionButtonControl2_Click);
            // 
            // hrLinkLabel4
            // 
            this.hrLinkLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel4.Image")));
            this.hrLinkLabel4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel4.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel4.Location = new System.Drawing.Point(341, 136);
            this.hrLinkLabel4.Name = "hrLinkLabel4";
            this.hrLinkLabel4.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel4.TabIndex = 90;
            this.hrLinkLabel4.TabStop = true;
            this.hrLinkLabel4.Text = "日营业消费收入报表";
            this.hrLinkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel4.Click += new System.EventHandler(this.functionButtonControl1_Click);
            // 
            // hrLinkLabel2
            // 
            this.hrLinkLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel2.Image")));
            this.hrLinkLabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel2.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel2.Location = new System.Drawing.Point(206, 136);
            this.hrLinkLabel2.Name = "hrLinkLabel2";
            this.hrLinkLabel2.Size = new System.Drawing.Size(120, 23);
            this.hrLinkLabel2.TabIndex = 89;
            this.hrLinkLabel2.TabStop = true;
            this.hrLinkLabel2.Text = "菜品毛利月报表";
            this.hrLinkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel2.Click += new System.EventHandler(this.functionButtonControl7_Click);
            // 
            // hrLinkLabel1
            // 
            this.hrLinkLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel1.Image")));
            this.hrLinkLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.hrLinkLabel1.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel1.Location = new System.Drawing.Point(71, 136);
            this.hrLinkLabel1.Name = "hrLinkLabel1";
            this.hrLinkLabel1.Size = new System.Drawing.Size(120, 23);
            this.hrLinkLabel1.TabIndex = 88;
            this.hrLinkLabel1.TabStop = true;
            this.hrLinkLabel1.Text = "菜品毛利日报表";
            this.hrLinkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.hrLinkLabel1_LinkClicked);
            this.hrLinkLabel1.Click += new System.EventHandler(this.functionButtonControl6_Click);
            // 
            // hrLinkLabel5
            // 
            this.hrLinkLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel5.Image")));
            this.hrLinkLabel5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel5.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel5.Location = new System.Drawing.Point(72, 171);
            this.hrLinkLabel5.Name = "hrLinkLabel5";
            this.hrLinkLabel5.Size = new System.Drawing.Size(107, 23);
            this.hrLinkLabel5.TabIndex = 92;
            this.hrLinkLabel5.TabStop = true;
            this.hrLinkLabel5.Text = "畅销菜品排行";
            this.hrLinkLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel5.Click += new System.EventHandler(this.functionButtonControl3_Click);
            // 
            // ZjlcxControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hrLinkLabel5);
            this.Controls.Add(this.hrLinkLabel3);
            this.Controls.Add(this.hrLinkLabel4);
            this.Controls.Add(this.hrLinkLabel2);
            this.Controls.Add(this.hrLinkLabel1);
            this.Name = "ZjlcxControl";
            this.Size = new System.Drawing.Size(908, 620);
            this.Controls.SetChildIndex(this.topTitlePic, 0);
            this.Controls.SetChildIndex(this.firstPic, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel1, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel2, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel4, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel3, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel5, 0);
            this.ResumeLayout(false);

        }

        #endregion

        private HrLinkLabel hrLinkLabel3;
        private HrLinkLabel hrLinkLabel4;
        private HrLinkLabel hrLinkLabel2;
        private HrLinkLabel hrLinkLabel1;
        private HrLinkLabel hrLinkLabel5;
           
    }
}
