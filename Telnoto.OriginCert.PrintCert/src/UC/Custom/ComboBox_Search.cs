/*
 * A WinForms combo box that narrows a list of BaseCode entries as the user types and reports the
 * chosen code through CodeValueSelected. Assigning BaseCodeList binds the full list as the data
 * source. Each text edit drops that binding and refills Items with DisplayValue strings, found
 * either by local substring matching or by a keyword lookup through SW_Helper. Pressing Enter
 * selects the first item. Any change of selection passes the part of the item text before the
 * first '[' to subscribers.
 */
using Telnoto.OriginCert.PrintCert.Classes;
using Telnoto.OriginCert.PrintCert.Common;
using Telnoto.OriginCert.PrintCert.Helper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Telnoto.OriginCert.PrintCert.UC.Custom
{
    public class ComboBox_Search : ComboBox
    {
        /// <summary>
        /// 检索内容
        /// </summary>
        private List<BaseCode> _baseCodeList;

        /// <summary>
        /// 关键词
        /// </summary>
        public string KeyWord { get; set; }

        // 定义 CodeValueSelected 事件
        public event Action<string> CodeValueSelected;

        // 触发 CodeValueSelected 事件的方法
        protected virtual void OnCodeValueSelected(string codeValue)
        {
            // The null-conditional call lets the control run with no subscribers.
            CodeValueSelected?.Invoke(codeValue);
        }


        /// <summary>
        /// 可检索的列表
        /// </summary>
        public List<BaseCode> BaseCodeList
        {
            get
            {
                return _baseCodeList;
            }

            set
            {
                _baseCodeList = value;
                // DataSource is set before the member names, so the new list is bound first and
                // then shown by DisplayValue with codeValue as the value.
                this.DataSource = _baseCodeList;
                this.DisplayMember = "DisplayValue";
                this.ValueMember = "codeValue";

            }
        } 

        /// <summary>
        /// 是否关键词匹配函数
        /// </summary>
        public Boolean loadDataByKeyWord { get; set; } = false;

        /// <summary>
        /// 是否直接设置关键词
        /// </summary>
        public Boolean IsKeyWordFromOutside = false;
        public ComboBox_Search()
            : base()
        {
            // All three handlers are attached here, so every instance filters, reacts to Enter and
            // raises CodeValueSelected without further setup.
            this.TextUpdate += new System.EventHandler(ComboBox_Search_TextUpdate);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComboBox_Search_KeyDown);
            this.SelectedIndexChanged += new System.EventHandler(ComboBox_Search_SelectedIndexChanged);
        }



        private void ComboBox_Search_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.ComboBox cmb = (System.Windows.Forms.ComboBox)sender;
                if (cmb.SelectedItem != null)
                {
                    // Takes the text before the first '['. For example, "A01[Steel]" gives "A01",
                    // and text with no '[' is passed on whole.
                    var txt = cmb.SelectedItem.ToString().Split('[')[0];

                    OnCodeValueSelected(txt);

                }
            }
            catch (Exception err) {
                Console.WriteLine(err.Message);
            }
           

        }


        /// <summary>
        /// 模糊方法进行检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Search_TextUpdate(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cmb = sender as System.Windows.Forms.ComboBox;
            

            try
            {
                // The binding must be cleared first, because WinForms does not allow Items to be
                // changed while DataSource is set.
                cmb.DataSource = null;
                cmb.Items.Clear();
                List<BaseCode> listBasCode = new List<BaseCode>();
                //Populate the ComboBox with matching items.
                if (!loadDataByKeyWord)
                {
                    foreach (BaseCode baseCode in BaseCodeList)
                    {
                        // The check is a case-sensitive substring match on either field. Empty
                        // text matches every entry, and a null BaseCodeList throws into the catch
                        // below.
                        if (baseCode.codeName.Contains(cmb.Text) || baseCode.codeValue.Contains(cmb.Text))
                        {
                            listBasCode.Add(baseCode);
                        }
                    }

                }
                else
                {
                    // When the keyword is set from outside, the typed text is ignored and the
                    // preset KeyWord is kept.
                    if (!IsKeyWordFromOutside)
                    {
                        KeyWord = cmb.Text;
                    }
                    // Tag must hold an integer string naming an Enum_BaseCode value. A missing or
                    // non-numeric Tag throws and ends in the catch.
                    listBasCode = SW_Helper.Default.GetBaseCodesByKeyWords((Enum_BaseCode)Int32.Parse(cmb.Tag.ToString()), KeyWord);
                }


                //If there is no match for entered text then don't bother adding them to the ComboBox.
                if (listBasCode == null || listBasCode.Count < 1)
                {
                    // A single empty item is left, the text is cleared and the dropdown stays
                    // closed when nothing matches.
                    cmb.Items.Add(string.Empty);
                    cmb.Text = "";
                    return;
                }

                foreach (BaseCode baseCode in listBasCode)
                {
                    cmb.Items.Add(baseCode.DisplayValue);
                }
                //Move the caret to the end of the text.
                cmb.SelectionStart = cmb.Text.Length;

                //Restore the default cursor and open the DropDown.
                this.Cursor = Cursors.Default;
                cmb.DroppedDown = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // Any failure while filtering leaves the box with no selection.
                cmb.SelectedIndex = -1;
                
            }

           



        }


        /// <summary>
        /// A function to simulate dropdownlist with autocomplete search    
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ComboBox_Search_KeyDown(object sender, KeyEventArgs e)
        {

            System.Windows.Forms.ComboBox cmb = sender as System.Windows.Forms.ComboBox;
            if (e.KeyCode == Keys.Return)
            {
                if (cmb.Items.Count > 0)
                {
                    // Choosing index 0 raises SelectedIndexChanged, so Enter passes the first
                    // filtered item's code to CodeValueSelected.
                    cmb.SelectedIndex = 0;
                }
                return;
            }
        }
    }
}
