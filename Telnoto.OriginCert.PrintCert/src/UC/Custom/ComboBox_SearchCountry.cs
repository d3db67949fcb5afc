/*
 * Extends the WinForms combo box with type-ahead filtering over a list of country code records.
 * Assigning BaseCodeCountryList binds the records to the control. Each text edit drops that
 * binding and refills the items with the DisplayValue strings of matching records. Pressing Enter
 * picks the first item. Any selection raises CodeValueSelected with the part of the item text
 * before the first '['.
 */
using Telnoto.OriginCert.PrintCert.Classes.ProductSurvey;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Telnoto.OriginCert.PrintCert.UC.Custom
{
    /// <summary>
    /// 模糊搜索字符串本地全匹配
    /// codeValue修改时直接替换
    /// </summary>
    public class ComboBox_SearchCountry : ComboBox
    {
        /// <summary>
        /// codeValue被选中时触发外界的方法
        /// </summary>
        public event Action<string> CodeValueSelected;

        /// <summary>
        /// 本地国别代码列表
        /// </summary>
        private List<BaseCodeCountry> _BaseCodeCountryList;
        /// <summary>
        /// 国别代码列表，设置时绑定到下拉列表
        /// </summary>
        public List<BaseCodeCountry> BaseCodeCountryList
        {
            get { return _BaseCodeCountryList; }
            set
            {
                _BaseCodeCountryList = value;
                // Setting DataSource binds the records. The filter later replaces them with plain
                // strings, so the binding only comes back when this property is assigned again.
                DataSource = _BaseCodeCountryList;//绑定数据到下拉列表
                DisplayMember = "DisplayValue";
                ValueMember = "codeValue";
            }
        }
        #region 构造方法
        public ComboBox_SearchCountry()
        {
            // These handlers make up the whole behaviour: typing filters the list, Enter selects,
            // and selection notifies subscribers.
            TextUpdate += ComboBox_SearchCountry_TextUpdate;
            KeyDown += ComboBox_SearchCountry_KeyDown;
            SelectedIndexChanged += ComboBox_SearchCountry_SelectedIndexChanged;
        }
        #endregion
        #region 事件方法
        /// <summary>
        /// 触发外部事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_SearchCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ComboBox comboBox = (ComboBox)sender;
                if (comboBox.SelectedItem != null)
                {
                    // Takes the text before the first '['. For example, an item "CN[China]" gives
                    // "CN", and text without '[' is passed through whole.
                    var codeValue = comboBox.SelectedItem.ToString().Split('[')[0];//代码值
                    OnCodeValueSelected(codeValue);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// 模糊搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_SearchCountry_TextUpdate(object sender, EventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;
            try
            {
                // The DataSource must be cleared first, because WinForms does not allow Items to
                // be changed while the control is data-bound.
                comboBox.DataSource = null;
                comboBox.Items.Clear();
                List<BaseCodeCountry> countries = new List<BaseCodeCountry>();
                foreach (BaseCodeCountry item in BaseCodeCountryList)
                {
                    // Contains is case-sensitive, and empty text matches every record. A null code
                    // field or a null list throws, and the catch below then clears the selection.
                    if (item.ciqCode.Contains(comboBox.Text) || item.gbCode.Contains(comboBox.Text) || item.cusCode.Contains(comboBox.Text))
                    {
                        countries.Add(item);
                    }
                }
                if (countries == null || countries.Count < 1)
                {
                    // With no match, an empty item is added and the typed text is cleared.
                    comboBox.Items.Add("");
                    comboBox.Text = "";
                    return;
                }
                foreach (BaseCodeCountry item in countries)
                {
                    comboBox.Items.Add(item.DisplayValue);
                }
                // Moves the caret to the end of the typed text, so typing continues normally after
                // the items are rebuilt.
                comboBox.SelectionStart = comboBox.Text.Length;
                this.Cursor = Cursors.Default;
                comboBox.DroppedDown = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                comboBox.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// 按下回车直接选择第一个匹配值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_SearchCountry_KeyDown(object sender, KeyEventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;
            // Setting index 0 raises SelectedIndexChanged, which raises CodeValueSelected through
            // the handler above.
            if (e.KeyCode == Keys.Return && comboBox.Items.Count > 0)
            {
                if (comboBox.Items.Count > 0)
                {
                    comboBox.SelectedIndex = 0;
                }
            }
        }
        #endregion
        /// <summary>
        /// Does nothing when there are no subscribers; subclasses can override it to act on the
        /// selected code.
        /// </summary>
        protected virtual void OnCodeValueSelected(string codeValue)
        {
            // 触发事件，传入选中项的代码值
            CodeValueSelected?.Invoke(codeValue);
        }
    }
}
