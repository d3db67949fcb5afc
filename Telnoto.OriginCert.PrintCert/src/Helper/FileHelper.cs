/*
 * Lets the user choose where to save a byte array, using a save dialog filtered to one file type.
 */
using System.IO;
using System.Windows.Forms;

namespace Telnoto.OriginCert.PrintCert.Helper
{
    public class FileHelper
    {
        /// <summary>
        /// 弹出保存对话框，把文件内容写到用户选择的位置；取消则不写
        /// </summary>
        /// <param name="bytes">文件内容</param>
        /// <param name="fileName">默认文件名</param>
        /// <param name="fileType">文件类型，如 PDF</param>
        public static void SaveFile(byte[] bytes, string fileName, string fileType)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.FileName = fileName;
                // Example: fileType "PDF" gives the filter "PDF文件|*.pdf", since the extension is
                // lower-cased.
                dialog.Filter = fileType + "文件|*." + fileType.ToLower();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Writes to whatever path the user picked, which may differ from the suggested
                    // name.
                    File.WriteAllBytes(dialog.FileName, bytes);
                }
            }
        }
    }
}
