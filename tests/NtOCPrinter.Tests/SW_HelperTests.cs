/*
 * Calls SW_Helper.Default directly against the server. It checks login with a wrong code, a wrong
 * password and no session, then a filtered certificate list, then printing an original twice.
 * Tests share one session, so each begins by logging out or in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Telnoto.OriginCert.PrintCert.Classes;
using Telnoto.OriginCert.PrintCert.Helper;
using Xunit;

namespace NtOCPrinter.Tests
{
    public class SW_HelperTests
    {
        [Fact]
        public void SessionNeedsTheCurrentCodeAndRightPassword()
        {
            // Logging out first clears any session an earlier test left, so the final check really
            // runs without one.
            SW_Helper.Default.Logout();
            SW_Helper.Default.GetValidCodeImage();
            string msg = "";
            // Appending X spoils the current code, giving the code error even with the right
            // password.
            Assert.False(SW_Helper.Default.Login("demo", "demo123", StandIn.LastValidCode() + "X", ref msg));
            Assert.Equal("验证码错误", msg);

            // A fresh code is drawn so this failure comes from the password alone.
            SW_Helper.Default.GetValidCodeImage();
            Assert.False(SW_Helper.Default.Login("demo", "wrong", StandIn.LastValidCode(), ref msg));
            Assert.Equal("账号或密码错误", msg);

            using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
            {
                // Without a session the call returns an empty list and reports through a message
                // box instead of throwing.
                Assert.Empty(SW_Helper.Default.GetCertList(new CertificateListRequest()));
                Assert.Equal("查询证书列表失败：未登录或登录已失效", answerer.Texts.Single());
            }
        }

        [Fact]
        public void CertListIsFilteredByTheRequest()
        {
            StandIn.Login();
            List<Certificate> list = SW_Helper.Default.GetCertList(new CertificateListRequest
            {
                PageNo = "1",
                PageSize = "10",
                AplRegNo = "3206600002",
                PrnFlag = "2",
                ArchFlag = "Y",
                AudDateStart = DateTime.Now.AddDays(-4).ToString("yyyy-MM-dd"),
                AudDateEnd = DateTime.Now.ToString("yyyy-MM-dd"),
            });
            // Request fields take codes, here PrnFlag 2 and ArchFlag Y, while the returned
            // certificate carries them as display text.
            Certificate cert = list.Single();
            Assert.Equal("R263200000009", cert.CertNo);
            Assert.Equal("已归档", cert.ArchFlag);
            Assert.Equal("已打印", cert.PrnFlag);
        }

        [Fact]
        public void PrintingTheOriginalReturnsPdfsOnceAndMarksItPrinted()
        {
            StandIn.Login();
            PrintRequest req = new PrintRequest { CertNo = "B263200000010", CiqRegNo = "3206600002", AplRegNo = "3206600002", PrintType = "3", PrinterType = "Doro" };
            string printMsg = "";
            List<byte[]> pdfs = SW_Helper.Default.PrintCert(req, ref printMsg);
            // PrintType 3 yields two PDFs, the original and a second one naming the certificate.
            Assert.Equal(2, pdfs.Count);
            Assert.All(pdfs, pdf => Assert.StartsWith("%PDF", Encoding.ASCII.GetString(pdf)));
            Assert.Contains("CERTIFICATE OF ORIGIN - ORIGINAL", Encoding.ASCII.GetString(pdfs[0]));
            Assert.Contains("Certificate No: B263200000010", Encoding.ASCII.GetString(pdfs[1]));

            Certificate cert = SW_Helper.Default.GetCertList(new CertificateListRequest { CertNo = "B263200000010" }).Single();
            Assert.Equal("已打印", cert.PrnFlag);
            req.PrintType = "1";
            // The original is now printed, so asking for it again returns nothing and explains why
            // in printMsg.
            Assert.Empty(SW_Helper.Default.PrintCert(req, ref printMsg));
            Assert.Equal("证书正本已打印，不能重复打印", printMsg);
        }
    }
}
