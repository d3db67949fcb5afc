/*
 * Exercises UC_PrintExc, which applies for an exception print of a queried certificate. One
 * certificate is refused, another is accepted and then checked on the server, and a submit with no
 * row is rejected.
 */
using System.Linq;
using System.Windows.Forms;
using Telnoto.OriginCert.PrintCert.Classes;
using Telnoto.OriginCert.PrintCert.Helper;
using Telnoto.OriginCert.PrintCert.UC;
using Xunit;

namespace NtOCPrinter.Tests
{
    public class PrintExcTests
    {
        [Fact]
        public void ApplicationMakesTheCertificatePrintableUnlessNotAllowed()
        {
            StandIn.Login();
            using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
            using (Form form = new Form())
            {
                UC_PrintExc tab = new UC_PrintExc { Dock = DockStyle.Fill };
                form.Controls.Add(tab);
                form.Show();
                DataGridView grid = StandIn.Find<DataGridView>(tab, "dataGridView1");
                TextBox txtBoxCertNo = StandIn.Find<TextBox>(tab, "txtBox_CertNo");
                Button btnQuery = StandIn.Find<Button>(tab, "btn_Query");
                Button btnSubmit = StandIn.Find<Button>(tab, "btn_Submit");

                txtBoxCertNo.Text = "P263200000007";
                btnQuery.PerformClick();
                btnSubmit.PerformClick();
                // Texts keeps every message in order, so Last is the reply to this submit.
                Assert.Equal("证书P263200000007不允许申请异常打印，请联系签证机构", answerer.Texts.Last());
                // A refused certificate stays listed.
                Assert.Equal(1, grid.Rows.Count);

                txtBoxCertNo.Text = "Y263200000006";
                btnQuery.PerformClick();
                btnSubmit.PerformClick();
                Assert.Equal("申请成功，证书Y263200000006可重新打印", answerer.Texts.Last());
                Assert.Equal(0, grid.Rows.Count);
                // The accepted application shows up as ExcAplNum 1 when the certificate is fetched
                // again with PrnFlag 1.
                Certificate cert = SW_Helper.Default.GetCertList(new CertificateListRequest { CertNo = "Y263200000006", PrnFlag = "1" }).Single();
                Assert.Equal(1, cert.ExcAplNum);

                // The grid is empty now, so this submit has no row to act on.
                btnSubmit.PerformClick();
                Assert.Equal("请先选择一行数据", answerer.Texts.Last());
            }
        }
    }
}
