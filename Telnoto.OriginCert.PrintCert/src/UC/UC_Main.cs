/*
 * Hosts the print tab and the exception-request tab, forwards their logout events with the flag
 * inverted, and exposes the print tab's certificate number.
 */
using System.Windows.Forms;

namespace Telnoto.OriginCert.PrintCert.UC
{
    /// <summary>
    /// 主界面：证书打印与异常打印申请
    /// </summary>
    public partial class UC_Main : UserControl
    {
        public delegate void LogoutEventHandler(bool isLogout);
        public event LogoutEventHandler LogoutEvent;

        /// <summary>
        /// 首先查询的证书编号
        /// </summary>
        public string CertNo
        {
            get { return uc_APS.CertNo; }
            set { uc_APS.CertNo = value; }
        }

        public UC_Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 页签退出登录（false）时回到登录界面（true）
        /// </summary>
        private void UC_Tab_LogoutEvent(bool showTabControl)
        {
            // Example: a tab that reports false is raised here as true.
            LogoutEvent?.Invoke(!showTabControl);
        }
    }
}
