namespace Com.Drasavio.Face.Main.Control
{
    partial class TjfxbbControl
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TjfxbbControl));
            this.moduleButtonControl3 = new Com.Drasavio.Face.Main.Control.ModuleButtonControl();
            this.moduleButtonControl1 = new Com.Drasavio.Face.Main.Control.ModuleButtonControl();
            this.hrLinkLabel6 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel7 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel8 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel9 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel10 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel5 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel3 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel4 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel2 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel1 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel11 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel12 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel13 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel16 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel17 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel18 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel19 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel20 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel21 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel14 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.hrLinkLabel15 = new Com.Drasavio.Face.Main.Control.HrLinkLabel();
            this.SuspendLayout();
            // 
            // topTitlePic
            // 
            this.topTitlePic.LeaveImage = global::Com.Drasavio.Face.Main.Properties.Resources.module_title_tjfxbb;
            this.topTitlePic.Location = new System.Drawing.Point(3, 13);
            // 
            // firstPic
            // 
            this.firstPic.LeaveImage = ((System.Drawing.Image)(resources.GetObject("firstPic.LeaveImage")));
            this.firstPic.Location = new System.Drawing.Point(73, 70);
            this.firstPic.Size = new System.Drawing.Size(150, 40);
            // 
            // moduleButtonControl3
            // 
            this.moduleButtonControl3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.moduleButtonControl3.EnterImage = null;
            this.moduleButtonControl3.IsPictureBox = true;
            this.moduleButtonControl3.LeaveImage = ((System.Drawing.Image)(resources.GetObject("moduleButtonControl3.LeaveImage")));
            this.moduleButtonControl3.Location = new System.Drawing.Point(73, 272);
            this.moduleButtonControl3.Name = "moduleButtonControl3";
            this.moduleButtonControl3.Size = new System.Drawing.Size(300, 40);
            this.moduleButtonControl3.TabIndex = 2;
            // 
            // moduleButtonControl1
            // 
            this.moduleButtonControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.moduleButtonControl1.EnterImage = null;
            this.moduleButtonControl1.IsPictureBox = true;
            this.moduleButtonControl1.LeaveImage = ((System.Drawing.Image)(resources.GetObject("moduleButtonControl1.LeaveImage")));
            this.moduleButtonControl1.Location = new System.Drawing.Point(74, 412);
            this.moduleButtonControl1.Name = "moduleButtonControl1";
            this.moduleButtonControl1.Size = new System.Drawing.Size(200, 40);
            this.moduleButtonControl1.TabIndex = 51;
            // 
            // hrLinkLabel6
            // 
            this.hrLinkLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel6.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel6.Image")));
            this.hrLinkLabel6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel6.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel6.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel6.Location = new System.Drawing.Point(224, 192);
            this.hrLinkLabel6.Name = "hrLinkLabel6";
            this.hrLinkLabel6.Size = new System.Drawing.Size(143, 23);
            this.hrLinkLabel6.TabIndex = 93;
            this.hrLinkLabel6.TabStop = true;
            this.hrLinkLabel6.Text = "储值卡充值汇总报表";
            this.hrLinkLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel6.Click += new System.EventHandler(this.functionButtonControl2_Click);
            // 
            // hrLinkLabel7
            // 
            this.hrLinkLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel7.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel7.Image")));
            this.hrLinkLabel7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel7.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel7.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel7.Location = new System.Drawing.Point(77, 192);
            this.hrLinkLabel7.Name = "hrLinkLabel7";
            this.hrLinkLabel7.Size = new System.Drawing.Size(143, 23);
            this.hrLinkLabel7.TabIndex = 92;
            this.hrLinkLabel7.TabStop = true;
            this.hrLinkLabel7.Text = "借记卡消费明细报表";
            this.hrLinkLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel7.Click += new System.EventHandler(this.functionButtonControl3_Click);
            // 
            // hrLinkLabel8
            // 
            this.hrLinkLabel8.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel8.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel8.Image")));
            this.hrLinkLabel8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel8.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel8.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel8.Location = new System.Drawing.Point(521, 157);
            this.hrLinkLabel8.Name = "hrLinkLabel8";
            this.hrLinkLabel8.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel8.TabIndex = 91;
            this.hrLinkLabel8.TabStop = true;
            this.hrLinkLabel8.Text = "储值卡消费明细报表";
            this.hrLinkLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel8.Click += new System.EventHandler(this.functionButtonControl6_Click);
            // 
            // hrLinkLabel9
            // 
            this.hrLinkLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel9.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel9.Image")));
            this.hrLinkLabel9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel9.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel9.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel9.Location = new System.Drawing.Point(373, 157);
            this.hrLinkLabel9.Name = "hrLinkLabel9";
            this.hrLinkLabel9.Size = new System.Drawing.Size(131, 23);
            this.hrLinkLabel9.TabIndex = 90;
            this.hrLinkLabel9.TabStop = true;
            this.hrLinkLabel9.Text = "发票发放明细报表";
            this.hrLinkLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel9.Click += new System.EventHandler(this.functionButtonControl14_Click);
            // 
            // hrLinkLabel10
            // 
            this.hrLinkLabel10.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel10.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel10.Image")));
            this.hrLinkLabel10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel10.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel10.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel10.Location = new System.Drawing.Point(225, 157);
            this.hrLinkLabel10.Name = "hrLinkLabel10";
            this.hrLinkLabel10.Size = new System.Drawing.Size(130, 23);
            this.hrLinkLabel10.TabIndex = 89;
            this.hrLinkLabel10.TabStop = true;
            this.hrLinkLabel10.Text = "礼券发放明细报表";
            this.hrLinkLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel10.Click += new System.EventHandler(this.functionButtonControl7_Click);
            // 
            // hrLinkLabel5
            // 
            this.hrLinkLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel5.Image")));
            this.hrLinkLabel5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel5.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel5.Location = new System.Drawing.Point(77, 157);
            this.hrLinkLabel5.Name = "hrLinkLabel5";
            this.hrLinkLabel5.Size = new System.Drawing.Size(131, 23);
            this.hrLinkLabel5.TabIndex = 88;
            this.hrLinkLabel5.TabStop = true;
            this.hrLinkLabel5.Text = "会员消费明细报表";
            this.hrLinkLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel5.Click += new System.EventHandler(this.functionButtonControl4_Click);
            // 
            // hrLinkLabel3
            // 
            this.hrLinkLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel3.Image")));
            this.hrLinkLabel3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel3.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel3.Location = new System.Drawing.Point(521, 123);
            this.hrLinkLabel3.Name = "hrLinkLabel3";
            this.hrLinkLabel3.Size = new System.Drawing.Size(119, 23);
            this.hrLinkLabel3.TabIndex = 87;
            this.hrLinkLabel3.TabStop = true;
            this.hrLinkLabel3.Text = "收银员明细报表";
            this.hrLinkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel3.Click += new System.EventHandler(this.functionButtonControl22_Click);
            // 
            // hrLinkLabel4
            // 
            this.hrLinkLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel4.Image")));
            this.hrLinkLabel4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel4.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel4.Location = new System.Drawing.Point(373, 123);
            this.hrLinkLabel4.Name = "hrLinkLabel4";
            this.hrLinkLabel4.Size = new System.Drawing.Size(120, 23);
            this.hrLinkLabel4.TabIndex = 86;
            this.hrLinkLabel4.TabStop = true;
            this.hrLinkLabel4.Text = "收银员汇总报表";
            this.hrLinkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel4.Click += new System.EventHandler(this.functionButtonControl23_Click);
            // 
            // hrLinkLabel2
            // 
            this.hrLinkLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel2.Image")));
            this.hrLinkLabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel2.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel2.Location = new System.Drawing.Point(225, 123);
            this.hrLinkLabel2.Name = "hrLinkLabel2";
            this.hrLinkLabel2.Size = new System.Drawing.Size(131, 23);
            this.hrLinkLabel2.TabIndex = 85;
            this.hrLinkLabel2.TabStop = true;
            this.hrLinkLabel2.Text = "开台情况汇总报表";
            this.hrLinkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel2.Click += new System.EventHandler(this.functionButtonControl21_Click);
            // 
            // hrLinkLabel1
            // 
            this.hrLinkLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel1.Image")));
            this.hrLinkLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.hrLinkLabel1.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel1.Location = new System.Drawing.Point(77, 123);
            this.hrLinkLabel1.Name = "hrLinkLabel1";
            this.hrLinkLabel1.Size = new System.Drawing.Size(130, 23);
            this.hrLinkLabel1.TabIndex = 84;
            this.hrLinkLabel1.TabStop = true;
            this.hrLinkLabel1.Text = "菜品消费汇总报表";
            this.hrLinkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel1.Click += new System.EventHandler(this.functionButtonControl20_Click);
            // 
            // hrLinkLabel11
            // 
            this.hrLinkLabel11.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel11.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel11.Image")));
            this.hrLinkLabel11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel11.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel11.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel11.Location = new System.Drawing.Point(77, 225);
            this.hrLinkLabel11.Name = "hrLinkLabel11";
            this.hrLinkLabel11.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel11.TabIndex = 96;
            this.hrLinkLabel11.TabStop = true;
            this.hrLinkLabel11.Text = "借记卡充值明细报表";
            this.hrLinkLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel11.Click += new System.EventHandler(this.functionButtonControl26_Click);
            // 
            // hrLinkLabel12
            // 
            this.hrLinkLabel12.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel12.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel12.Image")));
            this.hrLinkLabel12.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel12.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel12.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel12.Location = new System.Drawing.Point(521, 192);
            this.hrLinkLabel12.Name = "hrLinkLabel12";
            this.hrLinkLabel12.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel12.TabIndex = 95;
            this.hrLinkLabel12.TabStop = true;
            this.hrLinkLabel12.Text = "借记卡充值汇总报表";
            this.hrLinkLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel12.Click += new System.EventHandler(this.functionButtonControl1_Click);
            // 
            // hrLinkLabel13
            // 
            this.hrLinkLabel13.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel13.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel13.Image")));
            this.hrLinkLabel13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel13.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel13.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel13.Location = new System.Drawing.Point(373, 192);
            this.hrLinkLabel13.Name = "hrLinkLabel13";
            this.hrLinkLabel13.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel13.TabIndex = 94;
            this.hrLinkLabel13.TabStop = true;
            this.hrLinkLabel13.Text = "储值卡充值明细报表";
            this.hrLinkLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel13.Click += new System.EventHandler(this.functionButtonControl27_Click);
            // 
            // hrLinkLabel16
            // 
            this.hrLinkLabel16.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel16.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel16.Image")));
            this.hrLinkLabel16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel16.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel16.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel16.Location = new System.Drawing.Point(225, 358);
            this.hrLinkLabel16.Name = "hrLinkLabel16";
            this.hrLinkLabel16.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel16.TabIndex = 102;
            this.hrLinkLabel16.TabStop = true;
            this.hrLinkLabel16.Text = "推销员提成汇总报表";
            this.hrLinkLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel16.Click += new System.EventHandler(this.functionButtonControl16_Click);
            // 
            // hrLinkLabel17
            // 
            this.hrLinkLabel17.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel17.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel17.Image")));
            this.hrLinkLabel17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel17.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel17.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel17.Location = new System.Drawing.Point(77, 358);
            this.hrLinkLabel17.Name = "hrLinkLabel17";
            this.hrLinkLabel17.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel17.TabIndex = 101;
            this.hrLinkLabel17.TabStop = true;
            this.hrLinkLabel17.Text = "服务员提成汇总报表";
            this.hrLinkLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel17.Click += new System.EventHandler(this.functionButtonControl5_Click);
            // 
            // hrLinkLabel18
            // 
            this.hrLinkLabel18.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel18.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel18.Image")));
            this.hrLinkLabel18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel18.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel18.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel18.Location = new System.Drawing.Point(521, 325);
            this.hrLinkLabel18.Name = "hrLinkLabel18";
            this.hrLinkLabel18.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel18.TabIndex = 100;
            this.hrLinkLabel18.TabStop = true;
            this.hrLinkLabel18.Text = "服务费低消明细报表";
            this.hrLinkLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel18.Click += new System.EventHandler(this.functionButtonControl11_Click);
            // 
            // hrLinkLabel19
            // 
            this.hrLinkLabel19.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel19.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel19.Image")));
            this.hrLinkLabel19.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel19.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel19.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel19.Location = new System.Drawing.Point(373, 325);
            this.hrLinkLabel19.Name = "hrLinkLabel19";
            this.hrLinkLabel19.Size = new System.Drawing.Size(109, 23);
            this.hrLinkLabel19.TabIndex = 99;
            this.hrLinkLabel19.TabStop = true;
            this.hrLinkLabel19.Text = "免单明细报表";
            this.hrLinkLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel19.Click += new System.EventHandler(this.functionButtonControl10_Click);
            // 
            // hrLinkLabel20
            // 
            this.hrLinkLabel20.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel20.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel20.Image")));
            this.hrLinkLabel20.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel20.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel20.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel20.Location = new System.Drawing.Point(225, 325);
            this.hrLinkLabel20.Name = "hrLinkLabel20";
            this.hrLinkLabel20.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel20.TabIndex = 98;
            this.hrLinkLabel20.TabStop = true;
            this.hrLinkLabel20.Text = "    菜品折扣汇总报表";
            this.hrLinkLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hrLinkLabel20.Click += new System.EventHandler(this.functionButtonControl9_Click);
            // 
            // hrLinkLabel21
            // 
            this.hrLinkLabel21.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel21.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel21.Image")));
            this.hrLinkLabel21.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel21.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.hrLinkLabel21.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel21.Location = new System.Drawing.Point(77, 325);
            this.hrLinkLabel21.Name = "hrLinkLabel21";
            this.hrLinkLabel21.Size = new System.Drawing.Size(130, 23);
            this.hrLinkLabel21.TabIndex = 97;
            this.hrLinkLabel21.TabStop = true;
            this.hrLinkLabel21.Text = "菜品赠送汇总报表";
            this.hrLinkLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel21.Click += new System.EventHandler(this.functionButtonControl8_Click);
            // 
            // hrLinkLabel14
            // 
            this.hrLinkLabel14.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel14.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel14.Image")));
            this.hrLinkLabel14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel14.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel14.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel14.Location = new System.Drawing.Point(225, 465);
            this.hrLinkLabel14.Name = "hrLinkLabel14";
            this.hrLinkLabel14.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel14.TabIndex = 104;
            this.hrLinkLabel14.TabStop = true;
            this.hrLinkLabel14.Text = "成品进销存汇总报表";
            this.hrLinkLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel14.Click += new System.EventHandler(this.functionButtonControl13_Click);
            // 
            // hrLinkLabel15
            // 
            this.hrLinkLabel15.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel15.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel15.Image")));
            this.hrLinkLabel15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel15.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel15.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel15.Location = new System.Drawing.Point(77, 465);
            this.hrLinkLabel15.Name = "hrLinkLabel15";
            this.hrLinkLabel15.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel15.TabIndex = 103;
            this.hrLinkLabel15.TabStop = true;
            this.hrLinkLabel15.Text = "原料进销存汇总报表";
            this.hrLinkLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel15.Click += new System.EventHandler(this.functionButtonControl12_Click);
            // 
            // TjfxbbControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.hrLinkLabel14);
            this.Controls.Add(this.hrLinkLabel15);
            this.Controls.Add(this.hrLinkLabel16);
            this.Controls.Add(this.hrLinkLabel17);
            this.Controls.Add(this.hrLinkLabel18);
            this.Controls.Add(this.hrLinkLabel19);
            this.Controls.Add(this.hrLinkLabel20);
            this.Controls.Add(this.hrLinkLabel21);
            this.Controls.Add(this.hrLinkLabel11);
            this.Controls.Add(this.hrLinkLabel12);
            this.Controls.Add(this.hrLinkLabel13);
            this.Controls.Add(this.hrLinkLabel6);
            this.Controls.Add(this.hrLinkLabel7);
            this.Controls.Add(this.hrLinkLabel8);
            this.Controls.Add(this.hrLinkLabel9);
            this.Controls.Add(this.hrLinkLabel10);
            this.Controls.Add(this.hrLinkLabel5);
            this.Controls.Add(this.hrLinkLabel3);
            this.Controls.Add(this.hrLinkLabel4);
            this.Controls.Add(this.hrLinkLabel2);
            this.Controls.Add(this.hrLinkLabel1);
            this.Controls.Add(this.moduleButtonControl1);
            this.Controls.Add(this.moduleButtonControl3);
            this.DoubleBuffered = true;
            this.Name = "TjfxbbControl";
            this.Size = new System.Drawing.Size(908, 620);
            this.Controls.SetChildIndex(this.firstPic, 0);
            this.Controls.SetChildIndex(this.topTitlePic, 0);
            this.Controls.SetChildIndex(this.moduleButtonControl3, 0);
            this.Controls.SetChildIndex(this.moduleButtonControl1, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel1, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel2, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel4, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel3, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel5, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel10, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel9, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel8, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel7, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel6, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel13, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel12, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel11, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel21, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel20, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel19, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel18, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel17, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel16, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel15, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel14, 0);
            this.ResumeLayout(false);

        }

        #endregion

        private ModuleButtonControl moduleButtonControl3;
        private ModuleButtonControl moduleButtonControl1;
        private HrLinkLabel hrLinkLabel6;
        private HrLinkLabel hrLinkLabel7;
        private HrLinkLabel hrLinkLabel8;
        private HrLinkLabel hrLinkLabel9;
        private HrLinkLabel hrLinkLabel10;
        private HrLinkLabel hrLinkLabel5;
        private HrLinkLabel hrLinkLabel3;
        private HrLinkLabel hrLinkLabel4;
        private HrLinkLabel hrLinkLabel2;
        private HrLinkLabel hrLinkLabel1;
        private HrLinkLabel hrLinkLabel11;
        private HrLinkLabel hrLinkLabel12;
        private HrLinkLabel hrLinkLabel13;
        private HrLinkLabel hrLinkLabel16;
        private HrLinkLabel hrLinkLabel17;
        private HrLinkLabel hrLinkLabel18;
        private HrLinkLabel hrLinkLabel19;
        private HrLinkLabel hrLinkLabel20;
        private HrLinkLabel hrLinkLabel21;
        private HrLinkLabel hrLinkLabel14;
        private HrLinkLabel hrLinkLabel15;
    }
}
