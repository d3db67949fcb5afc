/*
 * Numbers the rows of a grid by drawing the one-based row index, centred, in each row header after
 * the row paints.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Telnoto.OriginCert.PrintCert.Helper
{
    public class DataGridViewHelper
    {
        /// <summary>
        /// 在每行的行标题中绘制行号
        /// </summary>
        public static void AttachRowPostPaintEvent(DataGridView dataGridView)
        {
            // Headers are forced visible, otherwise there would be no header area to draw into.
            dataGridView.RowHeadersVisible = true;
            dataGridView.RowPostPaint += (sender, e) =>
            {
                // The rectangle spans only the header width, so row index 0 is drawn as "1" inside
                // the header cell.
                Rectangle rect = new Rectangle(e.RowBounds.X, e.RowBounds.Y, dataGridView.RowHeadersWidth, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dataGridView.RowHeadersDefaultCellStyle.Font, rect,
                    dataGridView.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
            };
        }
    }
}
