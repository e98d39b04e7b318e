/*
 * Lists code type entries from the database in a grid and opens an editor form to add or change
 * them. The grid is filtered by the code type chosen in the combo box, the search text and the
 * level index. The Search button, each edit of the search text and Ctrl+U reload the grid through
 * doSearch. Enter or a double-click opens the selected row, and Ctrl+A adds an entry. Only one
 * editor is kept in formCodeTypeEdit, and it calls back through CodeTypeEditIf, where submit
 * reloads the grid.
 */
using System;
using System.Windows.Forms;

namespace FlowExp
{
    public partial class FormCodeTypeList : Form , CodeTypeEditIf
    {
        private DbMng dbMng;
        /// <summary>
        /// Entry last loaded by getListRow and handed to the editor.
        /// </summary>
        private CodeTypeVO codeTypeVO;
        /// <summary>
        /// Null or disposed means a new editor may be opened; otherwise the open one is only
        /// focused.
        /// </summary>
        private FormCodeTypeEdit formCodeTypeEdit;

        public FormCodeTypeList(DbMng dbMng)
        {
            InitializeComponent();
            setNameToResouces();
            this.dbMng = dbMng;
            // The level items are "0" to "5" in order, so index 3 selects level 3, and the index
            // always equals the level number.
            this.comboBoxLvlSearch.SelectedIndex = 3;
            // doSearch parses SelectedValue as an int, so the value column passed here must hold
            // integers.
            ObjCommon.setDsToListBox(dbMng.getCodeType(false), comboBoxCodeType, "ID", "CODE_TYPE_NM", "");
        }

        /// <summary>
        /// Columns are looked up by their designer Name, so renaming a column makes its lookup
        /// return null and this method throw.
        /// </summary>
        private void setNameToResouces()
        {
            this.Text = FlowExp.Properties.Resources.FORM_TITLE_CODE_TYPE_LIST;
            buttonSearch.Text = FlowExp.Properties.Resources.SEARCH;
            labelLvl.Text = FlowExp.Properties.Resources.LVL;
            labelCodeType.Text = FlowExp.Properties.Resources.CODE_TYPE_NM;
            this.dataGridViewMap.Columns["ID"].HeaderText = FlowExp.Properties.Resources.ID;
            this.dataGridViewMap.Columns["CODE_TYPE_CD"].HeaderText = FlowExp.Properties.Resources.CODE_TYPE_CD;
            this.dataGridViewMap.Columns["CODE_TYPE_NM"].HeaderText = FlowExp.Properties.Resources.CODE_TYPE_NM;
            this.dataGridViewMap.Columns["CODE_SUB_TYPE_CD"].HeaderText = FlowExp.Properties.Resources.CODE_SUB_TYPE_CD;
            this.dataGridViewMap.Columns["CODE_SUB_TYPE_NM"].HeaderText = FlowExp.Properties.Resources.CODE_SUB_TYPE_NM;
            this.dataGridViewMap.Columns["LVL"].HeaderText = FlowExp.Properties.Resources.LVL;
            this.dataGridViewMap.Columns["CMT"].HeaderText = FlowExp.Properties.Resources.COMMENT;
            this.dataGridViewMap.Columns["UPDATE_DATE"].HeaderText = FlowExp.Properties.Resources.UPDATE_DATE;
        }

        private void ButtonSearch_Click(object sender, System.EventArgs e)
        {
            this.doSearch();
        }

        private void buttonAddTask_Click(object sender, EventArgs e)
        {
            CodeTypeVO codeTypvVo = new CodeTypeVO();
            // New entries start at level 3, the same as the default search level.
            codeTypvVo.LVL = 3;
            // The entry is inserted only when its editor opens, so an editor already shown leaves
            // no empty row behind.
            if (this.formCodeTypeEdit == null || this.formCodeTypeEdit.IsDisposed)
            {
                this.dbMng.insertCodeType(codeTypvVo);
                // The inserted entry is read back by the id from getLatestTableTrx("CODE_TYPE"),
                // so the editor works on the stored row.
                codeTypvVo = this.dbMng.getCodeType(this.dbMng.getLatestTableTrx("CODE_TYPE"));
                this.formCodeTypeEdit = new FormCodeTypeEdit(this, dbMng, codeTypvVo);
                this.formCodeTypeEdit.Visible = true;
            }
            else
            {
                this.formCodeTypeEdit.Focus();
                System.Windows.Forms.MessageBox.Show("表示中の詳細ウインドウを閉じて下さい。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
        }

        private void doSearch()
        {
            // With no code type selected, 0 is passed on unchanged.
            int codeTypeId = 0;
            if (comboBoxCodeType.SelectedValue != null)
            {
                codeTypeId = int.Parse(comboBoxCodeType.SelectedValue.ToString());
            }
            string strSeatch = this.textBoxSeatchStr.Text;
            // The index is sent as the level; for example, the item "2" is index 2.
            int iLvl = comboBoxLvlSearch.SelectedIndex;

            this.dataGridViewMap.DataSource = this.dbMng.getCodeSubTypeList(codeTypeId, strSeatch, iLvl);
        }

        private void TextBoxSeatchStr_TextChanged(object sender, EventArgs e)
        {
            doSearch();
        }

        private void dataGridViewMap_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            getListRow();
        }

        private void getListRow()
        {
            if (dataGridViewMap.SelectedRows.Count > 0)
            {
                // MultiSelect is off and selection is by full row, so only the first selected row
                // matters.
                int iRowIdx = dataGridViewMap.SelectedRows[0].Index;

                if (iRowIdx >= 0)
                {
                    string strId = this.dataGridViewMap.Rows[iRowIdx].Cells["ID"].Value.ToString();
                    // An empty ID leaves codeTypeVO as it was, and that earlier entry goes to the
                    // editor.
                    if (!String.IsNullOrEmpty(strId))
                    {
                        this.codeTypeVO = this.dbMng.getCodeType(int.Parse(strId));
                    }

                    if (this.formCodeTypeEdit == null || this.formCodeTypeEdit.IsDisposed)
                    {
                        this.formCodeTypeEdit = new FormCodeTypeEdit(this, dbMng, this.codeTypeVO);
                        this.formCodeTypeEdit.Visible = true;
                    }
                    else
                    {
                        // An open editor keeps its entry; the row just read is not shown in it.
                        this.formCodeTypeEdit.Focus();
                    }
                }

            }
        }

        public void submit(CodeTypeVO codeTypeVO)
        {
            // The edited entry is ignored; the grid is reloaded with the current filters.
            this.doSearch();
        }

        public void cancel()
        {

        }

        public void visibleComment(bool isOpen)
        {
        }

        /// <summary>
        /// The designer also attaches this to the search box, so these keys work there as well.
        /// </summary>
        private void dataGridViewMap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                this.getListRow();
            }
            else if (e.Control && e.KeyCode == Keys.A)
            {
                buttonAddTask_Click(null, null);
            }
            else if (e.KeyData == Keys.Escape)
            {
                // Escape disposes the form, which closes the window.
                Dispose();
            } else if (e.Control && e.KeyCode == Keys.U)
            {
                doSearch();
            }
        }
    }
}
