/*
 * Writes certificate PDFs to uniquely named temp files, prints each one through an external
 * program named in App.config, and then deletes it. SavePdfBytes produces the paths that
 * PrintAndDeletePdfFiles consumes, and the printGm flag picks which configured printer name is
 * passed to the program. SavePdfBytesByFileDialog instead lets the user keep a copy under a chosen
 * name.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace Telnoto.OriginCert.PrintCert.Helper
{
    /// <summary>
    /// 证书PDF的保存与打印。打印程序与两台打印机的名称来自 App.config（PrintProgram、PrinterName、GmPrinterName）。
    /// </summary>
    public class CommonPrintHelper
    {
        /// <summary>
        /// Single shared instance; the class holds no state of its own.
        /// </summary>
        public static CommonPrintHelper Instance { get; } = new CommonPrintHelper();

        /// <summary>
        /// 把PDF保存为以证书编号命名的临时文件，返回文件路径
        /// </summary>
        public string SavePdfBytes(byte[] bytes, string certNo)
        {
            // The GUID suffix keeps two saves of the same certificate from overwriting each other,
            // e.g. "X1_" followed by 32 hex digits and ".pdf".
            string filePath = Path.Combine(Path.GetTempPath(), certNo + "_" + Guid.NewGuid().ToString("N") + ".pdf");
            File.WriteAllBytes(filePath, bytes);
            return filePath;
        }

        /// <summary>
        /// 逐个打印PDF文件，打印后删除
        /// </summary>
        /// <param name="pdfFiles">PDF文件</param>
        /// <param name="printGm">true：用 GmPrinterName 打印（副本及一般原产地证书），false：用 PrinterName 打印</param>
        public void PrintAndDeletePdfFiles(List<string> pdfFiles, bool printGm)
        {
            string printerName = ConfigurationManager.AppSettings[printGm ? "GmPrinterName" : "PrinterName"];
            // PrintProgram is taken relative to the application's base directory, not the current
            // working directory.
            string printProgram = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["PrintProgram"]);
            foreach (string filePath in pdfFiles)
            {
                try
                {
                    // The program receives two quoted arguments, the file path and then the
                    // printer name, so spaces in either stay intact.
                    ProcessStartInfo info = new ProcessStartInfo(printProgram, "\"" + filePath + "\" \"" + printerName + "\"");
                    info.UseShellExecute = false;
                    info.CreateNoWindow = true;
                    // Files print one after another, because each process must exit or be killed
                    // before the next file is started.
                    using (Process p = Process.Start(info))
                    {
                        //如果超时，关闭进程
                        if (!p.WaitForExit(60 * 1000))
                        {
                            p.Kill();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure is reported for this file only, and the loop goes on to the next
                    // one.
                    MessageBox.Show("调用打印机【" + printerName + "】打印文件【" + filePath + "】异常" + ex.Message + "，请检查选择的打印机的驱动是否正常！");
                }
                finally
                {
                    // The temp file is deleted whether printing succeeded, timed out or threw.
                    File.Delete(filePath);
                }
            }
        }

        /// <summary>
        /// 弹出保存对话框，把PDF保存为 证书编号.pdf
        /// </summary>
        public void SavePdfBytesByFileDialog(byte[] bytes, string certNo)
        {
            // Unlike SavePdfBytes, this writes nothing if the user cancels the dialog.
            FileHelper.SaveFile(bytes, certNo + ".pdf", "PDF");
        }
    }
}
