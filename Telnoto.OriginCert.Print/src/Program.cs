/*
 * Turns the first command-line argument into a certificate number and starts the application with
 * it.
 */
using System;
using System.Text.RegularExpressions;

namespace Telnoto.OriginCert.Print
{
    static class Program
    {
        /// <summary>
        /// 由 NtOCPrinter 协议链接（NtOCPrinter://证书编号/）或证书编号启动
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string certNo = args.Length > 0 ? Regex.Replace(args[0], "^NtOCPrinter:", "", RegexOptions.IgnoreCase).Trim('/') : "";
            Startup.Run(null, certNo);
        }
    }
}
