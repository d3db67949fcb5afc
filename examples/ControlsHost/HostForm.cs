// Example: a host program's part for the reusable pieces of NtOCPrinter.exe, and no more. It signs in
// with the program's own UC_Login, then shows a ComboBox_Search over a base-code list (币制), a
// ComboBox_Search that looks 商品编码 up by keyword through the server, a ComboBox_SearchCountry over
// a few countries, a UC_ViewHsCodeAttachList in mode 2 for the stand-in's seeded inquiry, and a
// button that opens the print window owned by this form through Startup.Run(this).
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telnoto.OriginCert.Print;
using Telnoto.OriginCert.PrintCert.Classes.ProductSurvey;
using Telnoto.OriginCert.PrintCert.Common;
using Telnoto.OriginCert.PrintCert.Helper;

namespace ControlsHost
{
    public partial class HostForm : Form
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new HostForm());
        }

        public HostForm()
        {
            InitializeComponent();
            cb_HsCode.Tag = ((int)Enum_BaseCode.HsCode).ToString();
            cb_Country.BaseCodeCountryList = new List<BaseCodeCountry>
            {
                new BaseCodeCountry { gbCode = "USA", cusCode = "502", codeValue = "US", ciqCode = "840", codeName = "美国" },
                new BaseCodeCountry { gbCode = "JPN", cusCode = "116", codeValue = "JP", ciqCode = "392", codeName = "日本" },
                new BaseCodeCountry { gbCode = "KOR", cusCode = "133", codeValue = "KR", ciqCode = "410", codeName = "韩国" },
                new BaseCodeCountry { gbCode = "DEU", cusCode = "304", codeValue = "DE", ciqCode = "276", codeName = "德国" },
            };
            cb_Currency.CodeValueSelected += code => ShowSelected("币制", code);
            cb_HsCode.CodeValueSelected += code => ShowSelected("商品编码", code);
            cb_Country.CodeValueSelected += code => ShowSelected("国别", code);
        }

        private void ShowSelected(string kind, string code)
        {
            lbl_Selected.Text = "已选择" + kind + "：" + code;
        }

        private void uC_Login_LoginSuccessful(object sender, EventArgs e)
        {
            cb_Currency.BaseCodeList = SW_Helper.Default.GetBaseCodesByKeyWords(Enum_BaseCode.Currency, "");
            uC_Login.Visible = false;
            panel_Controls.Visible = true;
        }

        private void btn_OpenPrint_Click(object sender, EventArgs e)
        {
            Startup.Run(this);
        }
    }
}
