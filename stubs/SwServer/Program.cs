// Stand-in for the Single Window server (单一窗口), which cannot be had here. A small HttpListener
// program on 127.0.0.1 at the port given on its command line ("SwServer.exe <port> [seed file]"),
// answering the calls that SW_Helper makes, with its data from seed.json held in memory:
// verification codes drawn into PNGs (each code also written to this console), login and sessions,
// certificate lists filtered and paged, print data as PDFs written from a certificate's fields,
// print and exception-print state, base codes by kind and keyword, inquiry attachments.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SwServer
{
    class Cert
    {
        public string CertNo, CertType, InvNo, AplRegNo, CiqRegNo, Exporter, ArchFlag, IsAllowApl;
        public int AudDaysAgo, PrnNum, ExcAplNum;
        public bool Printed, PrintExc;
        public DateTime AudDate { get { return DateTime.Today.AddDays(-AudDaysAgo); } }
    }

    class Attach
    {
        public string affixId, affixNo, docType, affixName, affixType, affixAddress, uploadDate;
    }

    class Seed
    {
        public string Account, Password, UserName;
        public List<Cert> Certificates;
        public Dictionary<int, List<JObject>> BaseCodes;
        public Dictionary<string, List<Attach>> Inquiries;
    }

    class Program
    {
        static Seed seed;
        static readonly Dictionary<string, string> sessions = new Dictionary<string, string>();
        static readonly Random random = new Random();
        static string validCode;

        static void Main(string[] args)
        {
            string seedFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json");
            seed = JsonConvert.DeserializeObject<Seed>(File.ReadAllText(seedFile));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
            listener.Start();
            Console.WriteLine("SwServer listening on " + listener.Prefixes.First());
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                object result;
                try
                {
                    result = Handle(context.Request.Url.AbsolutePath.Trim('/'), context.Request.QueryString,
                        JObject.Parse(string.IsNullOrWhiteSpace(body) || body == "null" ? "{}" : body));
                }
                catch (Exception ex)
                {
                    result = Fail("服务异常：" + ex.Message);
                }
                byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(result));
                context.Response.ContentType = "application/json;charset=UTF-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        static object Ok(object data, string msg = "成功") { return new { code = "200", msg, data }; }

        static object Fail(string msg) { return new { code = "500", msg }; }

        static object Handle(string action, NameValueCollection query, JObject body)
        {
            Func<string, string> field = name => (string)body[name] ?? "";
            if (action == "validCode") return Ok(DrawValidCode());
            if (action == "login") return Login(field("account"), field("password"), field("validCode"));

            string token = query["accessToken"] ?? "";
            if (!sessions.ContainsKey(token))
            {
                return action == "certList" ? (object)new { Ok = false, ErrorCode = "未登录或登录已失效" } : Fail("未登录或登录已失效");
            }
            switch (action)
            {
                case "userInfo":
                    return Ok(sessions[token]);
                case "logout":
                    sessions.Remove(token);
                    return Ok(null, "已退出登录");
                case "certList":
                    return CertList(body, field);
                case "printCert":
                    return PrintCert(field("certNo"), field("ciqRegNo"), field("printType"));
                case "exceptionPrintConfirm":
                    return ExceptionPrintConfirm(field("certNo"), field("reFlag"), field("note"));
                case "baseCodes":
                    string keyWord = query["keyWord"] ?? "";
                    List<JObject> codes;
                    seed.BaseCodes.TryGetValue(int.Parse(query["type"]), out codes);
                    return Ok((codes ?? new List<JObject>()).Where(c => ((string)c["codeValue"]).Contains(keyWord) || ((string)c["codeName"]).Contains(keyWord)).Take(20));
                case "inquiryAttachList":
                    List<Attach> attaches;
                    return seed.Inquiries.TryGetValue(query["strID"] ?? "", out attaches) ? Ok(attaches) : Fail("调查问询不存在");
                case "downloadInquiryAttach":
                    Attach attach = seed.Inquiries.Values.SelectMany(a => a).FirstOrDefault(a => a.affixId == field("affixId") && a.affixAddress == field("affixAddress"));
                    return attach == null ? Fail("附件不存在") : Ok(Pdf("INQUIRY ATTACHMENT", "File: " + attach.affixName, "Type: " + attach.docType, "Uploaded: " + attach.uploadDate));
                case "deleteInquiryGoodsAttach":
                    foreach (List<Attach> list in seed.Inquiries.Values)
                    {
                        if (list.RemoveAll(a => a.affixId == field("affixId") && a.affixNo == field("affixNo")) > 0) return Ok(null, "删除成功");
                    }
                    return Fail("附件不存在");
                default:
                    return Fail("未知接口：" + action);
            }
        }

        /// <summary>A new random code, drawn into a PNG (base64) and written to the console.</summary>
        static string DrawValidCode()
        {
            const string chars = "ABCDEFGHJKLMNPQRSTUVWXYZ23456789";
            validCode = new string(Enumerable.Range(0, 4).Select(i => chars[random.Next(chars.Length)]).ToArray());
            Console.WriteLine("validCode: " + validCode);
            using (Bitmap bitmap = new Bitmap(80, 30))
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold))
            using (MemoryStream png = new MemoryStream())
            {
                g.Clear(Color.WhiteSmoke);
                for (int i = 0; i < 6; i++)
                {
                    g.DrawLine(Pens.LightGray, random.Next(80), random.Next(30), random.Next(80), random.Next(30));
                }
                g.DrawString(validCode, font, Brushes.DarkBlue, 6, 3);
                bitmap.Save(png, ImageFormat.Png);
                return Convert.ToBase64String(png.ToArray());
            }
        }

        /// <summary>A session needs the account's password and the current code; each code serves one try.</summary>
        static object Login(string account, string password, string code)
        {
            bool codeOk = validCode != null && string.Equals(code, validCode, StringComparison.OrdinalIgnoreCase);
            validCode = null;
            if (!codeOk) return Fail("验证码错误");
            if (account != seed.Account || password != seed.Password) return Fail("账号或密码错误");
            string token = Guid.NewGuid().ToString("N");
            sessions[token] = seed.UserName;
            return Ok(token, "登录成功");
        }

        static object CertList(JObject body, Func<string, string> field)
        {
            IEnumerable<Cert> rows = seed.Certificates.Where(c =>
                c.CertNo.Contains(field("certNo")) && c.InvNo.Contains(field("invNo")) && c.AplRegNo.Contains(field("aplRegNo"))
                && (field("certType") == "" || c.CertType == field("certType"))
                && (field("prnFlag") == "" || c.Printed == (field("prnFlag") == "2"))
                && (field("archFlag") == "" || field("archFlag") == "0" || c.ArchFlag == field("archFlag"))
                && (field("audDateStart") == "" || c.AudDate >= DateTime.Parse(field("audDateStart")))
                && (field("audDateEnd") == "" || c.AudDate <= DateTime.Parse(field("audDateEnd")))
                && (body["isPrintExc"] == null || c.PrintExc == ((int)body["isPrintExc"] == 1))).ToList();
            int pageNo = field("pageNo") == "" ? 1 : int.Parse(field("pageNo"));
            int pageSize = field("pageSize") == "" ? 10 : int.Parse(field("pageSize"));
            return new
            {
                Ok = true,
                Data = new
                {
                    Total = rows.Count(),
                    Rows = rows.Skip((pageNo - 1) * pageSize).Take(pageSize).Select(c => new
                    {
                        c.CertNo, c.CertType, c.InvNo, c.AplRegNo, c.CiqRegNo, c.Exporter, c.PrnNum, c.ExcAplNum, c.IsAllowApl,
                        AudDate = c.AudDate.ToString("yyyy-MM-dd"),
                        PrnFlag = c.Printed ? "已打印" : "未打印",
                        ArchFlag = c.ArchFlag == "Y" ? "已归档" : "未归档",
                    }),
                },
            };
        }

        /// <summary>printType 1 original, 2 copy, 3 both; printing the original marks the certificate printed.</summary>
        static object PrintCert(string certNo, string ciqRegNo, string printType)
        {
            Cert cert = seed.Certificates.FirstOrDefault(c => c.CertNo == certNo && c.CiqRegNo == ciqRegNo);
            if (cert == null) return Fail("证书不存在");
            List<string> pdfs = new List<string>();
            if (printType == "1" || printType == "3")
            {
                if (cert.ArchFlag == "Y") return Fail("证书已归档，不能打印正本");
                if (cert.Printed) return Fail("证书正本已打印，不能重复打印");
                pdfs.Add(CertPdf(cert, "ORIGINAL"));
                cert.Printed = true;
                cert.PrnNum++;
            }
            if (printType == "2" || printType == "3") pdfs.Add(CertPdf(cert, "COPY"));
            return pdfs.Count == 0 ? Fail("打印类型错误：" + printType) : Ok(pdfs);
        }

        static object ExceptionPrintConfirm(string certNo, string reFlag, string note)
        {
            Cert cert = seed.Certificates.FirstOrDefault(c => c.CertNo == certNo && c.PrintExc);
            if (cert == null) return Fail("证书不在打印异常列表中");
            if (cert.IsAllowApl == "N") return Fail("证书" + certNo + "不允许申请异常打印，请联系签证机构");
            cert.PrintExc = false;
            cert.Printed = false;
            cert.ExcAplNum++;
            Console.WriteLine("exception print applied: " + certNo + " reFlag=" + reFlag + " note=" + note);
            return Ok(null, "申请成功，证书" + certNo + "可重新打印");
        }

        static string CertPdf(Cert c, string kind)
        {
            return Pdf("CERTIFICATE OF ORIGIN - " + kind, "Certificate No: " + c.CertNo, "Type: " + c.CertType,
                "Invoice No: " + c.InvNo, "Exporter: " + c.Exporter, "Applicant: " + c.AplRegNo, "CIQ Reg No: " + c.CiqRegNo,
                "Issued: " + c.AudDate.ToString("yyyy-MM-dd"));
        }

        /// <summary>A one-page PDF (base64) showing the lines in Helvetica.</summary>
        static string Pdf(params string[] lines)
        {
            StringBuilder content = new StringBuilder("BT /F1 12 Tf 16 TL 50 800 Td\n");
            foreach (string line in lines)
            {
                content.Append("(" + line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '\n");
            }
            content.Append("ET");
            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream",
            };
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 " + (objects.Length + 1) + "\n0000000000 65535 f \n");
            offsets.ForEach(o => pdf.Append(o.ToString("D10") + " 00000 n \n"));
            pdf.Append("trailer\n<< /Size " + (objects.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return Convert.ToBase64String(Encoding.ASCII.GetBytes(pdf.ToString()));
        }
    }
}
