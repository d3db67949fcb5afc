/*
 * Drives two controls inside a shown form and calls their private event handlers by reflection,
 * after StandIn.Login has opened the server session both need. The keyword combo is filled from a
 * code lookup and reports the code picked. The attachment list is checked both on screen and on
 * the server.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telnoto.OriginCert.PrintCert.Common;
using Telnoto.OriginCert.PrintCert.Helper;
using Telnoto.OriginCert.PrintCert.UC.Custom;
using Telnoto.OriginCert.PrintCert.UC.SurveyInteraction;
using Xunit;

namespace NtOCPrinter.Tests
{
    public class ControlsTests
    {
        [Fact]
        public void KeywordComboLooksCodesUpAndEnterPicksTheFirst()
        {
            StandIn.Login();
            using (Form form = new Form())
            {
                // With loadDataByKeyWord set, typed text drives a server lookup; the Tag carries
                // the code type as its integer written as text.
                ComboBox_Search combo = new ComboBox_Search { loadDataByKeyWord = true, Tag = ((int)Enum_BaseCode.HsCode).ToString() };
                string selected = null;
                combo.CodeValueSelected += code => selected = code;
                form.Controls.Add(combo);
                form.Show();

                combo.Text = "6109";
                // The private handler is invoked directly, with the combo as sender, so the lookup
                // runs without keyboard input.
                StandIn.Call(combo, "ComboBox_Search_TextUpdate", combo, EventArgs.Empty);
                Assert.Equal(new[] { "6109100010[棉制针织T恤衫]" }, combo.Items.Cast<string>());
                StandIn.Call(combo, "ComboBox_Search_KeyDown", combo, new KeyEventArgs(Keys.Return));
                // Items read as code[name], but the event passes only the code part of the first
                // item.
                Assert.Equal("6109100010", selected);
            }
        }

        [Fact]
        public void DeletingAnAttachmentRemovesItForGood()
        {
            StandIn.Login();
            using (Form form = new Form())
            {
                UC_ViewHsCodeAttachList attachList = new UC_ViewHsCodeAttachList("INQ2026120001", 2) { Dock = DockStyle.Fill };
                form.Controls.Add(attachList);
                form.Show();
                DataGridView grid = StandIn.Find<DataGridView>(attachList, "dataGridView1");
                Assert.Equal(4, grid.Rows.Count);

                // The click is built from btnDelete's column index and row 0. The last assertion
                // reads the server's list again, so the delete must reach the server and not only
                // the grid.
                StandIn.Call(attachList, "dataGridView1_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["btnDelete"].Index, 0));
                Assert.Equal(3, grid.Rows.Count);
                Assert.DoesNotContain(SW_Helper.Default.GetInquiryWebAttachList("INQ2026120001"), a => a.affixId == "AF001");
            }
        }
    }
}
