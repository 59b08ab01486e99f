namespace Com.Drasavio.Face.Main.Control
{
    partial class BasePanel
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.firstPic = new ModuleButtonControl();
            this.topTitlePic = new Com.Drasavio.Face.Main.Control.ModuleButtonControl();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(10, 24);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(53, 470);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            this.groupBox1.Visible = false;
            // 
            // firstPic
            // 
            this.firstPic.Cursor = System.Windows.Forms.Cursors.Default;
            this.firstPic.EnterImage = null;
            this.firstPic.IsPictureBox = true;
            this.firstPic.LeaveImage = global::Com.Drasavio.Face.Main.Properties.Resources.module_category_sbjbxx;
            this.firstPic.Location = new System.Drawing.Point(69, 79);
            this.firstPic.Name = "firstPic";
            this.firstPic.Size = new System.Drawing.Size(149, 40);
            this.firstPic.TabIndex = 2;
            // 
            // topTitlePic
            // 
            this.topTitlePic.Cursor = System.Windows.Forms.Cursors.Default;
            this.topTitlePic.EnterImage = null;
            this.topTitlePic.IsPictureBox = true;
            this.topTitlePic.LeaveImage = global::Com.Drasavio.Face.Main.Properties.Resources.module_title_jbxxsz;
            this.topTitlePic.Location = new System.Drawing.Point(30, 13);
            this.topTitlePic.Name = "topTitlePic";
            this.topTitlePic.Size = new System.Drawing.Size(436, 60);
            this.topTitlePic.TabIndex = 0;
            // 
            // BasePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.firstPic);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.topTitlePic);
            this.Name = "BasePanel";
            this.Size = new System.Drawing.Size(710, 540);
            this.Load += new System.EventHandler(this.BasePanel_Load);
            this.Resize += new System.EventHandler(this.BasePanel_Resize);
            this.ResumeLayout(false);

        }

        #endregion
        protected ModuleButtonControl topTitlePic;
        protected ModuleButtonControl firstPic;
        private System.Windows.Forms.GroupBox groupBox1; 
    }
}
