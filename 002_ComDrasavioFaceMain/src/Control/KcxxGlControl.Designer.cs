namespace Com.Drasavio.Face.Main.Control
{
    partial class KcxxGlControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KcxxGlControl));
            this.moduleButtonControl4 = new ModuleButtonControl();
            this.moduleButtonControl1 = new ModuleButtonControl();
            this.functionButtonControl4 = new FunctionButtonControl();
            this.functionButtonControl6 = new FunctionButtonControl();
            this.functionButtonControl7 = new FunctionButtonControl();
            this.functionButtonControl12 = new FunctionButtonControl();
            this.functionButtonControl9 = new FunctionButtonControl();
            this.functionButtonControl11 = new FunctionButtonControl();
            this.functionButtonControl19 = new FunctionButtonControl();
            this.functionButtonControl20 = new FunctionButtonControl();
            this.functionButtonControl21 = new FunctionButtonControl();
            this.functionButtonControl22 = new FunctionButtonControl();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.functionButtonControl5 = new FunctionButtonControl();
            this.functionButtonControl2 = new FunctionButtonControl();
            this.functionButtonControl3 = new FunctionButtonControl();
            this.functionButtonControl13 = new FunctionButtonControl();
            this.functionButtonControl1 = new FunctionButtonControl();
            this.functionButtonControl10 = new FunctionButtonControl();
            this.functionButtonControl16 = new FunctionButtonControl();
            this.functionButtonControl8 = new FunctionButtonControl();
            this.functionButtonControl17 = new FunctionButtonControl();
            this.functionButtonControl14 = new FunctionButtonControl();
            this.functionButtonControl18 = new FunctionButtonControl();
            this.functionButtonControl15 = new FunctionButtonControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.hrLinkLabel6 = new HrLinkLabel();
            this.hrLinkLabel7 = new HrLinkLabel();
            this.hrLinkLabel8 = new HrLinkLabel();
            this.hrLinkLabel9 = new HrLinkLabel();
            this.hrLinkLabel10 = new HrLinkLabel();
            this.hrLinkLabel5 = new HrLinkLabel();
            this.hrLinkLabel3 = new HrLinkLabel();
            this.hrLinkLabel4 = new HrLinkLabel();
            this.hrLinkLabel2 = new HrLinkLabel();
            this.hrLinkLabel1 = new HrLinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            this.SuspendLayout();
            // 
            // topTitlePic
            // 
            this.topTitlePic.LeaveImage = global::Com.Drasavio.Face.Main.Properties.Resources.module_title_kcxxgl;
            this.topTitlePic.Location = new System.Drawing.Point(3, 13);
            // 
            // firstPic
            // 
            this.firstPic.LeaveImage = ((System.Drawing.Image)(resources.GetObject("firstPic.LeaveImage")));
            this.firstPic.Location = new System.Drawing.Point(74, 76);
            this.firstPic.Size = new System.Drawing.Size(250, 40);
            // 
            // moduleButtonControl4
            // 
            this.moduleButtonControl4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.moduleButtonControl4.EnterImage = null;
            this.moduleButtonControl4.IsPictureBox = true;
            this.moduleButtonControl4.LeaveImage = ((System.Drawing.Image)(resources.GetObject("moduleButtonControl4.LeaveImage")));
            this.moduleButtonControl4.Location = new System.Drawing.Point(814, 523);
            this.moduleButtonControl4.Name = "moduleButtonControl4";
            this.moduleButtonControl4.Size = new System.Drawing.Size(150, 40);
            this.moduleButtonControl4.TabIndex = 3;
            this.moduleButtonControl4.Visible = false;
            // 
            // moduleButtonControl1
            // 
            this.moduleButtonControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.moduleButtonControl1.EnterImage = null;
            this.moduleButtonControl1.IsPictureBox = true;
            this.moduleButtonControl1.LeaveImage = ((System.Drawing.Image)(resources.GetObject("moduleButtonControl1.LeaveImage")));
            this.moduleButtonControl1.Location = new System.Drawing.Point(74, 470);
            this.moduleButtonControl1.Name = "moduleButtonControl1";
            this.moduleButtonControl1.Size = new System.Drawing.Size(250, 40);
            this.moduleButtonControl1.TabIndex = 22;
            // 
            // functionButtonControl4
            // 
            this.functionButtonControl4.ButtonType = FBCType.Small;
            this.functionButtonControl4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl4.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl4.DispImage")));
            this.functionButtonControl4.DispText = "原料库存报损明细";
            this.functionButtonControl4.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl4.EnterImage")));
            this.functionButtonControl4.IsDisplayBlack = false;
            this.functionButtonControl4.IsPictureBox = false;
            this.functionButtonControl4.IsWrap = true;
            this.functionButtonControl4.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl4.LeaveImage")));
            this.functionButtonControl4.Location = new System.Drawing.Point(869, 415);
            this.functionButtonControl4.Name = "functionButtonControl4";
            this.functionButtonControl4.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl4.TabIndex = 26;
            this.functionButtonControl4.Text = "functionButtonControl4";
            this.functionButtonControl4.Visible = false;
            this.functionButtonControl4.Click += new System.EventHandler(this.functionButtonControl4_Click);
            // 
            // functionButtonControl6
            // 
            this.functionButtonControl6.ButtonType = FBCType.Small;
            this.functionButtonControl6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl6.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl6.DispImage")));
            this.functionButtonControl6.DispText = "原料库存报损汇总";
            this.functionButtonControl6.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl6.EnterImage")));
            this.functionButtonControl6.IsDisplayBlack = false;
            this.functionButtonControl6.IsPictureBox = false;
            this.functionButtonControl6.IsWrap = true;
            this.functionButtonControl6.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl6.LeaveImage")));
            this.functionButtonControl6.Location = new System.Drawing.Point(869, 408);
            this.functionButtonControl6.Name = "functionButtonControl6";
            this.functionButtonControl6.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl6.TabIndex = 25;
            this.functionButtonControl6.Text = "functionButtonControl6";
            this.functionButtonControl6.Visible = false;
            this.functionButtonControl6.Click += new System.EventHandler(this.functionButtonControl6_Click);
            // 
            // functionButtonControl7
            // 
            this.functionButtonControl7.ButtonType = FBCType.Small;
            this.functionButtonControl7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl7.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_akcdbhzb;
            this.functionButtonControl7.DispText = "原料库存调拨汇总";
            this.functionButtonControl7.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl7.EnterImage")));
            this.functionButtonControl7.IsDisplayBlack = false;
            this.functionButtonControl7.IsPictureBox = false;
            this.functionButtonControl7.IsWrap = true;
            this.functionButtonControl7.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl7.LeaveImage")));
            this.functionButtonControl7.Location = new System.Drawing.Point(869, 415);
            this.functionButtonControl7.Name = "functionButtonControl7";
            this.functionButtonControl7.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl7.TabIndex = 24;
            this.functionButtonControl7.Text = "functionButtonControl7";
            this.functionButtonControl7.Visible = false;
            this.functionButtonControl7.Click += new System.EventHandler(this.functionButtonControl7_Click);
            // 
            // functionButtonControl12
            // 
            this.functionButtonControl12.ButtonType = FBCType.Small;
            this.functionButtonControl12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl12.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl12.DispImage")));
            this.functionButtonControl12.DispText = "原料库存调拨明细";
            this.functionButtonControl12.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl12.EnterImage")));
            this.functionButtonControl12.IsDisplayBlack = false;
            this.functionButtonControl12.IsPictureBox = false;
            this.functionButtonControl12.IsWrap = true;
            this.functionButtonControl12.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl12.LeaveImage")));
            this.functionButtonControl12.Location = new System.Drawing.Point(803, 307);
            this.functionButtonControl12.Name = "functionButtonControl12";
            this.functionButtonControl12.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl12.TabIndex = 23;
            this.functionButtonControl12.Text = "functionButtonControl12";
            this.functionButtonControl12.Visible = false;
            this.functionButtonControl12.Click += new System.EventHandler(this.functionButtonControl12_Click);
            // 
            // functionButtonControl9
            // 
            this.functionButtonControl9.ButtonType = FBCType.Small;
            this.functionButtonControl9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl9.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl9.DispImage")));
            this.functionButtonControl9.DispText = "原料库存盘点明细";
            this.functionButtonControl9.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl9.EnterImage")));
            this.functionButtonControl9.IsDisplayBlack = false;
            this.functionButtonControl9.IsPictureBox = false;
            this.functionButtonControl9.IsWrap = true;
            this.functionButtonControl9.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl9.LeaveImage")));
            this.functionButtonControl9.Location = new System.Drawing.Point(869, 415);
            this.functionButtonControl9.Name = "functionButtonControl9";
            this.functionButtonControl9.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl9.TabIndex = 28;
            this.functionButtonControl9.Text = "functionButtonControl9";
            this.functionButtonControl9.Visible = false;
            this.functionButtonControl9.Click += new System.EventHandler(this.functionButtonControl9_Click);
            // 
            // functionButtonControl11
            // 
            this.functionButtonControl11.ButtonType = FBCType.Small;
            this.functionButtonControl11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl11.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl11.DispImage")));
            this.functionButtonControl11.DispText = "成品库存盘点明细";
            this.functionButtonControl11.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl11.EnterImage")));
            this.functionButtonControl11.IsDisplayBlack = false;
            this.functionButtonControl11.IsPictureBox = false;
            this.functionButtonControl11.IsWrap = true;
            this.functionButtonControl11.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl11.LeaveImage")));
            this.functionButtonControl11.Location = new System.Drawing.Point(803, 289);
            this.functionButtonControl11.Name = "functionButtonControl11";
            this.functionButtonControl11.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl11.TabIndex = 33;
            this.functionButtonControl11.Text = "functionButtonControl11";
            this.functionButtonControl11.Visible = false;
            this.functionButtonControl11.Click += new System.EventHandler(this.functionButtonControl11_Click);
            // 
            // functionButtonControl19
            // 
            this.functionButtonControl19.ButtonType = FBCType.Small;
            this.functionButtonControl19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl19.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl19.DispImage")));
            this.functionButtonControl19.DispText = "成品库存报损明细";
            this.functionButtonControl19.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl19.EnterImage")));
            this.functionButtonControl19.IsDisplayBlack = false;
            this.functionButtonControl19.IsPictureBox = false;
            this.functionButtonControl19.IsWrap = true;
            this.functionButtonControl19.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl19.LeaveImage")));
            this.functionButtonControl19.Location = new System.Drawing.Point(793, 254);
            this.functionButtonControl19.Name = "functionButtonControl19";
            this.functionButtonControl19.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl19.TabIndex = 32;
            this.functionButtonControl19.Text = "functionButtonControl19";
            this.functionButtonControl19.Visible = false;
            this.functionButtonControl19.Click += new System.EventHandler(this.functionButtonControl19_Click);
            // 
            // functionButtonControl20
            // 
            this.functionButtonControl20.ButtonType = FBCType.Small;
            this.functionButtonControl20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl20.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl20.DispImage")));
            this.functionButtonControl20.DispText = "成品库存报损汇总";
            this.functionButtonControl20.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl20.EnterImage")));
            this.functionButtonControl20.IsDisplayBlack = false;
            this.functionButtonControl20.IsPictureBox = false;
            this.functionButtonControl20.IsWrap = true;
            this.functionButtonControl20.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl20.LeaveImage")));
            this.functionButtonControl20.Location = new System.Drawing.Point(803, 254);
            this.functionButtonControl20.Name = "functionButtonControl20";
            this.functionButtonControl20.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl20.TabIndex = 31;
            this.functionButtonControl20.Text = "functionButtonControl20";
            this.functionButtonControl20.Visible = false;
            this.functionButtonControl20.Click += new System.EventHandler(this.functionButtonControl20_Click);
            // 
            // functionButtonControl21
            // 
            this.functionButtonControl21.ButtonType = FBCType.Small;
            this.functionButtonControl21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl21.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl21.DispImage")));
            this.functionButtonControl21.DispText = "成品库存调拨汇总";
            this.functionButtonControl21.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl21.EnterImage")));
            this.functionButtonControl21.IsDisplayBlack = false;
            this.functionButtonControl21.IsPictureBox = false;
            this.functionButtonControl21.IsWrap = true;
            this.functionButtonControl21.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl21.LeaveImage")));
            this.functionButtonControl21.Location = new System.Drawing.Point(852, 408);
            this.functionButtonControl21.Name = "functionButtonControl21";
            this.functionButtonControl21.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl21.TabIndex = 30;
            this.functionButtonControl21.Text = "functionButtonControl21";
            this.functionButtonControl21.Visible = false;
            this.functionButtonControl21.Click += new System.EventHandler(this.functionButtonControl21_Click);
            // 
            // functionButtonControl22
            // 
            this.functionButtonControl22.ButtonType = FBCType.Small;
            this.functionButtonControl22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl22.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl22.DispImage")));
            this.functionButtonControl22.DispText = "成品库存调拨明细";
            this.functionButtonControl22.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl22.EnterImage")));
            this.functionButtonControl22.IsDisplayBlack = false;
            this.functionButtonControl22.IsPictureBox = false;
            this.functionButtonControl22.IsWrap = true;
            this.functionButtonControl22.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl22.LeaveImage")));
            this.functionButtonControl22.Location = new System.Drawing.Point(803, 228);
            this.functionButtonControl22.Name = "functionButtonControl22";
            this.functionButtonControl22.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl22.TabIndex = 29;
            this.functionButtonControl22.Text = "functionButtonControl22";
            this.functionButtonControl22.Visible = false;
            this.functionButtonControl22.Click += new System.EventHandler(this.functionButtonControl22_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(541, 200);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(63, 62);
            this.pictureBox9.TabIndex = 63;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(518, 289);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(86, 18);
            this.pictureBox8.TabIndex = 62;
            this.pictureBox8.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(589, 408);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(39, 18);
            this.pictureBox7.TabIndex = 61;
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(450, 408);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(39, 18);
            this.pictureBox6.TabIndex = 60;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(202, 342);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(63, 62);
            this.pictureBox4.TabIndex = 58;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(197, 289);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(63, 18);
            this.pictureBox3.TabIndex = 57;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(311, 161);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(39, 18);
            this.pictureBox2.TabIndex = 56;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(174, 161);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(39, 18);
            this.pictureBox1.TabIndex = 55;
            this.pictureBox1.TabStop = false;
            // 
            // functionButtonControl5
            // 
            this.functionButtonControl5.ButtonType = FBCType.Small;
            this.functionButtonControl5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl5.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl5.DispImage")));
            this.functionButtonControl5.DispText = "原料报损";
            this.functionButtonControl5.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl5.EnterImage")));
            this.functionButtonControl5.IsDisplayBlack = false;
            this.functionButtonControl5.IsPictureBox = false;
            this.functionButtonControl5.IsWrap = false;
            this.functionButtonControl5.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl5.LeaveImage")));
            this.functionButtonControl5.Location = new System.Drawing.Point(79, 373);
            this.functionButtonControl5.Name = "functionButtonControl5";
            this.functionButtonControl5.Size = new System.Drawing.Size(91, 80);
            this.functionButtonControl5.TabIndex = 46;
            this.functionButtonControl5.Text = "functionButtonControl5";
            this.functionButtonControl5.Click += new System.EventHandler(this.functionButtonControl5_Click);
            // 
            // functionButtonControl2
            // 
            this.functionButtonControl2.ButtonType = FBCType.Small;
            this.functionButtonControl2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl2.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_kcpd;
            this.functionButtonControl2.DispText = "原料盘点初始化";
            this.functionButtonControl2.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl2.EnterImage")));
            this.functionButtonControl2.IsDisplayBlack = false;
            this.functionButtonControl2.IsPictureBox = false;
            this.functionButtonControl2.IsWrap = true;
            this.functionButtonControl2.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl2.LeaveImage")));
            this.functionButtonControl2.Location = new System.Drawing.Point(79, 129);
            this.functionButtonControl2.Name = "functionButtonControl2";
            this.functionButtonControl2.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl2.TabIndex = 44;
            this.functionButtonControl2.Text = "functionButtonControl2";
            this.functionButtonControl2.Click += new System.EventHandler(this.functionButtonControl2_Click);
            // 
            // functionButtonControl3
            // 
            this.functionButtonControl3.ButtonType = FBCType.Small;
            this.functionButtonControl3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl3.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_cfsp;
            this.functionButtonControl3.DispText = "原料盘点录入";
            this.functionButtonControl3.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl3.EnterImage")));
            this.functionButtonControl3.IsDisplayBlack = false;
            this.functionButtonControl3.IsPictureBox = false;
            this.functionButtonControl3.IsWrap = false;
            this.functionButtonControl3.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl3.LeaveImage")));
            this.functionButtonControl3.Location = new System.Drawing.Point(216, 129);
            this.functionButtonControl3.Name = "functionButtonControl3";
            this.functionButtonControl3.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl3.TabIndex = 45;
            this.functionButtonControl3.Text = "functionButtonControl3";
            this.functionButtonControl3.Click += new System.EventHandler(this.functionButtonControl3_Click);
            // 
            // functionButtonControl13
            // 
            this.functionButtonControl13.ButtonType = FBCType.Small;
            this.functionButtonControl13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl13.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.b;
            this.functionButtonControl13.DispText = "原料盘点盈亏处理";
            this.functionButtonControl13.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl13.EnterImage")));
            this.functionButtonControl13.IsDisplayBlack = false;
            this.functionButtonControl13.IsPictureBox = false;
            this.functionButtonControl13.IsWrap = true;
            this.functionButtonControl13.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl13.LeaveImage")));
            this.functionButtonControl13.Location = new System.Drawing.Point(353, 129);
            this.functionButtonControl13.Name = "functionButtonControl13";
            this.functionButtonControl13.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl13.TabIndex = 48;
            this.functionButtonControl13.Text = "functionButtonControl13";
            this.functionButtonControl13.Click += new System.EventHandler(this.functionButtonControl13_Click);
            // 
            // functionButtonControl1
            // 
            this.functionButtonControl1.ButtonType = FBCType.Small;
            this.functionButtonControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl1.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_kcdb;
            this.functionButtonControl1.DispText = "原料调拨";
            this.functionButtonControl1.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl1.EnterImage")));
            this.functionButtonControl1.IsDisplayBlack = false;
            this.functionButtonControl1.IsPictureBox = false;
            this.functionButtonControl1.IsWrap = false;
            this.functionButtonControl1.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl1.LeaveImage")));
            this.functionButtonControl1.Location = new System.Drawing.Point(79, 254);
            this.functionButtonControl1.Name = "functionButtonControl1";
            this.functionButtonControl1.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl1.TabIndex = 43;
            this.functionButtonControl1.Text = "functionButtonControl1";
            this.functionButtonControl1.Click += new System.EventHandler(this.functionButtonControl1_Click);
            // 
            // functionButtonControl10
            // 
            this.functionButtonControl10.ButtonType = FBCType.Small;
            this.functionButtonControl10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl10.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_kccx;
            this.functionButtonControl10.DispText = "原料库存查询";
            this.functionButtonControl10.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl10.EnterImage")));
            this.functionButtonControl10.IsDisplayBlack = false;
            this.functionButtonControl10.IsPictureBox = false;
            this.functionButtonControl10.IsWrap = false;
            this.functionButtonControl10.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl10.LeaveImage")));
            this.functionButtonControl10.Location = new System.Drawing.Point(292, 254);
            this.functionButtonControl10.Name = "functionButtonControl10";
            this.functionButtonControl10.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl10.TabIndex = 47;
            this.functionButtonControl10.Text = "functionButtonControl10";
            this.functionButtonControl10.Click += new System.EventHandler(this.functionButtonControl10_Click);
            // 
            // functionButtonControl16
            // 
            this.functionButtonControl16.ButtonType = FBCType.Small;
            this.functionButtonControl16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl16.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl16.DispImage")));
            this.functionButtonControl16.DispText = "成品盘点录入";
            this.functionButtonControl16.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl16.EnterImage")));
            this.functionButtonControl16.IsDisplayBlack = false;
            this.functionButtonControl16.IsPictureBox = false;
            this.functionButtonControl16.IsWrap = false;
            this.functionButtonControl16.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl16.LeaveImage")));
            this.functionButtonControl16.Location = new System.Drawing.Point(494, 373);
            this.functionButtonControl16.Name = "functionButtonControl16";
            this.functionButtonControl16.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl16.TabIndex = 51;
            this.functionButtonControl16.Text = "functionButtonControl16";
            this.functionButtonControl16.Click += new System.EventHandler(this.functionButtonControl16_Click);
            // 
            // functionButtonControl8
            // 
            this.functionButtonControl8.ButtonType = FBCType.Small;
            this.functionButtonControl8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl8.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl8.DispImage")));
            this.functionButtonControl8.DispText = "成品库存查询";
            this.functionButtonControl8.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl8.EnterImage")));
            this.functionButtonControl8.IsDisplayBlack = false;
            this.functionButtonControl8.IsPictureBox = false;
            this.functionButtonControl8.IsWrap = false;
            this.functionButtonControl8.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl8.LeaveImage")));
            this.functionButtonControl8.Location = new System.Drawing.Point(422, 254);
            this.functionButtonControl8.Name = "functionButtonControl8";
            this.functionButtonControl8.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl8.TabIndex = 54;
            this.functionButtonControl8.Text = "functionButtonControl8";
            this.functionButtonControl8.Click += new System.EventHandler(this.functionButtonControl8_Click);
            // 
            // functionButtonControl17
            // 
            this.functionButtonControl17.ButtonType = FBCType.Small;
            this.functionButtonControl17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl17.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl17.DispImage")));
            this.functionButtonControl17.DispText = "成品盘点初始化";
            this.functionButtonControl17.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl17.EnterImage")));
            this.functionButtonControl17.IsDisplayBlack = false;
            this.functionButtonControl17.IsPictureBox = false;
            this.functionButtonControl17.IsWrap = true;
            this.functionButtonControl17.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl17.LeaveImage")));
            this.functionButtonControl17.Location = new System.Drawing.Point(630, 373);
            this.functionButtonControl17.Name = "functionButtonControl17";
            this.functionButtonControl17.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl17.TabIndex = 50;
            this.functionButtonControl17.Text = "functionButtonControl17";
            this.functionButtonControl17.Click += new System.EventHandler(this.functionButtonControl17_Click);
            // 
            // functionButtonControl14
            // 
            this.functionButtonControl14.ButtonType = FBCType.Small;
            this.functionButtonControl14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl14.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl14.DispImage")));
            this.functionButtonControl14.DispText = "成品盘点盈亏处理";
            this.functionButtonControl14.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl14.EnterImage")));
            this.functionButtonControl14.IsDisplayBlack = false;
            this.functionButtonControl14.IsPictureBox = false;
            this.functionButtonControl14.IsWrap = true;
            this.functionButtonControl14.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl14.LeaveImage")));
            this.functionButtonControl14.Location = new System.Drawing.Point(353, 373);
            this.functionButtonControl14.Name = "functionButtonControl14";
            this.functionButtonControl14.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl14.TabIndex = 53;
            this.functionButtonControl14.Text = "functionButtonControl14";
            this.functionButtonControl14.Click += new System.EventHandler(this.functionButtonControl14_Click);
            // 
            // functionButtonControl18
            // 
            this.functionButtonControl18.ButtonType = FBCType.Small;
            this.functionButtonControl18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl18.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl18.DispImage")));
            this.functionButtonControl18.DispText = "成品调拨";
            this.functionButtonControl18.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl18.EnterImage")));
            this.functionButtonControl18.IsDisplayBlack = false;
            this.functionButtonControl18.IsPictureBox = false;
            this.functionButtonControl18.IsWrap = false;
            this.functionButtonControl18.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl18.LeaveImage")));
            this.functionButtonControl18.Location = new System.Drawing.Point(630, 254);
            this.functionButtonControl18.Name = "functionButtonControl18";
            this.functionButtonControl18.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl18.TabIndex = 49;
            this.functionButtonControl18.Text = "functionButtonControl18";
            this.functionButtonControl18.Click += new System.EventHandler(this.functionButtonControl18_Click);
            // 
            // functionButtonControl15
            // 
            this.functionButtonControl15.ButtonType = FBCType.Small;
            this.functionButtonControl15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl15.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl15.DispImage")));
            this.functionButtonControl15.DispText = "成品报损";
            this.functionButtonControl15.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl15.EnterImage")));
            this.functionButtonControl15.IsDisplayBlack = false;
            this.functionButtonControl15.IsPictureBox = false;
            this.functionButtonControl15.IsWrap = false;
            this.functionButtonControl15.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl15.LeaveImage")));
            this.functionButtonControl15.Location = new System.Drawing.Point(630, 128);
            this.functionButtonControl15.Name = "functionButtonControl15";
            this.functionButtonControl15.Size = new System.Drawing.Size(91, 80);
            this.functionButtonControl15.TabIndex = 52;
            this.functionButtonControl15.Text = "functionButtonControl15";
            this.functionButtonControl15.Click += new System.EventHandler(this.functionButtonControl15_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(389, 324);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(63, 62);
            this.pictureBox5.TabIndex = 59;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(334, 209);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(63, 62);
            this.pictureBox10.TabIndex = 64;
            this.pictureBox10.TabStop = false;
            // 
            // hrLinkLabel6
            // 
            this.hrLinkLabel6.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel6.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel6.Image")));
            this.hrLinkLabel6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel6.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel6.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel6.Location = new System.Drawing.Point(635, 517);
            this.hrLinkLabel6.Name = "hrLinkLabel6";
            this.hrLinkLabel6.Size = new System.Drawing.Size(131, 23);
            this.hrLinkLabel6.TabIndex = 83;
            this.hrLinkLabel6.TabStop = true;
            this.hrLinkLabel6.Text = "原料盘点明细报表";
            this.hrLinkLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel6.Click += new System.EventHandler(this.functionButtonControl9_Click);
            // 
            // hrLinkLabel7
            // 
            this.hrLinkLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel7.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel7.Image")));
            this.hrLinkLabel7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel7.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel7.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel7.Location = new System.Drawing.Point(496, 543);
            this.hrLinkLabel7.Name = "hrLinkLabel7";
            this.hrLinkLabel7.Size = new System.Drawing.Size(131, 23);
            this.hrLinkLabel7.TabIndex = 82;
            this.hrLinkLabel7.TabStop = true;
            this.hrLinkLabel7.Text = "成品报损明细报表";
            this.hrLinkLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel7.Click += new System.EventHandler(this.functionButtonControl19_Click);
            // 
            // hrLinkLabel8
            // 
            this.hrLinkLabel8.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel8.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel8.Image")));
            this.hrLinkLabel8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel8.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel8.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel8.Location = new System.Drawing.Point(355, 543);
            this.hrLinkLabel8.Name = "hrLinkLabel8";
            this.hrLinkLabel8.Size = new System.Drawing.Size(130, 23);
            this.hrLinkLabel8.TabIndex = 81;
            this.hrLinkLabel8.TabStop = true;
            this.hrLinkLabel8.Text = "成品报损汇总报表";
            this.hrLinkLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel8.Click += new System.EventHandler(this.functionButtonControl20_Click);
            // 
            // hrLinkLabel9
            // 
            this.hrLinkLabel9.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel9.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel9.Image")));
            this.hrLinkLabel9.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel9.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel9.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel9.Location = new System.Drawing.Point(215, 543);
            this.hrLinkLabel9.Name = "hrLinkLabel9";
            this.hrLinkLabel9.Size = new System.Drawing.Size(131, 23);
            this.hrLinkLabel9.TabIndex = 80;
            this.hrLinkLabel9.TabStop = true;
            this.hrLinkLabel9.Text = "成品调拨明细报表";
            this.hrLinkLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel9.Click += new System.EventHandler(this.functionButtonControl22_Click);
            // 
            // hrLinkLabel10
            // 
            this.hrLinkLabel10.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel10.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel10.Image")));
            this.hrLinkLabel10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel10.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel10.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel10.Location = new System.Drawing.Point(79, 543);
            this.hrLinkLabel10.Name = "hrLinkLabel10";
            this.hrLinkLabel10.Size = new System.Drawing.Size(130, 23);
            this.hrLinkLabel10.TabIndex = 79;
            this.hrLinkLabel10.TabStop = true;
            this.hrLinkLabel10.Text = "成品调拨汇总报表";
            this.hrLinkLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel10.Click += new System.EventHandler(this.functionButtonControl21_Click);
            // 
            // hrLinkLabel5
            // 
            this.hrLinkLabel5.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel5.Image")));
            this.hrLinkLabel5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel5.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel5.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel5.Location = new System.Drawing.Point(635, 543);
            this.hrLinkLabel5.Name = "hrLinkLabel5";
            this.hrLinkLabel5.Size = new System.Drawing.Size(131, 23);
            this.hrLinkLabel5.TabIndex = 78;
            this.hrLinkLabel5.TabStop = true;
            this.hrLinkLabel5.Text = "成品盘点明细报表";
            this.hrLinkLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel5.Click += new System.EventHandler(this.functionButtonControl11_Click);
            // 
            // hrLinkLabel3
            // 
            this.hrLinkLabel3.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel3.Image")));
            this.hrLinkLabel3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel3.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel3.Location = new System.Drawing.Point(496, 517);
            this.hrLinkLabel3.Name = "hrLinkLabel3";
            this.hrLinkLabel3.Size = new System.Drawing.Size(131, 23);
            this.hrLinkLabel3.TabIndex = 77;
            this.hrLinkLabel3.TabStop = true;
            this.hrLinkLabel3.Text = "原料报损明细报表";
            this.hrLinkLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel3.Click += new System.EventHandler(this.functionButtonControl4_Click);
            // 
            // hrLinkLabel4
            // 
            this.hrLinkLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel4.Image")));
            this.hrLinkLabel4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel4.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel4.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel4.Location = new System.Drawing.Point(355, 517);
            this.hrLinkLabel4.Name = "hrLinkLabel4";
            this.hrLinkLabel4.Size = new System.Drawing.Size(130, 23);
            this.hrLinkLabel4.TabIndex = 76;
            this.hrLinkLabel4.TabStop = true;
            this.hrLinkLabel4.Text = "原料报损汇总报表";
            this.hrLinkLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel4.Click += new System.EventHandler(this.functionButtonControl6_Click);
            // 
            // hrLinkLabel2
            // 
            this.hrLinkLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel2.Image")));
            this.hrLinkLabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.hrLinkLabel2.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel2.Location = new System.Drawing.Point(215, 517);
            this.hrLinkLabel2.Name = "hrLinkLabel2";
            this.hrLinkLabel2.Size = new System.Drawing.Size(131, 23);
            this.hrLinkLabel2.TabIndex = 75;
            this.hrLinkLabel2.TabStop = true;
            this.hrLinkLabel2.Text = "原料调拨明细报表";
            this.hrLinkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel2.Click += new System.EventHandler(this.functionButtonControl12_Click);
            // 
            // hrLinkLabel1
            // 
            this.hrLinkLabel1.Font = new System.Drawing.Font("宋体", 9F);
            this.hrLinkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("hrLinkLabel1.Image")));
            this.hrLinkLabel1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hrLinkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.hrLinkLabel1.LinkColor = System.Drawing.Color.Blue;
            this.hrLinkLabel1.Location = new System.Drawing.Point(79, 517);
            this.hrLinkLabel1.Name = "hrLinkLabel1";
            this.hrLinkLabel1.Size = new System.Drawing.Size(130, 23);
            this.hrLinkLabel1.TabIndex = 74;
            this.hrLinkLabel1.TabStop = true;
            this.hrLinkLabel1.Text = "原料调拨汇总报表";
            this.hrLinkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hrLinkLabel1.Click += new System.EventHandler(this.functionButtonControl7_Click);
            // 
            // KcxxGlControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.functionButtonControl11);
            this.Controls.Add(this.functionButtonControl4);
            this.Controls.Add(this.functionButtonControl6);
            this.Controls.Add(this.functionButtonControl7);
            this.Controls.Add(this.functionButtonControl12);
            this.Controls.Add(this.functionButtonControl9);
            this.Controls.Add(this.functionButtonControl20);
            this.Controls.Add(this.functionButtonControl19);
            this.Controls.Add(this.functionButtonControl21);
            this.Controls.Add(this.functionButtonControl22);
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
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.functionButtonControl5);
            this.Controls.Add(this.functionButtonControl2);
            this.Controls.Add(this.functionButtonControl3);
            this.Controls.Add(this.functionButtonControl13);
            this.Controls.Add(this.functionButtonControl1);
            this.Controls.Add(this.functionButtonControl10);
            this.Controls.Add(this.functionButtonControl16);
            this.Controls.Add(this.functionButtonControl8);
            this.Controls.Add(this.functionButtonControl17);
            this.Controls.Add(this.functionButtonControl14);
            this.Controls.Add(this.functionButtonControl18);
            this.Controls.Add(this.functionButtonControl15);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.moduleButtonControl4);
            this.Controls.Add(this.moduleButtonControl1);
            this.Controls.Add(this.pictureBox10);
            this.DoubleBuffered = true;
            this.Name = "KcxxGlControl";
            this.Size = new System.Drawing.Size(908, 620);
            this.Controls.SetChildIndex(this.firstPic, 0);
            this.Controls.SetChildIndex(this.topTitlePic, 0);
            this.Controls.SetChildIndex(this.pictureBox10, 0);
            this.Controls.SetChildIndex(this.moduleButtonControl1, 0);
            this.Controls.SetChildIndex(this.moduleButtonControl4, 0);
            this.Controls.SetChildIndex(this.pictureBox5, 0);
            this.Controls.SetChildIndex(this.functionButtonControl15, 0);
            this.Controls.SetChildIndex(this.functionButtonControl18, 0);
            this.Controls.SetChildIndex(this.functionButtonControl14, 0);
            this.Controls.SetChildIndex(this.functionButtonControl17, 0);
            this.Controls.SetChildIndex(this.functionButtonControl8, 0);
            this.Controls.SetChildIndex(this.functionButtonControl16, 0);
            this.Controls.SetChildIndex(this.functionButtonControl10, 0);
            this.Controls.SetChildIndex(this.functionButtonControl1, 0);
            this.Controls.SetChildIndex(this.functionButtonControl13, 0);
            this.Controls.SetChildIndex(this.functionButtonControl3, 0);
            this.Controls.SetChildIndex(this.functionButtonControl2, 0);
            this.Controls.SetChildIndex(this.functionButtonControl5, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.pictureBox3, 0);
            this.Controls.SetChildIndex(this.pictureBox4, 0);
            this.Controls.SetChildIndex(this.pictureBox6, 0);
            this.Controls.SetChildIndex(this.pictureBox7, 0);
            this.Controls.SetChildIndex(this.pictureBox8, 0);
            this.Controls.SetChildIndex(this.pictureBox9, 0);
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
            this.Controls.SetChildIndex(this.functionButtonControl22, 0);
            this.Controls.SetChildIndex(this.functionButtonControl21, 0);
            this.Controls.SetChildIndex(this.functionButtonControl19, 0);
            this.Controls.SetChildIndex(this.functionButtonControl20, 0);
            this.Controls.SetChildIndex(this.functionButtonControl9, 0);
            this.Controls.SetChildIndex(this.functionButtonControl12, 0);
            this.Controls.SetChildIndex(this.functionButtonControl7, 0);
            this.Controls.SetChildIndex(this.functionButtonControl6, 0);
            this.Controls.SetChildIndex(this.functionButtonControl4, 0);
            this.Controls.SetChildIndex(this.functionButtonControl11, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            this.ResumeLayout(false);

        }

        private ModuleButtonControl moduleButtonControl4;
        private ModuleButtonControl moduleButtonControl1;
        private FunctionButtonControl functionButtonControl4;
        private FunctionButtonControl functionButtonControl6;
        private FunctionButtonControl functionButtonControl7;
        private FunctionButtonControl functionButtonControl12;
        private FunctionButtonControl functionButtonControl9;
        private FunctionButtonControl functionButtonControl11;
        private FunctionButtonControl functionButtonControl19;
        private FunctionButtonControl functionButtonControl20;
        private FunctionButtonControl functionButtonControl21;
        private FunctionButtonControl functionButtonControl22;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private FunctionButtonControl functionButtonControl5;
        private FunctionButtonControl functionButtonControl2;
        private FunctionButtonControl functionButtonControl3;
        private FunctionButtonControl functionButtonControl13;
        private FunctionButtonControl functionButtonControl1;
        private FunctionButtonControl functionButtonControl10;
        private FunctionButtonControl functionButtonControl16;
        private FunctionButtonControl functionButtonControl8;
        private FunctionButtonControl functionButtonControl17;
        private FunctionButtonControl functionButtonControl14;
        private FunctionButtonControl functionButtonControl18;
        private FunctionButtonControl functionButtonControl15;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox10;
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
    }
}
