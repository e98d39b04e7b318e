/*
 * Lists table-column master rows from DbMng, filtered by an ID text, the level combo's index and a
 * search string, and opens a modal editor for a selected row or for a newly inserted one. The
 * search runs on the button, on every change to the search text, on Ctrl+U and whenever the editor
 * calls submit, and each time the grid is bound to the returned DataTable. The editor gets this
 * form as TblColMasterEditIf and reads its row back through GetTblColTrxInfo, which returns the
 * field that only getListRow assigns. The grid and the search box share one key handler.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace FlowExp
{
    /// <summary>
    /// 項目一覧
    /// </summary>
    public partial class FormTblColMasterList : Form, TblColMasterEditIf
    {
        private DbMng dbMng;

        private TblColMasterVO tblColMasterVO;

        private FormTblColMasterEdit formTblColMasterEdit;

        /// <summary>
        /// Selecting index 3 shows the item "4", but doSearch passes the index, so the first filter
        /// level is 3; the grid stays empty until a search runs.
        /// </summary>
        public FormTblColMasterList(DbMng dbMng)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the column lookups by name need the columns
            // it creates.
            setNameToResouces();

            this.dbMng = dbMng;

            // LVL 3を選択する
            comboBoxLvlSearch.SelectedIndex = 3;   
        }

        private void setNameToResouces()
        {
            Text = Properties.Resources.FORM_TITLE_TBL_COL_MASTER_LIST;
            buttonSearch.Text = Properties.Resources.SEARCH;
            labelId.Text = Properties.Resources.ID;
            labelLvl.Text = Properties.Resources.LVL;
            // The table and column physic-name headers share one resource string.
            dataGridViewMap.Columns["TBL_PHYSIC_NAME"].HeaderText = Properties.Resources.PHYSIC_NAME;
            dataGridViewMap.Columns["COL_LOGIC_NAME"].HeaderText = Properties.Resources.LOGIC_NAME;
            dataGridViewMap.Columns["COL_PHYSIC_NAME"].HeaderText = Properties.Resources.PHYSIC_NAME;
            dataGridViewMap.Columns["COL_UNIQUE_KEY"].HeaderText = Properties.Resources.UNIQUE_KEY;
            dataGridViewMap.Columns["COL_TYPE_NM"].HeaderText = Properties.Resources.COL_TYPE_NM;
            dataGridViewMap.Columns["CODE_TYPE_NM"].HeaderText = Properties.Resources.CODE_TYPE_NM;
            dataGridViewMap.Columns["LVL"].HeaderText = Properties.Resources.LVL;
            dataGridViewMap.Columns["CMT"].HeaderText = Properties.Resources.COMMENT;
            dataGridViewMap.Columns["UPDATE_DATE"].HeaderText = Properties.Resources.UPDATE_DATE;
        }

        private void ButtonSearch_Click(object sender, EventArgs e)
        {
            doSearch();
        }

        /// <summary>
        /// 項目の追加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAddTask_Click(object sender, EventArgs e)
        {
            TblColMasterVO tblColMasterVO = new TblColMasterVO();
            // The names start equal to their keys, so the editor's save finds this row.
            tblColMasterVO.TBL_PHYSIC_NAME = "";
            tblColMasterVO.COL_LOGIC_NAME = "新規カラム";
            // A name already stored moves the suffix on to the next number.
            tblColMasterVO.COL_PHYSIC_NAME = dbMng.getNewColPhysicName("", dataGridViewMap.Rows.Count);
            tblColMasterVO.COL_PHYSIC_NAME_KEY = tblColMasterVO.COL_PHYSIC_NAME;
            tblColMasterVO.LVL = 3;
            // 作成時点では、まだレベル3にはなっていないが、レベル3として登録する。
            dbMng.insertTblColMaster(tblColMasterVO);
            formTblColMasterEdit = new FormTblColMasterEdit(this, dbMng, tblColMasterVO);
            formTblColMasterEdit.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            formTblColMasterEdit.Dispose();
        }

        private void doSearch()
        {
            string id = textBoxId.Text;

            string searchStr = textBoxSeatchStr.Text;
            int lvl = comboBoxLvlSearch.SelectedIndex; // 1～3ではない。0～2なので、0,1,2,3のレベルで選ぶ。
            DataTable table = dbMng.getTblColMasterList("", lvl, searchStr, id);
            dataGridViewMap.DataSource = table;
        }

        /// <summary>
        /// Each keystroke queries the database again.
        /// </summary>
        private void TextBoxSeatchStr_TextChanged(object sender, EventArgs e)
        {
            doSearch();
        }

        private void CheckBoxContainDone_CheckedChanged(object sender, EventArgs e)
        {
            doSearch();
        }

        private void dataGridViewMap_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            getListRow();
        }
        private void getListRow()
        {
            if(dataGridViewMap.SelectedRows.Count > 0)
            {
                int rowIndex = dataGridViewMap.SelectedRows[0].Index;
                if(rowIndex >= 0)
                {
                    string tblHysicName = dataGridViewMap.Rows[rowIndex].Cells["TBL_PHYSIC_NAME"].Value.ToString();
                    string colHysicName = dataGridViewMap.Rows[rowIndex].Cells["COL_PHYSIC_NAME"].Value.ToString();
                    // A row with an empty column physic name opens no editor.
                    if (!String.IsNullOrEmpty(colHysicName))
                    {
                        // Kept in the field so the editor can fetch it through GetTblColTrxInfo.
                        tblColMasterVO = dbMng.getTblColMaster(tblHysicName, colHysicName);
                        formTblColMasterEdit = new FormTblColMasterEdit(this, dbMng, tblColMasterVO);
                        formTblColMasterEdit.ShowDialog();
                        formTblColMasterEdit.Dispose();
                    }
                }
            }
        }
        public void cancel()
        {
            
        }

        public TblColMasterVO GetTblColTrxInfo()
        {
            return tblColMasterVO;
        }

        public void visibleComment(bool isOpen)
        {
        }

        private void dataGridViewMap_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData matches only a plain Enter, so Shift+Enter and similar combinations do
            // nothing.
            if (e.KeyData == Keys.Enter)
            {
                if (dataGridViewMap.SelectedRows.Count > 0)
                {
                    getListRow();
                }
            }
            else if (e.Control && e.KeyCode == Keys.A)
            {
                // The handler ignores its sender and arguments, so passing nulls works.
                buttonAddTask_Click(null, null);
            }
            else if (e.KeyData == Keys.Escape)
            {
                // Escape disposes the form at once, which also closes it.
                Dispose();
            }
            else if (e.Control && e.KeyCode == Keys.U)
            {
                doSearch();
            }
        }

        /// <summary>
        /// The saved row is not used; the list is reloaded from the database with the current
        /// filters.
        /// </summary>
        public void submit(TblColMasterVO tblColMasterVO)
        {
            doSearch();
        }
    }
}
