namespace Telnoto.OriginCert.PrintCert.UC
{
    partial class UC_Login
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBox_Account = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtBox_Password = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBox_ValidCode = new System.Windows.Forms.TextBox();
            this.pictureBox_ValidCode = new System.Windows.Forms.PictureBox();
            this.btn_Login = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ValidCode)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtBox_Account);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtBox_Password);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtBox_ValidCode);
            this.groupBox1.Controls.Add(this.pictureBox_ValidCode);
            this.groupBox1.Controls.Add(this.btn_Login);
            this.groupBox1.Location = new System.Drawing.Point(211, 120);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 200);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "单一窗口登录";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "账号";
            // 
            // txtBox_Account
            // 
            this.txtBox_Account.Location = new System.Drawing.Point(90, 32);
            this.txtBox_Account.Name = "txtBox_Account";
            this.txtBox_Account.Size = new System.Drawing.Size(170, 21);
            this.txtBox_Account.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(42, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "密码";
            // 
            // txtBox_Password
            // 
            this.txtBox_Password.Location = new System.Drawing.Point(90, 67);
            this.txtBox_Password.Name = "txtBox_Password";
            this.txtBox_Password.PasswordChar = '*';
            this.txtBox_Password.Size = new System.Drawing.Size(170, 21);
            this.txtBox_Password.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "验证码";
            // 
            // txtBox_ValidCode
            // 
            this.txtBox_ValidCode.Location = new System.Drawing.Point(90, 103);
            this.txtBox_ValidCode.Name = "txtBox_ValidCode";
            this.txtBox_ValidCode.Size = new System.Drawing.Size(80, 21);
            this.txtBox_ValidCode.TabIndex = 5;
            // 
            // pictureBox_ValidCode
            // 
            this.pictureBox_ValidCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_ValidCode.Location = new System.Drawing.Point(180, 98);
            this.pictureBox_ValidCode.Name = "pictureBox_ValidCode";
            this.pictureBox_ValidCode.Size = new System.Drawing.Size(80, 30);
            this.pictureBox_ValidCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_ValidCode.TabIndex = 6;
            this.pictureBox_ValidCode.TabStop = false;
            this.pictureBox_ValidCode.Click += new System.EventHandler(this.pictureBox_ValidCode_Click);
            // 
            // btn_Login
            // 
            this.btn_Login.Location = new System.Drawing.Point(90, 145);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(170, 28);
            this.btn_Login.TabIndex = 7;
            this.btn_Login.Text = "登录";
            this.btn_Login.UseVisualStyleBackColor = true;
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // UC_Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "UC_Login";
            this.Size = new System.Drawing.Size(722, 481);
            this.Load += new System.EventHandler(this.UC_Login_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ValidCode)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtBox_Account;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtBox_Password;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBox_ValidCode;
        private System.Windows.Forms.PictureBox pictureBox_ValidCode;
        private System.Windows.Forms.Button btn_Login;
    }
}
