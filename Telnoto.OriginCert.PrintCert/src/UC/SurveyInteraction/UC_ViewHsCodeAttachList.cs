/*
 * Shows the attachments of the record identified by the ID passed to the constructor in a
 * read-only grid, and lets the user download them and, in mode 2, delete them. When the control
 * loads it builds the grid columns first and then binds the list fetched through SW_Helper. Two
 * grid events finish the work: CellFormatting turns attachment type codes into display labels, and
 * CellContentClick runs the download or delete for the clicked row. After a successful delete, the
 * list is fetched again and rebound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telnoto.OriginCert.PrintCert.Classes.SurveyInteraction;
using Telnoto.OriginCert.PrintCert.Helper;

namespace Telnoto.OriginCert.PrintCert.UC.SurveyInteraction
{
    public partial class UC_ViewHsCodeAttachList : UserControl
    {
        private string _strID;
        private string _hsCode = null;
        private string _goodsName = null;
        private int _mode; // 模式：1只显示下载 2显示下载、删除
        /// <summary>
        /// A mode other than 1 or 2 still builds the data columns but adds no button column, so the
        /// grid has no actions.
        /// </summary>
        public UC_ViewHsCodeAttachList(string strID,int mode)
        {
            InitializeComponent();
            _strID = strID;
            _mode = mode;
        }
        public UC_ViewHsCodeAttachList(string strID, int mode,string hsCode,string goodsName)
        {
            InitializeComponent();
            _strID = strID;
            _mode = mode;
            _hsCode = hsCode;
            _goodsName = goodsName;
        }

        private void UC_ViewHsCodeAttachList_Load(object sender, EventArgs e)
        {
            // Skipping in the designer keeps the service call in LoadData from running while the
            // control is edited visually.
            if (this.DesignMode) { return; }
            try
            {
                // Columns must exist before the DataSource is set: AutoGenerateColumns is false,
                // so each column binds only through its DataPropertyName.
                InitDataGridView();
                LoadData();
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void InitDataGridView()
        {
            // With auto generation off, only the columns added below appear, and properties of the
            // bound items with no matching column stay hidden.
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.MultiSelect = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;

            // This is a link column, so clicking a number raises CellContentClick, but its name
            // "aplNo" falls to the default case and does nothing.
            dataGridView1.Columns.Add(new DataGridViewLinkColumn()
            {
                HeaderText = "序号",
                DataPropertyName = "aplNo",
                Name = "aplNo",
            });
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "附件类型",
                DataPropertyName = "docType",
                Name= "docType",
            });
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "上传日期",
                DataPropertyName = "uploadDate",
                Name="inquiryType",
            });
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "文件名称",
                DataPropertyName="affixName"
            });
            // Both button columns use UseColumnTextForButtonValue, so every row shows the same
            // fixed caption rather than a bound value.
            if (_mode == 1)
            {
                dataGridView1.Columns.Add(new DataGridViewButtonColumn()
                {
                    HeaderText = "操作",
                    Text = "下载",
                    Name = "btnDownload",
                    UseColumnTextForButtonValue = true
                });
            }
            else if(_mode==2)
            {
                dataGridView1.Columns.Add(new DataGridViewButtonColumn()
                {
                    HeaderText = "操作1",
                    Text = "下载",
                    Name = "btnDownload",
                    UseColumnTextForButtonValue = true
                });
                dataGridView1.Columns.Add(new DataGridViewButtonColumn()
                {
                    HeaderText = "操作2",
                    Text = "删除",
                    Name = "btnDelete",
                    UseColumnTextForButtonValue = true
                });
            }
            
            // Called after all columns are added, so it sees the final column set.
            DataGridViewHelper.AttachRowPostPaintEvent(dataGridView1);
        }

        private void LoadData()
        {
            try
            {
                List<InquiryWebAttachOrder> attachList = SW_Helper.Default.GetInquiryWebAttachList(_strID);
                // On a null result the grid keeps no data source and stays empty.
                if(attachList!=null)
                {
                    dataGridView1.DataSource = attachList;
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex.Message);
                // Rethrown so the Load handler sees the failure; the message is written to the
                // console twice, once here and once there.
                throw;
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // The column is matched by Name, not header text, so renaming the column breaks
                // this mapping.
                if (dataGridView1.Columns[e.ColumnIndex].Name == "docType")
                {
                    // A null cell value throws here; the catch logs it and the cell is left as it
                    // was.
                    string docType = e.Value.ToString();
                    // Several codes share a label, e.g. "O" and "A" both show the same
                    // customs-declaration text. Matching is exact and case-sensitive, so "a1" does
                    // not match "A1".
                    switch (docType)
                    {
                        case "O":
                            e.Value = "原材料或零配件进口报关单";
                            break;
                        case "P":
                            e.Value = "原材料或零配件采购发票";
                            break;
                        case "Q":
                            e.Value = "提单";
                            break;
                        case "R":
                            e.Value = "国际快递单";
                            break;
                        case "S":
                            e.Value = "装箱单";
                            break;
                        case "T":
                            e.Value = "贸易合同";
                            break;
                        case "U":
                            e.Value = "异地核查结果单";
                            break;
                        case "A":
                            e.Value = "原材料或零配件进口报关单";
                            break;
                        case "B":
                            e.Value = "原材料或零配件采购发票";
                            break;
                        case "C":
                            e.Value = "异地核查结果单";
                            break;
                        case "D":
                            e.Value = "出口货物报关单";
                            break;
                        case "E":
                            e.Value = "提单";
                            break;
                        case "F":
                            e.Value = "其他";
                            break;
                        case "G":
                            e.Value = "装箱单";
                            break;
                        case "H":
                            e.Value = "贸易合同";
                            break;
                        case "I":
                            e.Value = "其他";
                            break;
                        case "N":
                            e.Value = "出口货物报关单";
                            break;
                        case "X":
                            e.Value = "原材料或成品进口报关单";
                            break;
                        case "Y":
                            e.Value = "原材料或成品采购发票";
                            break;
                        case "Z":
                            e.Value = "产品图片";
                            break;
                        case "A1":
                            e.Value = "原辅材料图片";
                            break;
                        case "A2":
                            e.Value = "加工流程图片";
                            break;
                        case "A3":
                            e.Value = "生产企业情况";
                            break;
                        case "A4":
                            e.Value = "进口方清关发票";
                            break;
                        case "A5":
                            e.Value = "中转货物仓储情况";
                            break;
                        // Any code not listed, including an empty string, shows the fallback
                        // label.
                        default:
                            e.Value = "未知类型";
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click on the column header gives RowIndex -1, which throws here; the catch
                // below swallows it.
                DataGridViewRow dr = dataGridView1.Rows[e.RowIndex];
                // The "as" cast yields null if the row is not bound to an InquiryWebAttachOrder,
                // and the first member access below then throws into the catch.
                InquiryWebAttachOrder attachOrder = dr.DataBoundItem as InquiryWebAttachOrder;
                switch (dataGridView1.Columns[e.ColumnIndex].Name)
                {
                    case "btnDownload":
                        // Four fields of the row identify the file to fetch, and all of them are
                        // passed through unchanged.
                        byte[] arrBytes = SW_Helper.Default.DownloadInquiryAttach(attachOrder.affixAddress, attachOrder.affixType, attachOrder.affixName,attachOrder.affixId);
                        if (arrBytes!=null && arrBytes.Length>0)
                        {
                            // Nothing is saved when the download returns null or zero bytes, and
                            // the user is not told.
                            FileHelper.SaveFile(arrBytes,attachOrder.affixName,"PDF");
                        }
                        break;
                    case "btnDelete":
                        string strResult= SW_Helper.Default.DeleteInquiryGoodsAttach(attachOrder.affixId, attachOrder.affixNo);
                        // Success is judged only by whether the returned text contains "成功". A
                        // null result throws into the catch, and the grid is not refreshed.
                        if (strResult.Contains("成功"))
                        {
                            // The list is fetched again instead of removing the row locally, so
                            // the grid shows what the service now holds.
                            List<InquiryWebAttachOrder> attachList = SW_Helper.Default.GetInquiryWebAttachList(_strID);
                            if (attachList != null)
                            {
                                dataGridView1.DataSource = attachList;
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            catch(Exception ex)
            {
                // The whole exception is written, not just the message, so the stack trace shows
                // which step failed.
                Console.WriteLine(ex);
            }
        }
    }
}
