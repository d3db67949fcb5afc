namespace Telnoto.OriginCert.PrintCert.UC
{
    partial class UC_APS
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_PrintCopy = new System.Windows.Forms.Button();
            this.btn_PrintOriginal = new System.Windows.Forms.Button();
            this.btn_DownloadCopy = new System.Windows.Forms.Button();
            this.btn_PrintAll = new System.Windows.Forms.Button();
            this.btn_Logout = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cb_ArchiveFlag = new System.Windows.Forms.ComboBox();
            this.dtp_EndDate = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.dtp_BeginDate = new System.Windows.Forms.DateTimePicker();
            this.lableDateBegin = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rb_Printed = new System.Windows.Forms.RadioButton();
            this.rb_ToBePrinted = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBox_InvNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_Query = new System.Windows.Forms.Button();
            this.txtBox_OrgCode = new System.Windows.Forms.TextBox();
            this.txtBox_CertNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_CertType = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(0, 164);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(716, 317);
            this.dataGridView1.TabIndex = 4;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_PrintCopy);
            this.groupBox2.Controls.Add(this.btn_PrintOriginal);
            this.groupBox2.Controls.Add(this.btn_DownloadCopy);
            this.groupBox2.Controls.Add(this.btn_PrintAll);
            this.groupBox2.Controls.Add(this.btn_Logout);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 112);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(722, 52);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            // 
            // btn_PrintCopy
            // 
            this.btn_PrintCopy.Location = new System.Drawing.Point(320, 20);
            this.btn_PrintCopy.Name = "btn_PrintCopy";
            this.btn_PrintCopy.Size = new System.Drawing.Size(96, 23);
            this.btn_PrintCopy.TabIndex = 14;
            this.btn_PrintCopy.Text = "打印副本";
            this.btn_PrintCopy.UseVisualStyleBackColor = true;
            this.btn_PrintCopy.Click += new System.EventHandler(this.btn_PrintCopy_Click);
            // 
            // btn_PrintOriginal
            // 
            this.btn_PrintOriginal.Location = new System.Drawing.Point(202, 20);
            this.btn_PrintOriginal.Name = "btn_PrintOriginal";
            this.btn_PrintOriginal.Size = new System.Drawing.Size(96, 23);
            this.btn_PrintOriginal.TabIndex = 13;
            this.btn_PrintOriginal.Text = "打印正本";
            this.btn_PrintOriginal.UseVisualStyleBackColor = true;
            this.btn_PrintOriginal.Click += new System.EventHandler(this.btn_PrintOriginal_Click);
            // 
            // btn_DownloadCopy
            // 
            this.btn_DownloadCopy.Location = new System.Drawing.Point(568, 23);
            this.btn_DownloadCopy.Name = "btn_DownloadCopy";
            this.btn_DownloadCopy.Size = new System.Drawing.Size(123, 23);
            this.btn_DownloadCopy.TabIndex = 12;
            this.btn_DownloadCopy.Text = "下载副本";
            this.btn_DownloadCopy.UseVisualStyleBackColor = true;
            this.btn_DownloadCopy.Click += new System.EventHandler(this.btn_DownloadCopy_Click);
            // 
            // btn_PrintAll
            // 
            this.btn_PrintAll.Location = new System.Drawing.Point(90, 20);
            this.btn_PrintAll.Name = "btn_PrintAll";
            this.btn_PrintAll.Size = new System.Drawing.Size(96, 23);
            this.btn_PrintAll.TabIndex = 7;
            this.btn_PrintAll.Text = "打印正/副本";
            this.btn_PrintAll.UseVisualStyleBackColor = true;
            this.btn_PrintAll.Visible = false;
            this.btn_PrintAll.Click += new System.EventHandler(this.btn_PrintAll_Click);
            // 
            // btn_Logout
            // 
            this.btn_Logout.Location = new System.Drawing.Point(440, 20);
            this.btn_Logout.Name = "btn_Logout";
            this.btn_Logout.Size = new System.Drawing.Size(96, 23);
            this.btn_Logout.TabIndex = 15;
            this.btn_Logout.Text = "退出登录";
            this.btn_Logout.UseVisualStyleBackColor = true;
            this.btn_Logout.Click += new System.EventHandler(this.btn_Logout_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cb_CertType);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.cb_ArchiveFlag);
            this.groupBox1.Controls.Add(this.dtp_EndDate);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.dtp_BeginDate);
            this.groupBox1.Controls.Add(this.lableDateBegin);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.rb_Printed);
            this.groupBox1.Controls.Add(this.rb_ToBePrinted);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtBox_InvNo);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_Query);
            this.groupBox1.Controls.Add(this.txtBox_OrgCode);
            this.groupBox1.Controls.Add(this.txtBox_CertNo);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(722, 112);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(509, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 23;
            this.label7.Text = "归档状态";
            // 
            // cb_ArchiveFlag
            // 
            this.cb_ArchiveFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ArchiveFlag.FormattingEnabled = true;
            this.cb_ArchiveFlag.Items.AddRange(new object[] {
            "全部",
            "已归档",
            "未归档"});
            this.cb_ArchiveFlag.Location = new System.Drawing.Point(568, 48);
            this.cb_ArchiveFlag.Name = "cb_ArchiveFlag";
            this.cb_ArchiveFlag.Size = new System.Drawing.Size(123, 20);
            this.cb_ArchiveFlag.TabIndex = 22;
            // 
            // dtp_EndDate
            // 
            this.dtp_EndDate.Location = new System.Drawing.Point(305, 47);
            this.dtp_EndDate.Name = "dtp_EndDate";
            this.dtp_EndDate.Size = new System.Drawing.Size(123, 21);
            this.dtp_EndDate.TabIndex = 21;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(281, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "至";
            // 
            // dtp_BeginDate
            // 
            this.dtp_BeginDate.Location = new System.Drawing.Point(89, 47);
            this.dtp_BeginDate.Name = "dtp_BeginDate";
            this.dtp_BeginDate.Size = new System.Drawing.Size(124, 21);
            this.dtp_BeginDate.TabIndex = 19;
            // 
            // lableDateBegin
            // 
            this.lableDateBegin.AutoSize = true;
            this.lableDateBegin.Location = new System.Drawing.Point(18, 51);
            this.lableDateBegin.Name = "lableDateBegin";
            this.lableDateBegin.Size = new System.Drawing.Size(65, 12);
            this.lableDateBegin.TabIndex = 18;
            this.lableDateBegin.Text = "签发日期自";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 17;
            this.label5.Text = "打印状态";
            // 
            // rb_Printed
            // 
            this.rb_Printed.AutoSize = true;
            this.rb_Printed.Location = new System.Drawing.Point(154, 79);
            this.rb_Printed.Name = "rb_Printed";
            this.rb_Printed.Size = new System.Drawing.Size(59, 16);
            this.rb_Printed.TabIndex = 16;
            this.rb_Printed.TabStop = true;
            this.rb_Printed.Text = "已打印";
            this.rb_Printed.UseVisualStyleBackColor = true;
            // 
            // rb_ToBePrinted
            // 
            this.rb_ToBePrinted.AutoSize = true;
            this.rb_ToBePrinted.Location = new System.Drawing.Point(89, 79);
            this.rb_ToBePrinted.Name = "rb_ToBePrinted";
            this.rb_ToBePrinted.Size = new System.Drawing.Size(59, 16);
            this.rb_ToBePrinted.TabIndex = 15;
            this.rb_ToBePrinted.TabStop = true;
            this.rb_ToBePrinted.Text = "待打印";
            this.rb_ToBePrinted.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(257, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "发票号";
            // 
            // txtBox_InvNo
            // 
            this.txtBox_InvNo.Location = new System.Drawing.Point(305, 17);
            this.txtBox_InvNo.Name = "txtBox_InvNo";
            this.txtBox_InvNo.Size = new System.Drawing.Size(123, 21);
            this.txtBox_InvNo.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(485, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "组织机构代码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "证书号";
            // 
            // btn_Query
            // 
            this.btn_Query.Location = new System.Drawing.Point(568, 76);
            this.btn_Query.Name = "btn_Query";
            this.btn_Query.Size = new System.Drawing.Size(123, 23);
            this.btn_Query.TabIndex = 6;
            this.btn_Query.Text = "查询";
            this.btn_Query.UseVisualStyleBackColor = true;
            this.btn_Query.Click += new System.EventHandler(this.btn_Query_Click);
            // 
            // txtBox_OrgCode
            // 
            this.txtBox_OrgCode.Location = new System.Drawing.Point(568, 17);
            this.txtBox_OrgCode.Name = "txtBox_OrgCode";
            this.txtBox_OrgCode.Size = new System.Drawing.Size(123, 21);
            this.txtBox_OrgCode.TabIndex = 1;
            // 
            // txtBox_CertNo
            // 
            this.txtBox_CertNo.Location = new System.Drawing.Point(90, 17);
            this.txtBox_CertNo.Name = "txtBox_CertNo";
            this.txtBox_CertNo.Size = new System.Drawing.Size(123, 21);
            this.txtBox_CertNo.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(246, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 25;
            this.label4.Text = "证书类型";
            // 
            // cb_CertType
            // 
            this.cb_CertType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CertType.FormattingEnabled = true;
            this.cb_CertType.Location = new System.Drawing.Point(305, 77);
            this.cb_CertType.Name = "cb_CertType";
            this.cb_CertType.Size = new System.Drawing.Size(123, 20);
            this.cb_CertType.TabIndex = 24;
            // 
            // UC_APS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "UC_APS";
            this.Size = new System.Drawing.Size(722, 481);
            this.Load += new System.EventHandler(this.UC_APS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_PrintCopy;
        private System.Windows.Forms.Button btn_PrintOriginal;
        private System.Windows.Forms.Button btn_DownloadCopy;
        private System.Windows.Forms.Button btn_PrintAll;
        private System.Windows.Forms.Button btn_Logout;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cb_ArchiveFlag;
        private System.Windows.Forms.DateTimePicker dtp_EndDate;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtp_BeginDate;
        private System.Windows.Forms.Label lableDateBegin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton rb_Printed;
        private System.Windows.Forms.RadioButton rb_ToBePrinted;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBox_InvNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_Query;
        private System.Windows.Forms.TextBox txtBox_OrgCode;
        private System.Windows.Forms.TextBox txtBox_CertNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cb_CertType;
    }
}
