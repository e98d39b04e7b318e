/*
 * Lists the sub types of one code type from dbMng, filtered by search text and level, and reloads
 * the grid on every filter change. Opening a row or adding a new entry goes through a single edit
 * window held in formCodeSubTypeEdit, so at most one is open at a time. Through CodeSubTypeEditIf,
 * submit reloads the list, while cancel and visibleComment do nothing.
 */
using FlowExp.Properties;
using System;
using System.Windows.Forms;

namespace FlowExp
{
    public partial class FormCodeSubTypeList : System.Windows.Forms.Form, CodeSubTypeEditIf
    {
        DbMng dbMng;
        CodeSubTypeVO codeSubTypeVO;
        /// <summary>
        /// Null or disposed means a new edit window may be opened; otherwise the existing one is
        /// focused.
        /// </summary>
        FormCodeSubTypeEdit formCodeSubTypeEdit;

        public FormCodeSubTypeList(DbMng dbMng, string codeTypeId)
        {
            InitializeComponent();
            setNameToResouces();

            this.dbMng = dbMng;

            // Opens on the fourth entry, "3" in the designer's 0 to 5 list, so the first search
            // filters on level 3.
            comboBoxLvlSearch.SelectedIndex = 3;
            // ID is the value and CODE_TYPE_NM the text. doSearch parses that value with
            // int.Parse. The list opens on the given code type, with its codes listed.
            ObjCommon.setDsToListBox(dbMng.getCodeType(false), comboBoxCodeType, "ID", "CODE_TYPE_NM", codeTypeId);
            // Must come after both combo boxes are filled, since doSearch reads them.
            doSearch();
        }

        /// <summary>
        /// Overwrites the designer's texts with resource strings; the column lookups depend on the
        /// column Names set in the designer.
        /// </summary>
        private void setNameToResouces()
        {
            // フォーム
            this.Text = Resources.FORM_TITLE_CODE_TYPE_LIST;
            //　ボタン
            buttonSearch.Text = Resources.SEARCH;
            // テキスト
            labelLvl.Text = Resources.LVL;
            labelCodeType.Text = Resources.CODE_TYPE_NM;

            // データグリッドビュー
            dataGridViewMap.Columns["CODE_TYPE_ID"].HeaderText = Resources.ID;
            dataGridViewMap.Columns["CODE"].HeaderText = Resources.TYPE;
            dataGridViewMap.Columns["CODE_TYPE_NM"].HeaderText = Resources.CODE_TYPE_NM;
            dataGridViewMap.Columns["CODE_SUB_TYPE_NM"].HeaderText = Resources.CODE_SUB_TYPE_NM;
            dataGridViewMap.Columns["LVL"].HeaderText = Resources.LVL;
            dataGridViewMap.Columns["CMT"].HeaderText = Resources.COMMENT;
            dataGridViewMap.Columns["UPDATE_DATE"].HeaderText = Resources.UPDATE_DATE;
        }

        private void ButtonSearch_Click(object sender, EventArgs e)
        {
            doSearch();
        }

