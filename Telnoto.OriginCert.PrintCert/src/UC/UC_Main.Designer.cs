namespace Telnoto.OriginCert.PrintCert.UC
{
    partial class UC_Main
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.uc_APS = new Telnoto.OriginCert.PrintCert.UC.UC_APS();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.uc_PrintExc = new Telnoto.OriginCert.PrintCert.UC.UC_PrintExc();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(722, 481);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.uc_APS);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(714, 455);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "证书打印";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // uc_APS
            // 
            this.uc_APS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc_APS.Location = new System.Drawing.Point(0, 0);
            this.uc_APS.Name = "uc_APS";
            this.uc_APS.Size = new System.Drawing.Size(714, 455);
            this.uc_APS.TabIndex = 0;
            this.uc_APS.LogoutEvent += new Telnoto.OriginCert.PrintCert.UC.UC_APS.LogoutEventHandler(this.UC_Tab_LogoutEvent);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.uc_PrintExc);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(714, 455);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "异常打印申请";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // uc_PrintExc
            // 
            this.uc_PrintExc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc_PrintExc.Location = new System.Drawing.Point(0, 0);
            this.uc_PrintExc.Name = "uc_PrintExc";
            this.uc_PrintExc.Size = new System.Drawing.Size(714, 455);
            this.uc_PrintExc.TabIndex = 0;
            this.uc_PrintExc.LogoutEvent += new Telnoto.OriginCert.PrintCert.UC.UC_PrintExc.LogoutEventHandler(this.UC_Tab_LogoutEvent);
            // 
            // UC_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "UC_Main";
            this.Size = new System.Drawing.Size(722, 481);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private UC_APS uc_APS;
        private System.Windows.Forms.TabPage tabPage2;
        private UC_PrintExc uc_PrintExc;
    }
}
