/*
 * Lets the user query certificates of origin through SW_Helper, list them in a grid, and print or
 * download originals and copies. On load, outside design mode, it copies CertNo into the
 * certificate-number filter, sets default filters and grid columns, and runs a query. Print
 * buttons check the selected row's archive and print state and ask for confirmation. They then
 * fetch PDF bytes with SW_Helper.PrintCert, save them through CommonPrintHelper, print them and
 * re-query. The background-worker handlers fetch the user name, update the host title and
 * re-initialise. Logout ends the service session and notifies the host through LogoutEvent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using Telnoto.OriginCert.PrintCert.Classes;
using Telnoto.OriginCert.PrintCert.Common;
using Telnoto.OriginCert.PrintCert.Helper;
using System.ComponentModel;
using System.Web;
using Telnoto.OriginCert.PrintCert.Classes.Common;
using System.Diagnostics;

namespace Telnoto.OriginCert.PrintCert.UC
{
    public partial class UC_APS : UserControl
    {
        /// <summary>
        /// Raised by btn_Logout_Click after SW_Helper.Default.Logout(), always with false as the
        /// argument.
        /// </summary>
        public delegate void LogoutEventHandler(bool showTabControl);
        public event LogoutEventHandler LogoutEvent;
        /// <summary>
        /// Receives the window title built from the fetched user name in worker_RunWorkerCompleted.
        /// </summary>
        public delegate void ShowFrmTitleEventHandler(string strTitle);
        public event ShowFrmTitleEventHandler ShowFrmTitleEvent;

        /// <summary>
        /// Result of the last query, bound as the grid's DataSource; each query replaces it with a
        /// new list.
        /// </summary>
        List<Certificate> certList;

        /// <summary>
        /// 首先查询的证书编号
        /// </summary>
        public string CertNo { get; set; }

        private BackgroundWorker worker;

        System.Drawing.Printing.PrintDocument docToPrint = new System.Drawing.Printing.PrintDocument();


        public UC_APS()
        {
            InitializeComponent();
        }



        /// <summary>
        /// The DesignMode check keeps the designer from running service calls. CertNo must be set
        /// before the control loads, because it is copied into the filter only here.
        /// </summary>
        private void UC_APS_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                txtBox_CertNo.Text = CertNo;
                InitControls();
                // Null sender and args are passed because the handler does not read them.
                btn_Query_Click(null, null);
            }
        }

        /// <summary>
        /// Set once a non-empty name is fetched. Later DoWork runs then skip the service call and
        /// leave Result null, so the completion handler does nothing.
        /// </summary>
        bool haveGetUserInfo = false;
        /// <summary>
        /// Runs off the UI thread, so it touches no controls and hands the name back only through
        /// e.Result.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            //获取用户信息
            if (!haveGetUserInfo)
            {
                string name = SW_Helper.Default.GetSwUserInfo();
                if (!string.IsNullOrEmpty(name))
                {
                    haveGetUserInfo = true;
                    e.Result = name;
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread. When Result is null (name empty or already fetched), neither the
        /// title nor the list is refreshed.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show("获取用户信息异常！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (e.Result != null)
                {
                    string name = e.Result.ToString();
                    ShowFrmTitleEvent?.Invoke("产地证自助打印-" + name);
                    InitControls();
                    btn_Query_Click(null, null);
                }
            }
        }

        /// <summary>
        /// 查询产地证列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Query_Click(object sender, EventArgs e)
        {
            // Requests only the first page of 10 rows. CertType takes the first two characters of
            // the combo text and trims them, so a label "A   desc" gives "A". Dates keep only
            // yyyy-MM-dd. ArchFlag maps 全部 to "0", 已归档 to "Y" and any other text to "N". PrnFlag
            // is "1" for to-be-printed and "2" otherwise.
            CertificateListRequest req = new CertificateListRequest
            {
                PageNo = "1",
                PageSize = "10",
                CertNo = txtBox_CertNo.Text,
                InvNo = txtBox_InvNo.Text,
                CertType = !string.IsNullOrEmpty(cb_CertType.Text) ? cb_CertType.Text.Substring(0, 2).Trim() : "",
                AplRegNo = txtBox_OrgCode.Text,
                AudDateStart = dtp_BeginDate.Value.ToString("yyyy-MM-dd"),
                AudDateEnd = dtp_EndDate.Value.ToString("yyyy-MM-dd"),
                ArchFlag = cb_ArchiveFlag.Text == "全部" ? "0" : cb_ArchiveFlag.Text == "已归档" ? "Y" : "N",
                PrnFlag = rb_ToBePrinted.Checked ? "1" : "2",
            };
            // Rebinding replaces all rows and drops the current selection, which the print buttons
            // read.
            certList = SW_Helper.Default.GetCertList(req);
            dataGridView1.DataSource = certList;
            dataGridView1.Refresh();

        }




        /// <summary>
        /// 打印全部按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_PrintAll_Click(object sender, EventArgs e)
        {
            // Print type 3 requests original and copy together. The button is hidden by the
            // designer layout.
            if (VerifyCanPrint())
            {
                PrintCertMethod(3, true);
            }
        }

        /// <summary>
        /// 打印正本按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_PrintOriginal_Click(object sender, EventArgs e)
        {
            if (VerifyCanPrint())
            {
                // Print type 1 requests the original only.
                PrintCertMethod(1, true);
            }
        }

        /// <summary>
        /// Compares the displayed cell text with 已归档 and 已打印, so the Certificate values must be
        /// these exact labels. Any exception, such as a null cell Value at ToString, is only
        /// written to the console and returns false without a message box.
        /// </summary>
        private bool VerifyCanPrint()
        {
            try
            {
                if (dataGridView1.SelectedRows.Count > 0)
                {
                    DataGridViewRow row = dataGridView1.SelectedRows[0];
                    string printFlag = row.Cells["PrnFlag"].Value.ToString();
                    string archiveFlag = row.Cells["ArchFlag"].Value.ToString();
                    if (archiveFlag.Equals("已归档"))
                    {
                        MessageBox.Show("当前证书为已归档数据，不支持打印！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    if (printFlag.Equals("已打印"))
                    {
                        MessageBox.Show("对不起，当前证书状态不可打印正本！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    MessageBox.Show("请先选择一行数据");
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }



        /// <summary>
        /// 打印副本按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_PrintCopy_Click(object sender, EventArgs e)
        {
            // Print type 2 requests the copy. VerifyCanPrint is not called, so copies print for
            // archived or already printed rows too.
            PrintCertMethod(2, true);
        }


        /// <summary>
        /// 打印产地证
        /// </summary>
        /// <param name="printType"></param>
        /// <param name="isPrint">true：打印，false：下载</param>
        private void PrintCertMethod(int printType, bool isPrint)
        {
            // The confirmation is asked before the selection is checked, and the same dialog
            // appears for downloads.
            try
            {
                DialogResult dr = MessageBox.Show("确认打印？", "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr != DialogResult.Yes) return;

                if (dataGridView1.SelectedRows.Count > 0)
                {
                    DataGridViewRow row = dataGridView1.SelectedRows[0];
                    // Cells are looked up by the column Names set in InitDataGridView. CiqRegNo is
                    // read from a hidden column.
                    string certNo = row.Cells["CertNo"].Value.ToString();
                    string ciqRegNo = row.Cells["CiqRegNo"].Value.ToString();
                    string aplRegNo = row.Cells["AplRegNo"].Value.ToString();
                    string certType = row.Cells["CertType"].Value.ToString();
                    // PrinterType is fixed to "Doro", and PrintType is sent as the string "1", "2"
                    // or "3".
                    PrintRequest req = new PrintRequest { CertNo = certNo, CiqRegNo = ciqRegNo, AplRegNo = aplRegNo, PrintType = printType.ToString(), PrinterType = "Doro" };
                    string printMsg = "";
                    // PrintCert fills printMsg through ref, and that text is appended to the error
                    // shown when no bytes come back. A null list would throw at Count and reach
                    // the catch below.
                    List<byte[]> certBytes = SW_Helper.Default.PrintCert(req, ref printMsg);
                    if (certBytes.Count == 0)
                    {
                        MessageBox.Show("未获取到打印数据！" + printMsg, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    if (isPrint)
                    {
                        //保存为PDF文件
                        List<string> pdfFiles = new List<string>();
                        // Each byte array is saved as its own PDF, named from certNo, and the
                        // paths are collected so all files print in one call.
                        foreach (byte[] item in certBytes)
                        {
                            Console.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "打印");
                            string filePath = CommonPrintHelper.Instance.SavePdfBytes(item, certNo);
                            pdfFiles.Add(filePath);
                        }

                        //打印文件
                        bool printGm = printType == 2 || certType.Equals("C");
                        CommonPrintHelper.Instance.PrintAndDeletePdfFiles(pdfFiles, printGm);

                        //刷新列表
                        btn_Query_Click(null, null);
                    }
                    else
                    {
                        // Only the first PDF is offered for saving; certBytes cannot be empty here
                        // because Count was checked above.
                        CommonPrintHelper.Instance.SavePdfBytesByFileDialog(certBytes?[0], certNo);
                    }
                }
                else
                {
                    MessageBox.Show("请先选择一行数据");
                }
            }
            catch (Exception ex)
            {
                // Catches failures from cell reads, the service call and saving or printing, and
                // shows their message.
                MessageBox.Show("处理打印数据时发生异常：" + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// 打印PDF文件
        /// </summary>
        /// <param name="printerName"></param>
        /// <param name="filePath"></param>
        /// <param name="timeoutMilliseconds"></param>
        private bool PrintPDF(string printerName, string filePath, int timeoutMilliseconds = 60 * 1000)
        {
            // Prints through the shell "print" verb of the application associated with the file
            // type, passing the quoted printer name as its argument. The file is deleted only on
            // timeout or exception; after a normal exit it stays on disk.
            try
            {
                //使用系统关联程序打印文件
                ProcessStartInfo info = new ProcessStartInfo();
                info.FileName = filePath;
                info.Verb = "print";
                info.Arguments = "\"" + printerName + "\"";
                info.CreateNoWindow = true;

                Process p = new Process();
                p.StartInfo = info;
                p.Start();
                // WaitForExit returns false when the timeout passes first, 60,000 ms by default.
                if (p.WaitForExit(timeoutMilliseconds))
                {
                    return true;
                }
                else
                {
                    //如果超时，关闭进程，删除文件
                    p.Kill();
                    File.Delete(filePath);
                    return false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("调用打印机【" + printerName + "】打印文件【" + filePath + "】异常" + ex.Message + "，请检查选择的打印机的驱动是否正常！");
                File.Delete(filePath);
                return false;
            }
        }


        private void InitControls()
        {
            // The end picker keeps its default, today, so a load on the 10th searches from the 6th
            // to the 10th.
            dtp_BeginDate.Value = DateTime.Now.AddDays(-4);
            rb_ToBePrinted.Checked = true;
            cb_ArchiveFlag.SelectedIndex = 0;
            InitDataGridView();

            // The empty first item means no type filter, since the query sends "" for empty combo
            // text.
            cb_CertType.Items.Add("");
            foreach (Enum_CertType item in Enum.GetValues(typeof(Enum_CertType)))
            {
                // The -2 alignment left-pads the enum name to two characters, so Substring(0, 2)
                // in btn_Query_Click recovers the code.
                string label = $"{item.ToString(),-2}  {EnumHelper.GetDescription(item)}";
                cb_CertType.Items.Add(label);
            }
        }

        /// <summary>
        /// 初始化DataGridView的列
        /// </summary>
        private void InitDataGridView()
        {
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.AllowUserToAddRows = false; // 请勿显示添加行
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.MultiSelect = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;

            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.Name = "CertNo";
            column.DataPropertyName = "CertNo";
            column.HeaderText = "证书号";
            column.Width = 200;

            DataGridViewTextBoxColumn column2 = new DataGridViewTextBoxColumn();
            column2.Name = "InvNo";
            column2.DataPropertyName = "InvNo";
            column2.HeaderText = "发票号";
            column2.Width = 150;

            DataGridViewTextBoxColumn column3 = new DataGridViewTextBoxColumn();
            column3.Name = "AplRegNo";
            column3.DataPropertyName = "AplRegNo";
            column3.HeaderText = "申请人";
            column3.Width = 100;

            DataGridViewTextBoxColumn column4 = new DataGridViewTextBoxColumn();
            column4.Name = "Exporter";
            column4.DataPropertyName = "Exporter";
            column4.HeaderText = "出口商";
            column4.Width = 400;

            DataGridViewTextBoxColumn column5 = new DataGridViewTextBoxColumn();
            column5.Name = "CertType";
            column5.DataPropertyName = "CertType";
            column5.HeaderText = "证书类别";
            column5.Width = 50;

            DataGridViewTextBoxColumn column6 = new DataGridViewTextBoxColumn();
            column6.Name = "AudDate";
            column6.DataPropertyName = "AudDate";
            column6.HeaderText = "签发日期";
            column6.Width = 100;

            DataGridViewTextBoxColumn column7 = new DataGridViewTextBoxColumn();
            column7.Name = "State";
            column7.DataPropertyName = "State";
            column7.HeaderText = "状态";
            column7.Width = 100;
            // State is bound but hidden.
            column7.Visible = false;

            DataGridViewTextBoxColumn column8 = new DataGridViewTextBoxColumn();
            column8.Name = "ArchFlag";
            column8.DataPropertyName = "ArchFlag";
            column8.HeaderText = "归档状态";
            column8.Width = 100;

            DataGridViewTextBoxColumn column9 = new DataGridViewTextBoxColumn();
            column9.Name = "PrnFlag";
            column9.DataPropertyName = "PrnFlag";
            column9.HeaderText = "打印状态";
            column9.Width = 100;

            DataGridViewTextBoxColumn column10 = new DataGridViewTextBoxColumn();
            column10.Name = "CiqRegNo";
            column10.DataPropertyName = "CiqRegNo";
            column10.HeaderText = "备案号";
            // Hidden but still bound, because PrintCertMethod reads CiqRegNo for the print
            // request.
            column10.Visible = false;

            dataGridView1.Columns.Add(column);
            dataGridView1.Columns.Add(column2);
            dataGridView1.Columns.Add(column3);
            dataGridView1.Columns.Add(column4);
            dataGridView1.Columns.Add(column5);
            dataGridView1.Columns.Add(column6);
            dataGridView1.Columns.Add(column7);
            dataGridView1.Columns.Add(column8);
            dataGridView1.Columns.Add(column9);
            dataGridView1.Columns.Add(column10);
        }

        //退出登录
        private void btn_Logout_Click(object sender, EventArgs e)
        {
            // Ends the service session first, then asks the host to react, passing false.
            SW_Helper.Default.Logout();
            LogoutEvent?.Invoke(false);
        }

        /// <summary>
        /// 下载副本按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_DownloadCopy_Click(object sender, EventArgs e)
        {
            // Download uses copy type 2 with isPrint false. It opens a save dialog for the first
            // PDF, with no status check and no list refresh.
            PrintCertMethod(2, false);
        }
    }
}
