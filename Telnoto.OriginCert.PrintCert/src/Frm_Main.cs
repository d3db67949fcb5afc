/*
 * Hosts a login screen and a main screen in one window and switches between them by toggling
 * visibility instead of recreating them. Both are created on load, and a successful login hides
 * the login view and shows the main view. The main view's logout event reverses that and clears
 * the login's validation code box. A separate handler builds a tab control with a print page and
 * an exception-print request page, and removes those pages when it receives false. Closing the
 * window logs out through the shared helper.
 */
using System;
using System.Windows.Forms;
using Telnoto.OriginCert.PrintCert.Helper;
using Telnoto.OriginCert.PrintCert.UC;

namespace Telnoto.OriginCert.PrintCert
{
    public partial class Frm_Main : Form
    {
        private UC_Login uC_Login;
        private TabControl tabControl1;
        private UC_Main uC_Main;

        /// <summary>
        /// 首先查询的证书编号
        /// </summary>
        public string CertNo { get; set; }

        public Frm_Main()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// 登录与主界面显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm_Main_Load(object sender, EventArgs e)
        {
            //主窗体
            this.uC_Main = new UC_Main();
            // Created hidden so the login view is what appears first; the login handler later
            // makes it visible.
            this.uC_Main.Visible = false;
            this.uC_Main.Dock = DockStyle.Fill;
            // CertNo is copied once here, so it must be set before the form loads to reach the
            // main view.
            this.uC_Main.CertNo = CertNo;
            this.Controls.Add(this.uC_Main);

            //登录窗体
            this.uC_Login = new UC_Login();
            this.uC_Login.Dock = DockStyle.Fill;
            this.uC_Login.LoginSuccessful += UC_Login_LoginSuccessful;
            this.Controls.Add(this.uC_Login);
        }

        private void UC_Login_LoginSuccessful(object sender, EventArgs e)
        {
            uC_Login.Visible = false;
            uC_Main.Visible = true;

            uC_Main.Dock = DockStyle.Fill;
            // The logout handler is attached only after a login succeeds, not when the main view
            // is created.
            uC_Main.LogoutEvent += new UC_Main.LogoutEventHandler(UC_LogoutEvent);
        }

        /// <summary>
        /// 证书打印与异常打印申请
        /// </summary>
        private void InitTabPage()
        {
            TabPage tabPage1 = new TabPage("证书打印");
            tabControl1.TabPages.Add(tabPage1);

            UC_APS uc_APS = new UC_APS();
            uc_APS.LogoutEvent += new UC_APS.LogoutEventHandler(UC_APS_LogoutEvent);
            uc_APS.ShowFrmTitleEvent += new UC_APS.ShowFrmTitleEventHandler(Uc_APS_ShowFrmTitleEvent);
            uc_APS.Dock = DockStyle.Fill;
            tabPage1.Controls.Add(uc_APS);

            TabPage tabPage2 = new TabPage("异常打印申请");
            tabControl1.TabPages.Add(tabPage2);

            UC_PrintExc uc_PrintExc = new UC_PrintExc();
            // The exception page reports logout through the same handler as the print page, so
            // either page can remove both tabs.
            uc_PrintExc.LogoutEvent += new UC_PrintExc.LogoutEventHandler(UC_APS_LogoutEvent);
            uc_PrintExc.Dock = DockStyle.Fill;
            tabPage2.Controls.Add(uc_PrintExc);
        }

        private void Uc_APS_ShowFrmTitleEvent(string strTitle)
        {
            this.Text = strTitle;
        }

        private void UC_LogoutEvent(bool isLogout)
        {
            if (isLogout)
            {
                uC_Main.Visible = false;
                uC_Login.Visible = true;
                uC_Login.ClearValidCodeTextBox();
            }
            else
            {
                uC_Main.Visible = true;
                uC_Login.Visible = false;
            }
        }

        private void UC_APS_LogoutEvent(bool showTabControl)
        {
            if(showTabControl)
            {
                this.tabControl1.Visible = true;
                this.InitTabPage();

                uC_Login.Visible = false;
            }
            else
            {
                this.tabControl1.Visible = false;
                // Clearing the pages drops the controls InitTabPage built, so the next true event
                // rebuilds them.
                this.tabControl1.TabPages.Clear();
                uC_Login.Visible = true;
                uC_Login.ClearValidCodeTextBox();

                this.Text = "";
            }
        }

        private void Frm_Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Logs out through the shared helper each time the window closes.
            SW_Helper.Default.Logout();
        }
    }
}
