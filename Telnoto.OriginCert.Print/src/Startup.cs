using Telnoto.OriginCert.Print.utils;
using System.Windows.Forms;
using MainForm = Telnoto.OriginCert.PrintCert.Frm_Main;

namespace Telnoto.OriginCert.Print
{
    /// <summary>
    /// Both Run overloads block until the dialog closes. A call with only an owner binds to the
    /// one-argument overload, since C# prefers it over one filled in by optional parameters.
    /// </summary>
    public class Startup
    {
        /// <summary>
        /// 显示
        /// </summary>
        /// <param name="owner">父容器</param>
        public static void Run(Form owner)
        {
            MainForm main = new MainForm();//启动主窗口
            main.ShowDialog(owner);
        }

        /// <summary>
        /// 显示
        /// </summary>
        /// <param name="owner">父容器</param>
        /// <param name="certNo">首先执行的证书编号</param>
        /// <param name="frmWidth">窗口宽度</param>
        /// <param name="frmHeight">窗口高度</param>
        public static void Run(Form owner = null, string certNo = "", int frmWidth = 1280, int frmHeight = 750)
        {
            // The owner may be null here, so the dialog can open without a parent window. Width
            // and height are set before ShowDialog so the window opens at that size.
            MainForm main = new MainForm();//启动主窗口
            main.Width = frmWidth;//宽度
            main.Height = frmHeight;//高度
            main.CertNo = certNo;//证书编号
            main.ShowDialog(owner);
        }
    }
}
