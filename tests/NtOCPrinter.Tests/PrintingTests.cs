/*
 * Prints certificates through UC_APS and CommonPrintHelper and checks where the PDFs end up. Each
 * printer gets a folder under printed in the test folder, holding files named by certificate
 * number, and temp PDFs are expected to be gone after printing. The refusal test walks archived,
 * already printed, missing and server-side printed certificates and checks that none reached the
 * originals printer.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Telnoto.OriginCert.PrintCert.Classes;
using Telnoto.OriginCert.PrintCert.Helper;
using Telnoto.OriginCert.PrintCert.UC;
using Xunit;

namespace NtOCPrinter.Tests
{
    public class PrintingTests
    {
        private static string[] Printed(string printer, string certNo)
        {
            string folder = Path.Combine(StandIn.Folder, "printed", printer);
            // A printer that received nothing has no folder. Returning an empty array avoids the
            // exception GetFiles throws on a missing folder.
            return Directory.Exists(folder) ? Directory.GetFiles(folder, certNo + "_*.pdf") : new string[0];
        }

        private static string[] TempFiles(string certNo)
        {
            // Temp-folder PDFs for a certificate, expected to be deleted once printed.
            return Directory.GetFiles(Path.GetTempPath(), certNo + "_*.pdf");
        }

        /// <summary>Shows UC_APS in a form; its Load lists certificates to be printed, certNo first.</summary>
        private static UC_APS ShowAps(Form form, string certNo)
        {
            UC_APS aps = new UC_APS { CertNo = certNo, Dock = DockStyle.Fill };
            form.Controls.Add(aps);
            form.Show();
            return aps;
        }

        private static void Query(UC_APS aps, string certNo, bool printed)
        {
            StandIn.Find<TextBox>(aps, "txtBox_CertNo").Text = certNo;
            // The radio button picks the printed or to-be-printed list before the query runs.
            StandIn.Find<RadioButton>(aps, printed ? "rb_Printed" : "rb_ToBePrinted").Checked = true;
            StandIn.Find<Button>(aps, "btn_Query").PerformClick();
        }

        [Fact]
        public void PrintOriginalSendsThePdfToTheOriginalsPrinter()
        {
            StandIn.Login();
            using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
            using (Form form = new Form())
            {
                UC_APS aps = ShowAps(form, "E263200000001");
                DataGridView grid = StandIn.Find<DataGridView>(aps, "dataGridView1");
                Assert.Equal("E263200000001", grid.Rows[0].Cells["CertNo"].Value);

                StandIn.Find<Button>(aps, "btn_PrintOriginal").PerformClick();
                // The confirmation is the only message, and answering Yes lets the print go ahead.
                Assert.Equal(new[] { "确认打印？" }, answerer.Texts);
                string pdf = Printed("正本打印机", "E263200000001").Single();
                Assert.Contains("CERTIFICATE OF ORIGIN - ORIGINAL", File.ReadAllText(pdf, Encoding.ASCII));
                Assert.Empty(TempFiles("E263200000001"));
                // Once printed, the certificate leaves the to-be-printed list.
                Assert.Equal(0, grid.Rows.Count);
            }
        }

        [Fact]
        public void PrintOriginalIsRefusedForArchivedPrintedOrNoRow()
        {
            StandIn.Login();
            using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
            using (Form form = new Form())
            {
                UC_APS aps = ShowAps(form, "F263200000004");
                Button btnPrintOriginal = StandIn.Find<Button>(aps, "btn_PrintOriginal");
                btnPrintOriginal.PerformClick();
                // The certificate passed to ShowAps is loaded first and is archived, so no query
                // is needed before this click.
                Assert.Equal("当前证书为已归档数据，不支持打印！", answerer.Texts.Last());

                Query(aps, "A263200000003", true);
                btnPrintOriginal.PerformClick();
                Assert.Equal("对不起，当前证书状态不可打印正本！", answerer.Texts.Last());

                Query(aps, "NO-SUCH-CERT", false);
                btnPrintOriginal.PerformClick();
                Assert.Equal("请先选择一行数据", answerer.Texts.Last());

                // The list still shows N263200000008 to be printed when the server has printed it since.
                Query(aps, "N263200000008", false);
                string printMsg = "";
                // PrintType 1 marks the original printed on the server behind the list's back. The
                // button's own request then comes back without data, and the server's message
                // follows the prefix.
                SW_Helper.Default.PrintCert(new PrintRequest { CertNo = "N263200000008", CiqRegNo = "3206600002", PrintType = "1" }, ref printMsg);
                btnPrintOriginal.PerformClick();
                Assert.Equal("未获取到打印数据！证书正本已打印，不能重复打印", answerer.Texts.Last());

                Assert.Empty(Printed("正本打印机", "F263200000004").Concat(Printed("正本打印机", "A263200000003")).Concat(Printed("正本打印机", "N263200000008")));
            }
        }

        [Fact]
        public void CopiesGoToTheOtherPrinterAndTheFilesAreDeleted()
        {
            byte[] pdf = Encoding.ASCII.GetBytes("%PDF-1.4 copy");
            List<string> files = new List<string>
            {
                CommonPrintHelper.Instance.SavePdfBytes(pdf, "K263200000005"),
                CommonPrintHelper.Instance.SavePdfBytes(pdf, "K263200000005"),
            };
            // Two saves of the same certificate give two distinct paths.
            Assert.Equal(2, files.Distinct().Count());

            // True routes the files to the copies printer. Both copies arrive there and both temp
            // files are removed.
            CommonPrintHelper.Instance.PrintAndDeletePdfFiles(files, true);
            Assert.Equal(2, Printed("副本打印机", "K263200000005").Length);
            Assert.Empty(Printed("正本打印机", "K263200000005"));
            Assert.Empty(TempFiles("K263200000005"));
        }
    }
}
