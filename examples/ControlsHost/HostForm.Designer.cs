namespace ControlsHost
{
    partial class HostForm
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
            this.uC_Login = new Telnoto.OriginCert.PrintCert.UC.UC_Login();
            this.panel_Controls = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_Currency = new Telnoto.OriginCert.PrintCert.UC.Custom.ComboBox_Search();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_HsCode = new Telnoto.OriginCert.PrintCert.UC.Custom.ComboBox_Search();
            this.label3 = new System.Windows.Forms.Label();
            this.cb_Country = new Telnoto.OriginCert.PrintCert.UC.Custom.ComboBox_SearchCountry();
            this.lbl_Selected = new System.Windows.Forms.Label();
            this.btn_OpenPrint = new System.Windows.Forms.Button();
            this.uC_AttachList = new Telnoto.OriginCert.PrintCert.UC.SurveyInteraction.UC_ViewHsCodeAttachList("INQ2026120001", 2);
            this.panel_Controls.SuspendLayout();
            this.SuspendLayout();
            // 
            // uC_Login
            // 
            this.uC_Login.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC_Login.Name = "uC_Login";
            this.uC_Login.LoginSuccessful += new System.EventHandler(this.uC_Login_LoginSuccessful);
            // 
            // panel_Controls
            // 
            this.panel_Controls.Controls.Add(this.label1);
            this.panel_Controls.Controls.Add(this.cb_Currency);
            this.panel_Controls.Controls.Add(this.label2);
            this.panel_Controls.Controls.Add(this.cb_HsCode);
            this.panel_Controls.Controls.Add(this.label3);
            this.panel_Controls.Controls.Add(this.cb_Country);
            this.panel_Controls.Controls.Add(this.lbl_Selected);
            this.panel_Controls.Controls.Add(this.btn_OpenPrint);
            this.panel_Controls.Controls.Add(this.uC_AttachList);
            this.panel_Controls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Controls.Name = "panel_Controls";
            this.panel_Controls.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Text = "币制";
            // 
            // cb_Currency
            // 
            this.cb_Currency.Location = new System.Drawing.Point(80, 20);
            this.cb_Currency.Name = "cb_Currency";
            this.cb_Currency.Size = new System.Drawing.Size(180, 20);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(280, 23);
            this.label2.Text = "商品编码";
            // 
            // cb_HsCode
            // 
            this.cb_HsCode.Location = new System.Drawing.Point(340, 20);
            this.cb_HsCode.Name = "cb_HsCode";
            this.cb_HsCode.Size = new System.Drawing.Size(240, 20);
            this.cb_HsCode.loadDataByKeyWord = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(600, 23);
            this.label3.Text = "国别";
            // 
            // cb_Country
            // 
            this.cb_Country.Location = new System.Drawing.Point(640, 20);
            this.cb_Country.Name = "cb_Country";
            this.cb_Country.Size = new System.Drawing.Size(180, 20);
            // 
            // lbl_Selected
            // 
            this.lbl_Selected.AutoSize = true;
            this.lbl_Selected.Location = new System.Drawing.Point(20, 60);
            this.lbl_Selected.Name = "lbl_Selected";
            this.lbl_Selected.Text = "已选择：";
            // 
            // btn_OpenPrint
            // 
            this.btn_OpenPrint.Location = new System.Drawing.Point(640, 55);
            this.btn_OpenPrint.Name = "btn_OpenPrint";
            this.btn_OpenPrint.Size = new System.Drawing.Size(180, 23);
            this.btn_OpenPrint.Text = "打开打印窗口";
            this.btn_OpenPrint.Click += new System.EventHandler(this.btn_OpenPrint_Click);
            // 
            // uC_AttachList
            // 
            this.uC_AttachList.Location = new System.Drawing.Point(10, 100);
            this.uC_AttachList.Name = "uC_AttachList";
            this.uC_AttachList.Size = new System.Drawing.Size(840, 430);
            // 
            // HostForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 540);
            this.Controls.Add(this.panel_Controls);
            this.Controls.Add(this.uC_Login);
            this.Name = "HostForm";
            this.Text = "控件示例";
            this.panel_Controls.ResumeLayout(false);
            this.panel_Controls.PerformLayout();
            this.ResumeLayout(false);

        }

        private Telnoto.OriginCert.PrintCert.UC.UC_Login uC_Login;
        private System.Windows.Forms.Panel panel_Controls;
        private System.Windows.Forms.Label label1;
        private Telnoto.OriginCert.PrintCert.UC.Custom.ComboBox_Search cb_Currency;
        private System.Windows.Forms.Label label2;
        private Telnoto.OriginCert.PrintCert.UC.Custom.ComboBox_Search cb_HsCode;
        private System.Windows.Forms.Label label3;
        private Telnoto.OriginCert.PrintCert.UC.Custom.ComboBox_SearchCountry cb_Country;
        private System.Windows.Forms.Label lbl_Selected;
        private System.Windows.Forms.Button btn_OpenPrint;
        private Telnoto.OriginCert.PrintCert.UC.SurveyInteraction.UC_ViewHsCodeAttachList uC_AttachList;
    }
}