        /// <summary>
        /// 新規追加ボタン
        /// </summary>
        private void buttonAddTask_Click(object sender, EventArgs e)
        {
            // The entry is inserted only when its edit window opens, so an open edit window that
            // blocks a new one leaves no entry behind.
            CodeSubTypeVO codeSubTypeVO = new CodeSubTypeVO();
            // New entries start at level 3, the same level the filter opens on.
            codeSubTypeVO.LVL = 3;
            // Requires a selected code type; the combo box's value is the code type ID.
            codeSubTypeVO.CODE_TYPE_ID = int.Parse(comboBoxCodeType.SelectedValue.ToString());

            if (formCodeSubTypeEdit == null || formCodeSubTypeEdit.IsDisposed == true)
            {
                dbMng.insertCodeSubType(codeSubTypeVO);
                // The new row's ID is read back for table CODE_SUB_TYPE right after the insert,
                // before the edit window gets the record.
                codeSubTypeVO.ID = dbMng.getLatestTableTrx("CODE_SUB_TYPE");
                formCodeSubTypeEdit = new FormCodeSubTypeEdit(this, dbMng, codeSubTypeVO);
                formCodeSubTypeEdit.Visible = true;
            }
            else
            {
                formCodeSubTypeEdit.Focus();
                // The existing window keeps focus and the warning asks the user to close the open
                // detail window first.
                MessageBox.Show("表示中の詳細ウインドウを閉じて下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void doSearch()
        {
            // Stays 0 when no code type is selected.
            int codeTypeId = 0;
            if (comboBoxCodeType.SelectedValue != null)
            {
                codeTypeId = int.Parse(comboBoxCodeType.SelectedValue.ToString());
            }

            string SeatchStr = textBoxSeatchStr.Text;
            // The selected index itself is the level filter, so index 3 means level 3 only while
            // the items stay in order 0 to 5.
            int Lvl = comboBoxLvlSearch.SelectedIndex;
            dataGridViewMap.DataSource = dbMng.getCodeSubTypeList(codeTypeId, SeatchStr, Lvl);
        }
        /// <summary>
        /// Every keystroke re-runs the database query.
        /// </summary>
        private void TextBoxSeatchStr_TextChanged(object sender, EventArgs e)
        {
            doSearch();
        }


        /// <summary>
        /// データグリッド選択行
        /// </summary>
        private void dataGridViewMap_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            getListRow();
        }


        private void getListRow()
        {
            if (dataGridViewMap.SelectedRows.Count > 0)
            {
                int selectedrowindex = dataGridViewMap.SelectedRows[0].Index;
                if (selectedrowindex >= 0)
                {
                    // A DBNull code (a type with no sub type) reads as an empty string, so that row opens nothing.
                    if (!String.IsNullOrEmpty(dataGridViewMap.Rows[selectedrowindex].Cells["CODE"].Value.ToString()))
                    {
                        // Example: a row with ID 2 and code 5 loads getCodeSubType(2, 5); these
                        // cells are bound to ID and CODE_SUB_TYPE_CD.
                        codeSubTypeVO = dbMng.getCodeSubType(int.Parse(dataGridViewMap.Rows[selectedrowindex].Cells["CODE_TYPE_ID"].Value.ToString()), int.Parse(dataGridViewMap.Rows[selectedrowindex].Cells["CODE"].Value.ToString()));
                        if (formCodeSubTypeEdit == null || formCodeSubTypeEdit.IsDisposed == true)
                        {
                            formCodeSubTypeEdit = new FormCodeSubTypeEdit(this, dbMng, codeSubTypeVO);
                            formCodeSubTypeEdit.Visible = true;
                        }
                        else
                        {
                            // The open window keeps its own record, so the newly loaded row is not
                            // shown until that window closes.
                            formCodeSubTypeEdit.Focus();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The argument is ignored; the whole grid is reloaded from the database.
        /// </summary>
        public void submit(CodeSubTypeVO codeSubTypeVO)
        {
            doSearch();
        }

        public void cancel() { }

        public void visibleComment(bool isOpen) { }

        /// <summary>
        /// Also wired to the search box, so Enter, Ctrl+A, Esc and Ctrl+U work while typing there.
        /// </summary>
        private void dataGridViewMap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                getListRow();
            }
            else if (e.Control && e.KeyCode == Keys.A)
            {
                // Null sender and args are fine because the click handler reads neither.
                this.buttonAddTask_Click(null, null);
            }
            else if (e.KeyData == Keys.Escape)
            {
                // Disposing frees the whole form, so the list is closed rather than hidden.
                Dispose();
            }
            else if (e.Control && e.KeyCode == Keys.U)
            {
                this.doSearch();
            }
        }
    }
}
