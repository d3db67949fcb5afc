/*
 * Shows the login form and fetches a captcha image when the control loads outside the designer.
 * The image is fetched again when it is clicked or after a failed login. When SW_Helper.Login
 * accepts the credentials, LoginSuccessful is raised. The account and captcha are trimmed, while
 * the password is sent exactly as typed.
 */
using System;
using System.Windows.Forms;
using Telnoto.OriginCert.PrintCert.Helper;

namespace Telnoto.OriginCert.PrintCert.UC
{
    public partial class UC_Login : UserControl
    {
        /// <summary>
        /// 登录成功
        /// </summary>
        public event EventHandler LoginSuccessful;

        public UC_Login()
        {
            InitializeComponent();
        }

        private void UC_Login_Load(object sender, EventArgs e)
        {
            // Skipped in the designer so that opening the control there makes no network call.
            if (!DesignMode)
            {
                RefreshValidCode();
            }
        }

        /// <summary>
        /// 获取新的验证码图片
        /// </summary>
        private void RefreshValidCode()
        {
            try
            {
                // A failed fetch leaves the previous image in place and only shows a message.
                pictureBox_ValidCode.Image = SW_Helper.Default.GetValidCodeImage();
            }
            catch (Exception ex)
            {
                MessageBox.Show("获取验证码失败：" + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 清空验证码并显示新的验证码图片
        /// </summary>
        public void ClearValidCodeTextBox()
        {
            txtBox_ValidCode.Text = "";
            RefreshValidCode();
        }

        private void pictureBox_ValidCode_Click(object sender, EventArgs e)
        {
            RefreshValidCode();
        }

        /// <summary>
        /// 登录按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Login_Click(object sender, EventArgs e)
        {
            // The password is checked untrimmed, so one made only of spaces passes, while the
            // account and code must contain non-space characters.
            if (txtBox_Account.Text.Trim() == "" || txtBox_Password.Text == "" || txtBox_ValidCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入账号、密码和验证码", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string loginMsg = "";
            if (SW_Helper.Default.Login(txtBox_Account.Text.Trim(), txtBox_Password.Text, txtBox_ValidCode.Text.Trim(), ref loginMsg))
            {
                // Login has already stored the token by the time this event fires.
                LoginSuccessful?.Invoke(this, EventArgs.Empty);
            }
            else
            {
                MessageBox.Show("登录失败：" + loginMsg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // After every failure the typed code is cleared and a new image is fetched, so the
                // user must enter the new one.
                ClearValidCodeTextBox();
            }
        }
    }
}
