/*
 * Lists certificates whose printing failed and lets the user request an exception reprint for one
 * of them. On load, outside the designer, it builds fixed grid columns and runs a query. The query
 * asks SW_Helper.Default for the first page of up to ten certificates flagged IsPrintExc, filtered
 * by the typed certificate number, and binds the result to the grid. Submitting sends the first
 * selected row's certificate number, the reprint-flag checkbox and the note, shows the returned
 * message and queries again. Logout ends the session through SW_Helper and raises LogoutEvent with
 * false.
 */
using System;
using System.Windows.Forms;
using Telnoto.OriginCert.PrintCert.Classes;
using Telnoto.OriginCert.PrintCert.Helper;

namespace Telnoto.OriginCert.PrintCert.UC
{
    /// <summary>
    /// 异常打印申请：打印失败的证书申请重新打印
    /// </summary>
    public partial class UC_PrintExc : UserControl
    {
        public delegate void LogoutEventHandler(bool showTabControl);
        public event LogoutEventHandler LogoutEvent;

        public UC_PrintExc()
        {
            InitializeComponent();
        }

        private void UC_PrintExc_Load(object sender, EventArgs e)
        {
            // In the designer, loading would call the server while the control is drawn, so
            // columns and the first query are set up only at run time.
            if (!DesignMode)
            {
                InitDataGridView();
                btn_Query_Click(null, null);
            }
        }

        /// <summary>
        /// 初始化DataGridView的列，列名即属性名
        /// </summary>
        private void InitDataGridView()
        {
            // Only the six columns added below are shown, and properties of the bound rows that
            // are not listed get no column.
            dataGridView1.AutoGenerateColumns = false;
            AddColumn("CertNo", "证书号");
            AddColumn("InvNo", "发票号");
            AddColumn("Exporter", "出口商");
            AddColumn("CertType", "证书类别");
            AddColumn("AudDate", "签发日期");
            AddColumn("ExcAplNum", "异常申请次数");
        }

        /// <summary>
        /// Name is set equal to the bound property so that btn_Submit_Click can read cells by
        /// property name, as in Cells["CertNo"].
        /// </summary>
        private void AddColumn(string name, string headerText)
        {
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = headerText,
                DataPropertyName = name,
                Name = name,
            });
        }

        /// <summary>
        /// 查询打印异常的证书
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Query_Click(object sender, EventArgs e)
        {
            // Only page 1 with a size of 10 is requested, so matches beyond the first ten are not
            // shown.
            CertificateListRequest req = new CertificateListRequest
            {
                PageNo = "1",
                PageSize = "10",
                CertNo = txtBox_CertNo.Text,
                IsPrintExc = 1,
            };
            dataGridView1.DataSource = SW_Helper.Default.GetCertList(req);
            dataGridView1.Refresh();
        }

        /// <summary>
        /// 提交申请按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Submit_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择一行数据");
                return;
            }
            ExceptionPrintConfirmRequest req = new ExceptionPrintConfirmRequest
            {
                CertNo = dataGridView1.SelectedRows[0].Cells["CertNo"].Value.ToString(),
                ReFlag = chk_ReFlag.Checked ? "1" : "0",
                Note = txtBox_Note.Text,
            };
            MessageBox.Show(SW_Helper.Default.ExceptionPrintConfirm(req), "提示");
            btn_Query_Click(null, null);
        }

        //退出登录
        private void btn_Logout_Click(object sender, EventArgs e)
        {
            SW_Helper.Default.Logout();
            LogoutEvent?.Invoke(false);
        }
    }
}
