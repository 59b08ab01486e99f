using Com.Drasavio.Face.Main;

namespace Com.Drasavio.Face.Main.Control
{
    partial class CpxxGlControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CpxxGlControl));
            this.functionButtonControl11 = new FunctionButtonControl();
            this.functionButtonControl17 = new FunctionButtonControl();
            this.functionButtonControl16 = new FunctionButtonControl();
            this.functionButtonControl2 = new FunctionButtonControl();
            this.moduleButtonControl4 = new ModuleButtonControl();
            this.functionButtonControl1 = new FunctionButtonControl();
            this.functionButtonControl3 = new FunctionButtonControl();
            this.functionButtonControl4 = new FunctionButtonControl();
            this.functionButtonControl5 = new FunctionButtonControl();
            this.functionButtonControl7 = new FunctionButtonControl();
            this.functionButtonControl8 = new FunctionButtonControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // topTitlePic
            // 
            this.topTitlePic.LeaveImage = global::Com.Drasavio.Face.Main.Properties.Resources.atitle_jbxxsz1;
            this.topTitlePic.Location = new System.Drawing.Point(3, 13);
            // 
            // firstPic
            // 
            this.firstPic.LeaveImage = ((System.Drawing.Image)(resources.GetObject("firstPic.LeaveImage")));
            this.firstPic.Location = new System.Drawing.Point(76, 73);
            this.firstPic.Size = new System.Drawing.Size(150, 40);
            // 
            // functionButtonControl11
            // 
            this.functionButtonControl11.ButtonType = Com.Drasavio.Face.Main.FBCType.Small;
            this.functionButtonControl11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl11.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl11.DispImage")));
            this.functionButtonControl11.DispText = "菜品单位";
            this.functionButtonControl11.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl11.EnterImage")));
            this.functionButtonControl11.IsDisplayBlack = false;
            this.functionButtonControl11.IsPictureBox = false;
            this.functionButtonControl11.IsWrap = false;
            this.functionButtonControl11.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl11.LeaveImage")));
            this.functionButtonControl11.Location = new System.Drawing.Point(650, 266);
            this.functionButtonControl11.Name = "functionButtonControl11";
            this.functionButtonControl11.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl11.TabIndex = 29;
            this.functionButtonControl11.Click += new System.EventHandler(this.functionButtonControl11_Click);
            // 
            // functionButtonControl17
            // 
            this.functionButtonControl17.ButtonType = Com.Drasavio.Face.Main.FBCType.Small;
            this.functionButtonControl17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl17.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl17.DispImage")));
            this.functionButtonControl17.DispText = "菜品小类";
            this.functionButtonControl17.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl17.EnterImage")));
            this.functionButtonControl17.IsDisplayBlack = false;
            this.functionButtonControl17.IsPictureBox = false;
            this.functionButtonControl17.IsWrap = false;
            this.functionButtonControl17.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl17.LeaveImage")));
            this.functionButtonControl17.Location = new System.Drawing.Point(273, 266);
            this.functionButtonControl17.Name = "functionButtonControl17";
            this.functionButtonControl17.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl17.TabIndex = 28;
            this.functionButtonControl17.Click += new System.EventHandler(this.functionButtonControl17_Click);
            // 
            // functionButtonControl16
            // 
            this.functionButtonControl16.ButtonType = Com.Drasavio.Face.Main.FBCType.Small;
            this.functionButtonControl16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl16.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl16.DispImage")));
            this.functionButtonControl16.DispText = "菜品大类";
            this.functionButtonControl16.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl16.EnterImage")));
            this.functionButtonControl16.IsDisplayBlack = false;
            this.functionButtonControl16.IsPictureBox = false;
            this.functionButtonControl16.IsWrap = true;
            this.functionButtonControl16.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl16.LeaveImage")));
            this.functionButtonControl16.Location = new System.Drawing.Point(79, 266);
            this.functionButtonControl16.Name = "functionButtonControl16";
            this.functionButtonControl16.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl16.TabIndex = 27;
            this.functionButtonControl16.Click += new System.EventHandler(this.functionButtonControl16_Click);
            // 
            // functionButtonControl2
            // 
            this.functionButtonControl2.ButtonType = Com.Drasavio.Face.Main.FBCType.Small;
            this.functionButtonControl2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl2.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl2.DispImage")));
            this.functionButtonControl2.DispText = "菜品资料";
            this.functionButtonControl2.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl2.EnterImage")));
            this.functionButtonControl2.IsDisplayBlack = false;
            this.functionButtonControl2.IsPictureBox = false;
            this.functionButtonControl2.IsWrap = false;
            this.functionButtonControl2.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl2.LeaveImage")));
            this.functionButtonControl2.Location = new System.Drawing.Point(465, 266);
            this.functionButtonControl2.Name = "functionButtonControl2";
            this.functionButtonControl2.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl2.TabIndex = 26;
            this.functionButtonControl2.Click += new System.EventHandler(this.functionButtonControl2_Click);
            // 
            // moduleButtonControl4
            // 
            this.moduleButtonControl4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.moduleButtonControl4.EnterImage = null;
            this.moduleButtonControl4.IsPictureBox = true;
            this.moduleButtonControl4.LeaveImage = ((System.Drawing.Image)(resources.GetObject("moduleButtonControl4.LeaveImage")));
            this.moduleButtonControl4.Location = new System.Drawing.Point(76, 504);
            this.moduleButtonControl4.Name = "moduleButtonControl4";
            this.moduleButtonControl4.Size = new System.Drawing.Size(150, 40);
            this.moduleButtonControl4.TabIndex = 30;
            this.moduleButtonControl4.Visible = false;
            // 
            // functionButtonControl1
            // 
            this.functionButtonControl1.ButtonType = Com.Drasavio.Face.Main.FBCType.Small;
            this.functionButtonControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl1.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl1.DispImage")));
            this.functionButtonControl1.DispText = "菜品特价设置";
            this.functionButtonControl1.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl1.EnterImage")));
            this.functionButtonControl1.IsDisplayBlack = false;
            this.functionButtonControl1.IsPictureBox = false;
            this.functionButtonControl1.IsWrap = false;
            this.functionButtonControl1.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl1.LeaveImage")));
            this.functionButtonControl1.Location = new System.Drawing.Point(273, 409);
            this.functionButtonControl1.Name = "functionButtonControl1";
            this.functionButtonControl1.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl1.TabIndex = 34;
            this.functionButtonControl1.Click += new System.EventHandler(this.functionButtonControl1_Click);
            // 
            // functionButtonControl3
            // 
            this.functionButtonControl3.ButtonType = Com.Drasavio.Face.Main.FBCType.Small;
            this.functionButtonControl3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl3.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl3.DispImage")));
            this.functionButtonControl3.DispText = "菜品时价设置";
            this.functionButtonControl3.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl3.EnterImage")));
            this.functionButtonControl3.IsDisplayBlack = false;
            this.functionButtonControl3.IsPictureBox = false;
            this.functionButtonControl3.IsWrap = false;
            this.functionButtonControl3.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl3.LeaveImage")));
            this.functionButtonControl3.Location = new System.Drawing.Point(650, 130);
            this.functionButtonControl3.Name = "functionButtonControl3";
            this.functionButtonControl3.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl3.TabIndex = 33;
            this.functionButtonControl3.Click += new System.EventHandler(this.functionButtonControl3_Click);
            // 
            // functionButtonControl4
            // 
            this.functionButtonControl4.ButtonType = Com.Drasavio.Face.Main.FBCType.Small;
            this.functionButtonControl4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl4.DispImage = global::Com.Drasavio.Face.Main.Properties.Resources.称重;
            this.functionButtonControl4.DispText = "菜品沽清设置";
            this.functionButtonControl4.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl4.EnterImage")));
            this.functionButtonControl4.IsDisplayBlack = false;
            this.functionButtonControl4.IsPictureBox = false;
            this.functionButtonControl4.IsWrap = true;
            this.functionButtonControl4.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl4.LeaveImage")));
            this.functionButtonControl4.Location = new System.Drawing.Point(273, 130);
            this.functionButtonControl4.Name = "functionButtonControl4";
            this.functionButtonControl4.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl4.TabIndex = 32;
            this.functionButtonControl4.Click += new System.EventHandler(this.functionButtonControl4_Click);
            // 
            // functionButtonControl5
            // 
            this.functionButtonControl5.ButtonType = Com.Drasavio.Face.Main.FBCType.Small;
            this.functionButtonControl5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl5.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl5.DispImage")));
            this.functionButtonControl5.DispText = "菜品优惠券价格设置";
            this.functionButtonControl5.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl5.EnterImage")));
            this.functionButtonControl5.IsDisplayBlack = false;
            this.functionButtonControl5.IsPictureBox = false;
            this.functionButtonControl5.IsWrap = true;
            this.functionButtonControl5.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl5.LeaveImage")));
            this.functionButtonControl5.Location = new System.Drawing.Point(650, 409);
            this.functionButtonControl5.Name = "functionButtonControl5";
            this.functionButtonControl5.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl5.TabIndex = 31;
            this.functionButtonControl5.Click += new System.EventHandler(this.functionButtonControl5_Click);
            // 
            // functionButtonControl7
            // 
            this.functionButtonControl7.ButtonType = Com.Drasavio.Face.Main.FBCType.Small;
            this.functionButtonControl7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl7.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl7.DispImage")));
            this.functionButtonControl7.DispText = "套菜设置";
            this.functionButtonControl7.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl7.EnterImage")));
            this.functionButtonControl7.IsDisplayBlack = false;
            this.functionButtonControl7.IsPictureBox = false;
            this.functionButtonControl7.IsWrap = false;
            this.functionButtonControl7.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl7.LeaveImage")));
            this.functionButtonControl7.Location = new System.Drawing.Point(465, 409);
            this.functionButtonControl7.Name = "functionButtonControl7";
            this.functionButtonControl7.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl7.TabIndex = 37;
            this.functionButtonControl7.Click += new System.EventHandler(this.functionButtonControl7_Click);
            // 
            // functionButtonControl8
            // 
            this.functionButtonControl8.ButtonType = Com.Drasavio.Face.Main.FBCType.Small;
            this.functionButtonControl8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.functionButtonControl8.DispImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl8.DispImage")));
            this.functionButtonControl8.DispText = "菜品成本配置";
            this.functionButtonControl8.EnterImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl8.EnterImage")));
            this.functionButtonControl8.IsDisplayBlack = false;
            this.functionButtonControl8.IsPictureBox = false;
            this.functionButtonControl8.IsWrap = true;
            this.functionButtonControl8.LeaveImage = ((System.Drawing.Image)(resources.GetObject("functionButtonControl8.LeaveImage")));
            this.functionButtonControl8.Location = new System.Drawing.Point(465, 129);
            this.functionButtonControl8.Name = "functionButtonControl8";
            this.functionButtonControl8.Size = new System.Drawing.Size(91, 79);
            this.functionButtonControl8.TabIndex = 36;
            this.functionButtonControl8.Click += new System.EventHandler(this.functionButtonControl8_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(179, 298);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(82, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 45;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.InitialImage = null;
            this.pictureBox2.Location = new System.Drawing.Point(368, 298);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(82, 16);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 46;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.InitialImage = null;
            this.pictureBox3.Location = new System.Drawing.Point(562, 298);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(82, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 47;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.InitialImage = null;
            this.pictureBox4.Location = new System.Drawing.Point(305, 347);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(400, 70);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox4.TabIndex = 48;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.InitialImage = null;
            this.pictureBox5.Location = new System.Drawing.Point(305, 194);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(400, 70);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 49;
            this.pictureBox5.TabStop = false;
            // 
            // CpxxGlControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.functionButtonControl11);
            this.Controls.Add(this.moduleButtonControl4);
            this.Controls.Add(this.functionButtonControl4);
            this.Controls.Add(this.functionButtonControl7);
            this.Controls.Add(this.functionButtonControl1);
            this.Controls.Add(this.functionButtonControl3);
            this.Controls.Add(this.functionButtonControl16);
            this.Controls.Add(this.functionButtonControl8);
            this.Controls.Add(this.functionButtonControl17);
            this.Controls.Add(this.functionButtonControl2);
            this.Controls.Add(this.functionButtonControl5);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox5);
            this.Name = "CpxxGlControl";
            this.Size = new System.Drawing.Size(908, 620);
            this.Controls.SetChildIndex(this.pictureBox5, 0);
            this.Controls.SetChildIndex(this.pictureBox4, 0);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.functionButtonControl5, 0);
            this.Controls.SetChildIndex(this.functionButtonControl2, 0);
            this.Controls.SetChildIndex(this.functionButtonControl17, 0);
            this.Controls.SetChildIndex(this.functionButtonControl8, 0);
            this.Controls.SetChildIndex(this.functionButtonControl16, 0);
            this.Controls.SetChildIndex(this.functionButtonControl3, 0);
            this.Controls.SetChildIndex(this.functionButtonControl1, 0);
            this.Controls.SetChildIndex(this.functionButtonControl7, 0);
            this.Controls.SetChildIndex(this.functionButtonControl4, 0);
            this.Controls.SetChildIndex(this.moduleButtonControl4, 0);
            this.Controls.SetChildIndex(this.topTitlePic, 0);
            this.Controls.SetChildIndex(this.firstPic, 0);
            this.Controls.SetChildIndex(this.functionButtonControl11, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.pictureBox3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FunctionButtonControl functionButtonControl11;
        private FunctionButtonControl functionButtonControl17;
        private FunctionButtonControl functionButtonControl16;
        private FunctionButtonControl functionButtonControl2;
        private ModuleButtonControl moduleButtonControl4;
        private FunctionButtonControl functionButtonControl1;
        private FunctionButtonControl functionButtonControl3;
        private FunctionButtonControl functionButtonControl4;
        private FunctionButtonControl functionButtonControl5;
        private FunctionButtonControl functionButtonControl7;
        private FunctionButtonControl functionButtonControl8;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;

    }
}
