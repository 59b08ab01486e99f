using Com.Drasavio.Tools;

namespace Com.Drasavio.Face.Main.Control
{
    partial class XsxxglControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XsxxglControl));
            this.functionButtonControl15 = new FunctionButtonControl();
            this.functionButtonControl14 = new FunctionButtonControl();
            this.functionButtonControl6 = new FunctionButtonControl();
            this.moduleButtonControl3 = new ModuleButtonControl();
            this.functionButtonControl9 = new FunctionButtonControl();
            this.functionButtonControl16 = new FunctionButtonControl();
            this.functionButtonControl10 = new FunctionButtonControl();
            this.functionButtonControl12 = new FunctionButtonControl();
            this.functionButtonControl13 = new FunctionButtonControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.hrLinkLabel9 = new HrLinkLabel();
            this.hrLinkLabel10 = new HrLinkLabel();
            this.hrLinkLabel5 = new HrLinkLabel();
            this.hrLinkLabel3 = new HrLinkLabel();
            this.hrLinkLabel4 = new HrLinkLabel();
            this.hrLinkLabel2 = new HrLinkLabel();
            this.hrLinkLabel1 = new HrLinkLabel();
            this.functionButtonControl2 = new FunctionButtonControl();
            this.functionButtonControl1 = new FunctionButtonControl();
            this.functionButtonControl3 = new FunctionButtonControl();
            this.functionButtonControl4 = new FunctionButtonControl();
            this.functionButtonControl5 = new FunctionButtonControl();
            this.hrLinkLabel6 = new HrLinkLabel();
            this.hrLinkLabel7 = new HrLinkLabel();
            this.functionButtonControl11 = new FunctionButtonControl();
            this.functionButtonControl7 = new FunctionButtonControl();
            this.functionButtonControl20 = new FunctionButtonControl();
            this.functionButtonControl19 = new FunctionButtonControl();
            this.functionButtonControl22 = new FunctionButtonControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // topTitlePic
            // 
            this.topTitlePic.LeaveImage = global::Com.Drasavio.Face.Main.Properties.Resources.module_title_xsxxgl;
            this.topTitlePic.Location = new System.Drawing.Point(3, 13);
            // 
            // firstPic
            // 
            this.firstPic.LeaveImage = ((System.Drawing.Image)(resources.GetObject("firstPic.LeaveImage")));
            this.firstPic.Size = new System.Drawing.Size(150, 40);
            // 
            // functionButtonControl15
            // 
            this.functionButtonControl15.ButtonType = FBCType.Small;
            this.functionButtonControl15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl15.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_jjkhk;
            this.functionButtonControl15.DispText = "借记卡还款";
            this.functionButtonControl15.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl15.EnterImage")));
            this.functionButtonControl15.IsDisplayBlack = false;
            this.functionButtonControl15.IsPictureBox = false;
            this.functionButtonControl15.IsWrap = false;
            this.functionButtonControl15.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl15.LeaveImage")));
            this.functionButtonControl15.Location = new System.Drawing.Point(774, 392);
            this.functionButtonControl15.Name = "functionButtonControl15";
            this.functionButtonControl15.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl15.TabIndex = 24;
            this.functionButtonControl15.Text = "functionButtonControl15";
            this.functionButtonControl15.Visible = false;
            this.functionButtonControl15.Click += new System.EventHandler(this.functionButtonControl15_Click);
            // 
            // functionButtonControl14
            // 
            this.functionButtonControl14.ButtonType = FBCType.Small;
            this.functionButtonControl14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl14.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_czkcz;
            this.functionButtonControl14.DispText = "储值卡充值";
            this.functionButtonControl14.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl14.EnterImage")));
            this.functionButtonControl14.IsDisplayBlack = false;
            this.functionButtonControl14.IsPictureBox = false;
            this.functionButtonControl14.IsWrap = false;
            this.functionButtonControl14.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl14.LeaveImage")));
            this.functionButtonControl14.Location = new System.Drawing.Point(774, 415);
            this.functionButtonControl14.Name = "functionButtonControl14";
            this.functionButtonControl14.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl14.TabIndex = 23;
            this.functionButtonControl14.Text = "functionButtonControl14";
            this.functionButtonControl14.Visible = false;
            this.functionButtonControl14.Click += new System.EventHandler(this.functionButtonControl14_Click);
            // 
            // functionButtonControl6
            // 
            this.functionButtonControl6.ButtonType = FBCType.Small;
            this.functionButtonControl6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl6.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_xsrj1;
            this.functionButtonControl6.DispText = "前台营业日结";
            this.functionButtonControl6.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl6.EnterImage")));
            this.functionButtonControl6.IsDisplayBlack = false;
            this.functionButtonControl6.IsPictureBox = false;
            this.functionButtonControl6.IsWrap = false;
            this.functionButtonControl6.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl6.LeaveImage")));
            this.functionButtonControl6.Location = new System.Drawing.Point(232, 365);
            this.functionButtonControl6.Name = "functionButtonControl6";
            this.functionButtonControl6.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl6.TabIndex = 8;
            this.functionButtonControl6.Text = "functionButtonControl6";
            this.functionButtonControl6.Click += new System.EventHandler(this.functionButtonControl6_Click);
            // 
            // moduleButtonControl3
            // 
            this.moduleButtonControl3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.moduleButtonControl3.EnterImage = null;
            this.moduleButtonControl3.IsPictureBox = true;
            this.moduleButtonControl3.LeaveImage = ((System.Drawing.Image)(resources.GetObject("moduleButtonControl3.LeaveImage")));
            this.moduleButtonControl3.Location = new System.Drawing.Point(69, 470);
            this.moduleButtonControl3.Name = "moduleButtonControl3";
            this.moduleButtonControl3.Size = new System.Drawing.Size(150, 40);
            this.moduleButtonControl3.TabIndex = 2;
            // 
            // functionButtonControl9
            // 
            this.functionButtonControl9.ButtonType = FBCType.Small;
            this.functionButtonControl9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl9.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.a;
            this.functionButtonControl9.DispText = "预订管理";
            this.functionButtonControl9.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl9.EnterImage")));
            this.functionButtonControl9.IsDisplayBlack = false;
            this.functionButtonControl9.IsPictureBox = false;
            this.functionButtonControl9.IsWrap = true;
            this.functionButtonControl9.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl9.LeaveImage")));
            this.functionButtonControl9.Location = new System.Drawing.Point(82, 365);
            this.functionButtonControl9.Name = "functionButtonControl9";
            this.functionButtonControl9.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl9.TabIndex = 0;
            this.functionButtonControl9.Text = "functionButtonControl9";
            this.functionButtonControl9.Click += new System.EventHandler(this.functionButtonControl9_Click);
            // 
            // functionButtonControl16
            // 
            this.functionButtonControl16.ButtonType = FBCType.Small;
            this.functionButtonControl16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl16.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl16.DispImage")));
            this.functionButtonControl16.DispText = "时别设置";
            this.functionButtonControl16.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl16.EnterImage")));
            this.functionButtonControl16.IsDisplayBlack = false;
            this.functionButtonControl16.IsPictureBox = false;
            this.functionButtonControl16.IsWrap = true;
            this.functionButtonControl16.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl16.LeaveImage")));
            this.functionButtonControl16.Location = new System.Drawing.Point(535, 132);
            this.functionButtonControl16.Name = "functionButtonControl16";
            this.functionButtonControl16.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl16.TabIndex = 34;
            this.functionButtonControl16.Click += new System.EventHandler(this.functionButtonControl16_Click);
            // 
            // functionButtonControl10
            // 
            this.functionButtonControl10.ButtonType = FBCType.Small;
            this.functionButtonControl10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl10.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl10.DispImage")));
            this.functionButtonControl10.DispText = "楼层设置";
            this.functionButtonControl10.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl10.EnterImage")));
            this.functionButtonControl10.IsDisplayBlack = false;
            this.functionButtonControl10.IsPictureBox = false;
            this.functionButtonControl10.IsWrap = true;
            this.functionButtonControl10.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl10.LeaveImage")));
            this.functionButtonControl10.Location = new System.Drawing.Point(82, 132);
            this.functionButtonControl10.Name = "functionButtonControl10";
            this.functionButtonControl10.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl10.TabIndex = 31;
            this.functionButtonControl10.Click += new System.EventHandler(this.functionButtonControl10_Click);
            // 
            // functionButtonControl12
            // 
            this.functionButtonControl12.ButtonType = FBCType.Small;
            this.functionButtonControl12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl12.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl12.DispImage")));
            this.functionButtonControl12.DispText = "餐桌类型设置";
            this.functionButtonControl12.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl12.EnterImage")));
            this.functionButtonControl12.IsDisplayBlack = false;
            this.functionButtonControl12.IsPictureBox = false;
            this.functionButtonControl12.IsWrap = false;
            this.functionButtonControl12.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl12.LeaveImage")));
            this.functionButtonControl12.Location = new System.Drawing.Point(232, 132);
            this.functionButtonControl12.Name = "functionButtonControl12";
            this.functionButtonControl12.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl12.TabIndex = 32;
            this.functionButtonControl12.Click += new System.EventHandler(this.functionButtonControl12_Click);
            // 
            // functionButtonControl13
            // 
            this.functionButtonControl13.ButtonType = FBCType.Small;
            this.functionButtonControl13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl13.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_hyzpxxgl;
            this.functionButtonControl13.DispText = "餐桌资料设置";
            this.functionButtonControl13.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl13.EnterImage")));
            this.functionButtonControl13.IsDisplayBlack = false;
            this.functionButtonControl13.IsPictureBox = false;
            this.functionButtonControl13.IsWrap = true;
            this.functionButtonControl13.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl13.LeaveImage")));
            this.functionButtonControl13.Location = new System.Drawing.Point(381, 132);
            this.functionButtonControl13.Name = "functionButtonControl13";
            this.functionButtonControl13.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl13.TabIndex = 33;
            this.functionButtonControl13.Click += new System.EventHandler(this.functionButtonControl13_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(178, 168);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(48, 12);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 54;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(327, 168);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 12);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 55;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.InitialImage = null;
            this.pictureBox2.Location = new System.Drawing.Point(478, 168);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(48, 12);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 56;
            this.pictureBox2.TabStop = false;
            // 
            // hrLinkLabel9
            // 
            this.hrLinkLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel9.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel9.Image")));
            this.hrLinkLabel9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel9.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel9.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel9.Location = new System.Drawing.Point(536, 519);
            this.hrLinkLabel9.Name = "hrLinkLabel9";
            this.hrLinkLabel9.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel9.TabIndex = 87;
            this.hrLinkLabel9.TabStop = true;
            this.hrLinkLabel9.Text = "积分兑换单明细报表";
            this.hrLinkLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel9.Click += new System.EventHandler(this.functionButtonControl1_Click_1);
            // 
            // hrLinkLabel10
            // 
            this.hrLinkLabel10.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel10.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel10.Image")));
            this.hrLinkLabel10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel10.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel10.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel10.Location = new System.Drawing.Point(385, 519);
            this.hrLinkLabel10.Name = "hrLinkLabel10";
            this.hrLinkLabel10.Size = new System.Drawing.Size(143, 23);
            this.hrLinkLabel10.TabIndex = 86;
            this.hrLinkLabel10.TabStop = true;
            this.hrLinkLabel10.Text = "积分兑换单汇总报表";
            this.hrLinkLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel10.Click += new System.EventHandler(this.functionButtonControl5_Click);
            // 
            // hrLinkLabel5
            // 
            this.hrLinkLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel5.Image")));
            this.hrLinkLabel5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel5.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel5.Location = new System.Drawing.Point(226, 547);
            this.hrLinkLabel5.Name = "hrLinkLabel5";
            this.hrLinkLabel5.Size = new System.Drawing.Size(141, 23);
            this.hrLinkLabel5.TabIndex = 85;
            this.hrLinkLabel5.TabStop = true;
            this.hrLinkLabel5.Text = "借记卡还款单据管理";
            this.hrLinkLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel5.Click += new System.EventHandler(this.functionButtonControl8_Click);
            // 
            // hrLinkLabel3
            // 
            this.hrLinkLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel3.Image")));
            this.hrLinkLabel3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel3.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel3.Location = new System.Drawing.Point(73, 547);
            this.hrLinkLabel3.Name = "hrLinkLabel3";
            this.hrLinkLabel3.Size = new System.Drawing.Size(142, 23);
            this.hrLinkLabel3.TabIndex = 84;
            this.hrLinkLabel3.TabStop = true;
            this.hrLinkLabel3.Text = "储值卡充值单据管理";
            this.hrLinkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel3.Click += new System.EventHandler(this.functionButtonControl7_Click);
            // 
            // hrLinkLabel4
            // 
            this.hrLinkLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel4.Image")));
            this.hrLinkLabel4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel4.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel4.Location = new System.Drawing.Point(385, 547);
            this.hrLinkLabel4.Name = "hrLinkLabel4";
            this.hrLinkLabel4.Size = new System.Drawing.Size(153, 23);
            this.hrLinkLabel4.TabIndex = 83;
            this.hrLinkLabel4.TabStop = true;
            this.hrLinkLabel4.Text = "营业日台况统计一览表";
            this.hrLinkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel4.Click += new System.EventHandler(this.functionButtonControl4_Click);
            // 
            // hrLinkLabel2
            // 
            this.hrLinkLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel2.Image")));
            this.hrLinkLabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel2.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel2.Location = new System.Drawing.Point(225, 519);
            this.hrLinkLabel2.Name = "hrLinkLabel2";
            this.hrLinkLabel2.Size = new System.Drawing.Size(131, 23);
            this.hrLinkLabel2.TabIndex = 82;
            this.hrLinkLabel2.TabStop = true;
            this.hrLinkLabel2.Text = "前台消费流水报表";
            this.hrLinkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel2.Click += new System.EventHandler(this.functionButtonControl11_Click);
            // 
            // hrLinkLabel1
            // 
            this.hrLinkLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel1.Image")));
            this.hrLinkLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.hrLinkLabel1.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel1.Location = new System.Drawing.Point(73, 519);
            this.hrLinkLabel1.Name = "hrLinkLabel1";
            this.hrLinkLabel1.Size = new System.Drawing.Size(130, 23);
            this.hrLinkLabel1.TabIndex = 81;
            this.hrLinkLabel1.TabStop = true;
            this.hrLinkLabel1.Text = "前台收银流水报表";
            this.hrLinkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel1.Click += new System.EventHandler(this.functionButtonControl3_Click);
            // 
            // functionButtonControl2
            // 
            this.functionButtonControl2.ButtonType = FBCType.Small;
            this.functionButtonControl2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl2.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_jfdhsp;
            this.functionButtonControl2.DispText = "积分兑换商品";
            this.functionButtonControl2.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl2.EnterImage")));
            this.functionButtonControl2.IsDisplayBlack = false;
            this.functionButtonControl2.IsPictureBox = false;
            this.functionButtonControl2.IsWrap = false;
            this.functionButtonControl2.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl2.LeaveImage")));
            this.functionButtonControl2.Location = new System.Drawing.Point(381, 365);
            this.functionButtonControl2.Name = "functionButtonControl2";
            this.functionButtonControl2.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl2.TabIndex = 88;
            this.functionButtonControl2.Text = "functionButtonControl2";
            this.functionButtonControl2.Click += new System.EventHandler(this.functionButtonControl2_Click);
            // 
            // functionButtonControl1
            // 
            this.functionButtonControl1.ButtonType = FBCType.Small;
            this.functionButtonControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl1.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_jjkhk;
            this.functionButtonControl1.DispText = "厨打说明";
            this.functionButtonControl1.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl1.EnterImage")));
            this.functionButtonControl1.IsDisplayBlack = false;
            this.functionButtonControl1.IsPictureBox = false;
            this.functionButtonControl1.IsWrap = false;
            this.functionButtonControl1.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl1.LeaveImage")));
            this.functionButtonControl1.Location = new System.Drawing.Point(799, 519);
            this.functionButtonControl1.Name = "functionButtonControl1";
            this.functionButtonControl1.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl1.TabIndex = 89;
            this.functionButtonControl1.Text = "functionButtonControl1";
            this.functionButtonControl1.Visible = false;
            // 
            // functionButtonControl3
            // 
            this.functionButtonControl3.ButtonType = FBCType.Small;
            this.functionButtonControl3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl3.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_jfdhsp;
            this.functionButtonControl3.DispText = "厨打基本方案设置";
            this.functionButtonControl3.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl3.EnterImage")));
            this.functionButtonControl3.IsDisplayBlack = false;
            this.functionButtonControl3.IsPictureBox = false;
            this.functionButtonControl3.IsWrap = true;
            this.functionButtonControl3.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl3.LeaveImage")));
            this.functionButtonControl3.Location = new System.Drawing.Point(799, 500);
            this.functionButtonControl3.Name = "functionButtonControl3";
            this.functionButtonControl3.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl3.TabIndex = 90;
            this.functionButtonControl3.Text = "functionButtonControl3";
            this.functionButtonControl3.Visible = false;
            // 
            // functionButtonControl4
            // 
            this.functionButtonControl4.ButtonType = FBCType.Small;
            this.functionButtonControl4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl4.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_jfdhsp;
            this.functionButtonControl4.DispText = "区域厨打方案";
            this.functionButtonControl4.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl4.EnterImage")));
            this.functionButtonControl4.IsDisplayBlack = false;
            this.functionButtonControl4.IsPictureBox = false;
            this.functionButtonControl4.IsWrap = false;
            this.functionButtonControl4.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl4.LeaveImage")));
            this.functionButtonControl4.Location = new System.Drawing.Point(748, 520);
            this.functionButtonControl4.Name = "functionButtonControl4";
            this.functionButtonControl4.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl4.TabIndex = 91;
            this.functionButtonControl4.Text = "functionButtonControl4";
            this.functionButtonControl4.Visible = false;
            // 
            // functionButtonControl5
            // 
            this.functionButtonControl5.ButtonType = FBCType.Small;
            this.functionButtonControl5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl5.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_jfdhsp;
            this.functionButtonControl5.DispText = "菜品厨打关联设置";
            this.functionButtonControl5.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl5.EnterImage")));
            this.functionButtonControl5.IsDisplayBlack = false;
            this.functionButtonControl5.IsPictureBox = false;
            this.functionButtonControl5.IsWrap = true;
            this.functionButtonControl5.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl5.LeaveImage")));
            this.functionButtonControl5.Location = new System.Drawing.Point(785, 392);
            this.functionButtonControl5.Name = "functionButtonControl5";
            this.functionButtonControl5.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl5.TabIndex = 92;
            this.functionButtonControl5.Text = "functionButtonControl5";
            this.functionButtonControl5.Visible = false;
            // 
            // hrLinkLabel6
            // 
            this.hrLinkLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel6.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel6.Image")));
            this.hrLinkLabel6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel6.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel6.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel6.Location = new System.Drawing.Point(536, 547);
            this.hrLinkLabel6.Name = "hrLinkLabel6";
            this.hrLinkLabel6.Size = new System.Drawing.Size(94, 23);
            this.hrLinkLabel6.TabIndex = 93;
            this.hrLinkLabel6.TabStop = true;
            this.hrLinkLabel6.Text = "借记卡还款";
            this.hrLinkLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel6.Click += new System.EventHandler(this.functionButtonControl15_Click);
            // 
            // hrLinkLabel7
            // 
            this.hrLinkLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel7.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel7.Image")));
            this.hrLinkLabel7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel7.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel7.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel7.Location = new System.Drawing.Point(73, 576);
            this.hrLinkLabel7.Name = "hrLinkLabel7";
            this.hrLinkLabel7.Size = new System.Drawing.Size(94, 23);
            this.hrLinkLabel7.TabIndex = 94;
            this.hrLinkLabel7.TabStop = true;
            this.hrLinkLabel7.Text = "储值卡充值";
            this.hrLinkLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel7.Click += new System.EventHandler(this.functionButtonControl14_Click);
            // 
            // functionButtonControl11
            // 
            this.functionButtonControl11.ButtonType = FBCType.Small;
            this.functionButtonControl11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl11.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl11.DispImage")));
            this.functionButtonControl11.DispText = "厨打基本方案设置";
            this.functionButtonControl11.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl11.EnterImage")));
            this.functionButtonControl11.IsDisplayBlack = false;
            this.functionButtonControl11.IsPictureBox = false;
            this.functionButtonControl11.IsWrap = true;
            this.functionButtonControl11.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl11.LeaveImage")));
            this.functionButtonControl11.Location = new System.Drawing.Point(232, 250);
            this.functionButtonControl11.Name = "functionButtonControl11";
            this.functionButtonControl11.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl11.TabIndex = 99;
            this.functionButtonControl11.Text = "functionButtonControl11";
            this.functionButtonControl11.Click += new System.EventHandler(this.functionButtonControl11_Click_1);
            // 
            // functionButtonControl7
            // 
            this.functionButtonControl7.ButtonType = FBCType.Small;
            this.functionButtonControl7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl7.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl7.DispImage")));
            this.functionButtonControl7.DispText = "原料库存调拨明细";
            this.functionButtonControl7.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl7.EnterImage")));
            this.functionButtonControl7.IsDisplayBlack = false;
            this.functionButtonControl7.IsPictureBox = false;
            this.functionButtonControl7.IsWrap = true;
            this.functionButtonControl7.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl7.LeaveImage")));
            this.functionButtonControl7.Location = new System.Drawing.Point(817, 404);
            this.functionButtonControl7.Name = "functionButtonControl7";
            this.functionButtonControl7.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl7.TabIndex = 95;
            this.functionButtonControl7.Text = "functionButtonControl7";
            this.functionButtonControl7.Visible = false;
            // 
            // functionButtonControl20
            // 
            this.functionButtonControl20.ButtonType = FBCType.Small;
            this.functionButtonControl20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl20.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl20.DispImage")));
            this.functionButtonControl20.DispText = "厨打说明";
            this.functionButtonControl20.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl20.EnterImage")));
            this.functionButtonControl20.IsDisplayBlack = false;
            this.functionButtonControl20.IsPictureBox = false;
            this.functionButtonControl20.IsWrap = true;
            this.functionButtonControl20.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl20.LeaveImage")));
            this.functionButtonControl20.Location = new System.Drawing.Point(82, 250);
            this.functionButtonControl20.Name = "functionButtonControl20";
            this.functionButtonControl20.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl20.TabIndex = 97;
            this.functionButtonControl20.Text = "functionButtonControl20";
            this.functionButtonControl20.Click += new System.EventHandler(this.functionButtonControl20_Click);
            // 
            // functionButtonControl19
            // 
            this.functionButtonControl19.ButtonType = FBCType.Small;
            this.functionButtonControl19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl19.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl19.DispImage")));
            this.functionButtonControl19.DispText = "区域厨打方案";
            this.functionButtonControl19.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl19.EnterImage")));
            this.functionButtonControl19.IsDisplayBlack = false;
            this.functionButtonControl19.IsPictureBox = false;
            this.functionButtonControl19.IsWrap = true;
            this.functionButtonControl19.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl19.LeaveImage")));
            this.functionButtonControl19.Location = new System.Drawing.Point(381, 250);
            this.functionButtonControl19.Name = "functionButtonControl19";
            this.functionButtonControl19.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl19.TabIndex = 98;
            this.functionButtonControl19.Text = "functionButtonControl19";
            this.functionButtonControl19.Click += new System.EventHandler(this.functionButtonControl19_Click);
            // 
            // functionButtonControl22
            // 
            this.functionButtonControl22.ButtonType = FBCType.Small;
            this.functionButtonControl22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl22.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl22.DispImage")));
            this.functionButtonControl22.DispText = "菜品厨打关联设置";
            this.functionButtonControl22.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl22.EnterImage")));
            this.functionButtonControl22.IsDisplayBlack = false;
            this.functionButtonControl22.IsPictureBox = false;
            this.functionButtonControl22.IsWrap = true;
            this.functionButtonControl22.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl22.LeaveImage")));
            this.functionButtonControl22.Location = new System.Drawing.Point(535, 250);
            this.functionButtonControl22.Name = "functionButtonControl22";
            this.functionButtonControl22.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl22.TabIndex = 96;
            this.functionButtonControl22.Text = "functionButtonControl22";
            this.functionButtonControl22.Click += new System.EventHandler(this.functionButtonControl22_Click);
            // 
            // XsxxglControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.functionButtonControl11);
            this.Controls.Add(this.functionButtonControl7);
            this.Controls.Add(this.functionButtonControl20);
            this.Controls.Add(this.functionButtonControl19);
            this.Controls.Add(this.functionButtonControl22);
            this.Controls.Add(this.hrLinkLabel7);
            this.Controls.Add(this.hrLinkLabel6);
            this.Controls.Add(this.functionButtonControl5);
            this.Controls.Add(this.functionButtonControl4);
            this.Controls.Add(this.functionButtonControl3);
            this.Controls.Add(this.functionButtonControl1);
            this.Controls.Add(this.functionButtonControl2);
            this.Controls.Add(this.hrLinkLabel9);
            this.Controls.Add(this.hrLinkLabel10);
            this.Controls.Add(this.hrLinkLabel5);
            this.Controls.Add(this.hrLinkLabel3);
            this.Controls.Add(this.hrLinkLabel4);
            this.Controls.Add(this.hrLinkLabel2);
            this.Controls.Add(this.hrLinkLabel1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.functionButtonControl16);
            this.Controls.Add(this.functionButtonControl10);
            this.Controls.Add(this.functionButtonControl12);
            this.Controls.Add(this.functionButtonControl13);
            this.Controls.Add(this.functionButtonControl6);
            this.Controls.Add(this.functionButtonControl9);
            this.Controls.Add(this.moduleButtonControl3);
            this.Controls.Add(this.functionButtonControl14);
            this.Controls.Add(this.functionButtonControl15);
            this.DoubleBuffered = true;
            this.Name = "XsxxglControl";
            this.Size = new System.Drawing.Size(908, 620);
            this.Controls.SetChildIndex(this.functionButtonControl15, 0);
            this.Controls.SetChildIndex(this.functionButtonControl14, 0);
            this.Controls.SetChildIndex(this.moduleButtonControl3, 0);
            this.Controls.SetChildIndex(this.functionButtonControl9, 0);
            this.Controls.SetChildIndex(this.functionButtonControl6, 0);
            this.Controls.SetChildIndex(this.functionButtonControl13, 0);
            this.Controls.SetChildIndex(this.functionButtonControl12, 0);
            this.Controls.SetChildIndex(this.functionButtonControl10, 0);
            this.Controls.SetChildIndex(this.functionButtonControl16, 0);
            this.Controls.SetChildIndex(this.pictureBox3, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel1, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel2, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel4, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel3, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel5, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel10, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel9, 0);
            this.Controls.SetChildIndex(this.topTitlePic, 0);
            this.Controls.SetChildIndex(this.firstPic, 0);
            this.Controls.SetChildIndex(this.functionButtonControl2, 0);
            this.Controls.SetChildIndex(this.functionButtonControl1, 0);
            this.Controls.SetChildIndex(this.functionButtonControl3, 0);
            this.Controls.SetChildIndex(this.functionButtonControl4, 0);
            this.Controls.SetChildIndex(this.functionButtonControl5, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel6, 0);
            this.Controls.SetChildIndex(this.hrLinkLabel7, 0);
            this.Controls.SetChildIndex(this.functionButtonControl22, 0);
            this.Controls.SetChildIndex(this.functionButtonControl19, 0);
            this.Controls.SetChildIndex(this.functionButtonControl20, 0);
            this.Controls.SetChildIndex(this.functionButtonControl7, 0);
            this.Controls.SetChildIndex(this.functionButtonControl11, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ModuleButtonControl moduleButtonControl3;
        private FunctionButtonControl functionButtonControl6;
        private FunctionButtonControl functionButtonControl15;
        private FunctionButtonControl functionButtonControl14;
        private FunctionButtonControl functionButtonControl9;
        private FunctionButtonControl functionButtonControl16;
        private FunctionButtonControl functionButtonControl10;
        private FunctionButtonControl functionButtonControl12;
        private FunctionButtonControl functionButtonControl13;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private HrLinkLabel hrLinkLabel9;
        private HrLinkLabel hrLinkLabel10;
        private HrLinkLabel hrLinkLabel5;
        private HrLinkLabel hrLinkLabel3;
        private HrLinkLabel hrLinkLabel4;
        private HrLinkLabel hrLinkLabel2;
        private HrLinkLabel hrLinkLabel1;
        private FunctionButtonControl functionButtonControl2;
        private FunctionButtonControl functionButtonControl1;
        private FunctionButtonControl functionButtonControl3;
        private FunctionButtonControl functionButtonControl4;
        private FunctionButtonControl functionButtonControl5;
        private HrLinkLabel hrLinkLabel6;
        private HrLinkLabel hrLinkLabel7;
        private FunctionButtonControl functionButtonControl11;
        private FunctionButtonControl functionButtonControl7;
        private FunctionButtonControl functionButtonControl20;
        private FunctionButtonControl functionButtonControl19;
        private FunctionButtonControl functionButtonControl22;
    }
}
