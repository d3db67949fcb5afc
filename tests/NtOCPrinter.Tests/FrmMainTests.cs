/*
 * Walks Frm_Main through a failed login, a good one and a logout, asserting at each step which of
 * its two top-level user controls is visible.
 */
using System.Linq;
using System.Windows.Forms;
using Telnoto.OriginCert.PrintCert;
using Telnoto.OriginCert.PrintCert.UC;
using Xunit;

namespace NtOCPrinter.Tests
{
    public class FrmMainTests
    {
        [Fact]
        public void LoginShowsTheMainScreenAndLogoutReturnsToLogin()
        {
            // Created before the form so every message box from here on is answered. The modal box
            // keeps pumping messages, so the timer records its text before PerformClick returns.
            using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
            using (Frm_Main form = new Frm_Main { CertNo = "C263200000002" })
            {
                form.Show();
                UC_Login login = form.Controls.OfType<UC_Login>().Single();
                UC_Main main = form.Controls.OfType<UC_Main>().Single();
                Button btnLogin = StandIn.Find<Button>(login, "btn_Login");
                btnLogin.PerformClick();
                Assert.Equal("请输入账号、密码和验证码", answerer.Texts.Single());
                Assert.True(login.Visible);

                StandIn.Find<TextBox>(login, "txtBox_Account").Text = "demo";
                StandIn.Find<TextBox>(login, "txtBox_Password").Text = "demo123";
                // The code must be the one the server drew most recently, read back from its log.
                StandIn.Find<TextBox>(login, "txtBox_ValidCode").Text = StandIn.LastValidCode();
                btnLogin.PerformClick();
                Assert.True(main.Visible);
                Assert.False(login.Visible);
                UC_APS aps = StandIn.Find<UC_APS>(main, "uc_APS");
                Assert.Equal("C263200000002", StandIn.Find<DataGridView>(aps, "dataGridView1").Rows[0].Cells["CertNo"].Value);

                StandIn.Find<Button>(aps, "btn_Logout").PerformClick();
                Assert.True(login.Visible);
                Assert.False(main.Visible);
                // Logging out also clears the verification code field.
                Assert.Equal("", StandIn.Find<TextBox>(login, "txtBox_ValidCode").Text);
            }
        }
    }
}
