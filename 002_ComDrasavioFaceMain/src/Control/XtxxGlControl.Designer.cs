namespace Com.Drasavio.Face.Main.Control
{
    partial class XtxxGlControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtxxGlControl));
            this.functionButtonControl7 = new FunctionButtonControl();
            this.functionButtonControl5 = new FunctionButtonControl();
            this.functionButtonControl4 = new FunctionButtonControl();
            this.functionButtonControl2 = new FunctionButtonControl();
            this.functionButtonControl1 = new FunctionButtonControl();
            this.functionButtonControl8 = new FunctionButtonControl();
            this.functionButtonControl9 = new FunctionButtonControl();
            this.functionButtonControl3 = new FunctionButtonControl();
            this.functionButtonControl10 = new FunctionButtonControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // topTitlePic
            // 
            this.topTitlePic.LeaveImage = global::Com.Drasavio.Face.Main.Properties.Resources.module_title_xtxxsz;
            this.topTitlePic.Location = new System.Drawing.Point(3, 13);
            // 
            // firstPic
            // 
            this.firstPic.LeaveImage = ((System.Drawing.Image)(resources.GetObject("firstPic.LeaveImage")));
            this.firstPic.Location = new System.Drawing.Point(73, 79);
            this.firstPic.Size = new System.Drawing.Size(150, 40);
            // 
            // functionButtonControl7
            // 
            this.functionButtonControl7.ButtonType = FBCType.Small;
            this.functionButtonControl7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl7.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.dfss;
            this.functionButtonControl7.DispText = "历史记录删除";
            this.functionButtonControl7.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl7.EnterImage")));
            this.functionButtonControl7.IsDisplayBlack = false;
            this.functionButtonControl7.IsPictureBox = true;
            this.functionButtonControl7.IsWrap = true;
            this.functionButtonControl7.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl7.LeaveImage")));
            this.functionButtonControl7.Location = new System.Drawing.Point(81, 266);
            this.functionButtonControl7.Name = "functionButtonControl7";
            this.functionButtonControl7.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl7.TabIndex = 10;
            this.functionButtonControl7.Text = "functionButtonControl7";
            this.functionButtonControl7.Click += new System.EventHandler(this.functionButtonControl7_Click);
            // 
            // functionButtonControl5
            // 
            this.functionButtonControl5.ButtonType = FBCType.Small;
            this.functionButtonControl5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl5.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_xtsjkhf;
            this.functionButtonControl5.DispText = "系统数据库恢复";
            this.functionButtonControl5.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl5.EnterImage")));
            this.functionButtonControl5.IsDisplayBlack = false;
            this.functionButtonControl5.IsPictureBox = false;
            this.functionButtonControl5.IsWrap = true;
            this.functionButtonControl5.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl5.LeaveImage")));
            this.functionButtonControl5.Location = new System.Drawing.Point(419, 402);
            this.functionButtonControl5.Name = "functionButtonControl5";
            this.functionButtonControl5.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl5.TabIndex = 5;
            this.functionButtonControl5.Text = "functionButtonControl5";
            this.functionButtonControl5.Click += new System.EventHandler(this.functionButtonControl5_Click);
            // 
            // functionButtonControl4
            // 
            this.functionButtonControl4.ButtonType = FBCType.Small;
            this.functionButtonControl4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl4.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_xtsjkbf;
            this.functionButtonControl4.DispText = "系统数据库备份";
            this.functionButtonControl4.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl4.EnterImage")));
            this.functionButtonControl4.IsDisplayBlack = false;
            this.functionButtonControl4.IsPictureBox = false;
            this.functionButtonControl4.IsWrap = true;
            this.functionButtonControl4.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl4.LeaveImage")));
            this.functionButtonControl4.Location = new System.Drawing.Point(81, 402);
            this.functionButtonControl4.Name = "functionButtonControl4";
            this.functionButtonControl4.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl4.TabIndex = 4;
            this.functionButtonControl4.Text = "functionButtonControl4";
            this.functionButtonControl4.Click += new System.EventHandler(this.functionButtonControl4_Click);
            // 
            // functionButtonControl2
            // 
            this.functionButtonControl2.ButtonType = FBCType.Small;
            this.functionButtonControl2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl2.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_xtxxsz;
            this.functionButtonControl2.DispText = "系统信息设置";
            this.functionButtonControl2.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl2.EnterImage")));
            this.functionButtonControl2.IsDisplayBlack = false;
            this.functionButtonControl2.IsPictureBox = false;
            this.functionButtonControl2.IsWrap = true;
            this.functionButtonControl2.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl2.LeaveImage")));
            this.functionButtonControl2.Location = new System.Drawing.Point(419, 266);
            this.functionButtonControl2.Name = "functionButtonControl2";
            this.functionButtonControl2.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl2.TabIndex = 2;
            this.functionButtonControl2.Text = "functionButtonControl2";
            this.functionButtonControl2.Click += new System.EventHandler(this.functionButtonControl2_Click);
            // 
            // functionButtonControl1
            // 
            this.functionButtonControl1.ButtonType = FBCType.Small;
            this.functionButtonControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl1.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl1.DispImage")));
            this.functionButtonControl1.DispText = "操作员信息管理";
            this.functionButtonControl1.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl1.EnterImage")));
            this.functionButtonControl1.IsDisplayBlack = false;
            this.functionButtonControl1.IsPictureBox = false;
            this.functionButtonControl1.IsWrap = true;
            this.functionButtonControl1.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl1.LeaveImage")));
            this.functionButtonControl1.Location = new System.Drawing.Point(251, 266);
            this.functionButtonControl1.Name = "functionButtonControl1";
            this.functionButtonControl1.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl1.TabIndex = 1;
            this.functionButtonControl1.Text = "functionButtonControl1";
            this.functionButtonControl1.Click += new System.EventHandler(this.functionButtonControl1_Click);
            // 
            // functionButtonControl8
            // 
            this.functionButtonControl8.ButtonType = FBCType.Small;
            this.functionButtonControl8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl8.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_xtsjkbf22;
            this.functionButtonControl8.DispText = "自动备份数据库设置";
            this.functionButtonControl8.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl8.EnterImage")));
            this.functionButtonControl8.IsDisplayBlack = false;
            this.functionButtonControl8.IsPictureBox = false;
            this.functionButtonControl8.IsWrap = true;
            this.functionButtonControl8.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl8.LeaveImage")));
            this.functionButtonControl8.Location = new System.Drawing.Point(251, 402);
            this.functionButtonControl8.Name = "functionButtonControl8";
            this.functionButtonControl8.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl8.TabIndex = 11;
            this.functionButtonControl8.Text = "functionButtonControl8";
            this.functionButtonControl8.Click += new System.EventHandler(this.functionButtonControl8_Click);
            // 
            // functionButtonControl9
            // 
            this.functionButtonControl9.ButtonType = FBCType.Small;
            this.functionButtonControl9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl9.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.pos;
            this.functionButtonControl9.DispText = "POS注销";
            this.functionButtonControl9.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl9.EnterImage")));
            this.functionButtonControl9.IsDisplayBlack = false;
            this.functionButtonControl9.IsPictureBox = true;
            this.functionButtonControl9.IsWrap = false;
            this.functionButtonControl9.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl9.LeaveImage")));
            this.functionButtonControl9.Location = new System.Drawing.Point(81, 127);
            this.functionButtonControl9.Name = "functionButtonControl9";
            this.functionButtonControl9.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl9.TabIndex = 20;
            this.functionButtonControl9.Text = "functionButtonControl9";
            this.functionButtonControl9.Visible = false;
            this.functionButtonControl9.Click += new System.EventHandler(this.functionButtonControl9_Click);
            // 
            // functionButtonControl3
            // 
            this.functionButtonControl3.ButtonType = FBCType.Small;
            this.functionButtonControl3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl3.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_bmxxgl1;
            this.functionButtonControl3.DispText = "部门信息管理";
            this.functionButtonControl3.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl3.EnterImage")));
            this.functionButtonControl3.IsDisplayBlack = false;
            this.functionButtonControl3.IsPictureBox = false;
            this.functionButtonControl3.IsWrap = false;
            this.functionButtonControl3.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl3.LeaveImage")));
            this.functionButtonControl3.Location = new System.Drawing.Point(419, 127);
            this.functionButtonControl3.Name = "functionButtonControl3";
            this.functionButtonControl3.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl3.TabIndex = 21;
            this.functionButtonControl3.Click += new System.EventHandler(this.functionButtonControl3_Click);
            // 
            // functionButtonControl10
            // 
            this.functionButtonControl10.ButtonType = FBCType.Small;
            this.functionButtonControl10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl10.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.ico_ygxxgl;
            this.functionButtonControl10.DispText = "员工信息管理";
            this.functionButtonControl10.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl10.EnterImage")));
            this.functionButtonControl10.IsDisplayBlack = false;
            this.functionButtonControl10.IsPictureBox = false;
            this.functionButtonControl10.IsWrap = false;
            this.functionButtonControl10.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl10.LeaveImage")));
            this.functionButtonControl10.Location = new System.Drawing.Point(251, 127);
            this.functionButtonControl10.Name = "functionButtonControl10";
            this.functionButtonControl10.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl10.TabIndex = 22;
            this.functionButtonControl10.Click += new System.EventHandler(this.functionButtonControl10_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(94, 341);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(409, 66);
            this.pictureBox1.TabIndex = 23;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.InitialImage = null;
            this.pictureBox2.Location = new System.Drawing.Point(357, 301);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(48, 12);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 56;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(188, 301);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(48, 12);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 57;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(288, 211);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 50);
            this.pictureBox4.TabIndex = 58;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.InitialImage = null;
            this.pictureBox5.Location = new System.Drawing.Point(357, 161);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(48, 12);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 59;
            this.pictureBox5.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Location = new System.Drawing.Point(79, 503);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(515, 36);
            this.label1.TabIndex = 60;
            this.label1.Text = "信息提示：进行数据库备份和数据库恢复时，本系统必须和数据库管理系统（SQL Server 2005）\r\n\r\n\r\n";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Navy;
            this.label2.Location = new System.Drawing.Point(79, 527);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(521, 12);
            this.label2.TabIndex = 61;
            this.label2.Text = "安装在同一台电脑上。如果不在同一台电脑上时，请到数据库管理系统所在电脑上进行手工备份。";
            // 
            // XtxxGlControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.functionButtonControl3);
            this.Controls.Add(this.functionButtonControl10);
            this.Controls.Add(this.functionButtonControl9);
            this.Controls.Add(this.functionButtonControl8);
            this.Controls.Add(this.functionButtonControl7);
            this.Controls.Add(this.functionButtonControl5);
            this.Controls.Add(this.functionButtonControl4);
            this.Controls.Add(this.functionButtonControl2);
            this.Controls.Add(this.functionButtonControl1);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.Name = "XtxxGlControl";
            this.Size = new System.Drawing.Size(908, 620);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.firstPic, 0);
            this.Controls.SetChildIndex(this.topTitlePic, 0);
            this.Controls.SetChildIndex(this.functionButtonControl1, 0);
            this.Controls.SetChildIndex(this.functionButtonControl2, 0);
            this.Controls.SetChildIndex(this.functionButtonControl4, 0);
            this.Controls.SetChildIndex(this.functionButtonControl5, 0);
            this.Controls.SetChildIndex(this.functionButtonControl7, 0);
            this.Controls.SetChildIndex(this.functionButtonControl8, 0);
            this.Controls.SetChildIndex(this.functionButtonControl9, 0);
            this.Controls.SetChildIndex(this.functionButtonControl10, 0);
            this.Controls.SetChildIndex(this.functionButtonControl3, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.pictureBox3, 0);
            this.Controls.SetChildIndex(this.pictureBox4, 0);
            this.Controls.SetChildIndex(this.pictureBox5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FunctionButtonControl functionButtonControl1;
        private FunctionButtonControl functionButtonControl2;
        private FunctionButtonControl functionButtonControl4;
        private FunctionButtonControl functionButtonControl5;
        private FunctionButtonControl functionButtonControl7;
        private FunctionButtonControl functionButtonControl8;
        private FunctionButtonControl functionButtonControl9;
        private FunctionButtonControl functionButtonControl3;
        private FunctionButtonControl functionButtonControl10;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
