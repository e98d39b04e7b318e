using System;
using System.Data;
using System.Windows.Forms;

namespace FlowExp
{
    /// <summary>
    /// テーブルマスタ一覧
    /// </summary>
    public partial class FormTblMasterList : Form, TblMasterEditIf
    {
        private DbMng dbMng;

        /// <summary>
        /// Holds the table last opened in the editor, from the grid or from the add path.
        /// </summary>
        private TblMasterVO tblMasterVO;

        private FormTblMasterEdit formTblMasterEdit;

        public FormTblMasterList(DbMng dbMng)
        {
            InitializeComponent();
            setNameToResouces();

            this.dbMng = dbMng;

            // LVL 3を選択する
            comboBoxLvlSearch.SelectedIndex = 3;
        }

        private void setNameToResouces()
        {
            Text = Properties.Resources.FORM_TITLE_TBL_MASTER_LIST;
            buttonSearch.Text = Properties.Resources.SEARCH;
            labelId.Text = Properties.Resources.ID;
            labelLvl.Text = Properties.Resources.LVL;
            dataGridViewMap.Columns["ID"].HeaderText = Properties.Resources.ID;
            dataGridViewMap.Columns["TBL_LOGIC_NAME"].HeaderText = Properties.Resources.LOGIC_NAME;
            dataGridViewMap.Columns["TBL_PHYSIC_NAME"].HeaderText = Properties.Resources.PHYSIC_NAME;
            dataGridViewMap.Columns["LVL"].HeaderText = Properties.Resources.LVL;
            dataGridViewMap.Columns["CMT"].HeaderText = Properties.Resources.COMMENT;
            dataGridViewMap.Columns["UPDATE_DATE"].HeaderText = Properties.Resources.UPDATE_DATE;
        }

        private void ButtonSearch_Click(object sender, EventArgs e)
        {
            doSearch();
        }

        /// <summary>
        /// テーブルの追加
        /// </summary>
        private void buttonAddTask_Click(object sender, EventArgs e)
        {
            // Only one editor window is kept, so nothing is inserted while it is open.
            if (formTblMasterEdit != null && !formTblMasterEdit.IsDisposed)
            {
                formTblMasterEdit.Focus();
                return;
            }
            TblMasterVO tblMasterVO = new TblMasterVO();
            tblMasterVO.TBL_LOGIC_NAME = "新規テーブル";
            tblMasterVO.TBL_PHYSIC_NAME = "NEW_TBL";
            tblMasterVO.LVL = 3;
            dbMng.insertTblMaster(tblMasterVO);
            // The editor saves by ID, so the new row is opened with the ID it was stored under.
            openEdit(dbMng.getLatestTableTrx("TBL_MST"));
        }

        private void doSearch()
        {
            string id = textBoxId.Text;

            string searchStr = textBoxSeatchStr.Text;
            // The zero-based index itself is the level filter (LVL >= index).
            int lvl = comboBoxLvlSearch.SelectedIndex;
            DataTable table = dbMng.getTblMasterList(lvl, searchStr, id);
            dataGridViewMap.DataSource = table;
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
                int rowIndex = dataGridViewMap.SelectedRows[0].Index;
                if (rowIndex >= 0)
                {
                    string sKey = dataGridViewMap.Rows[rowIndex].Cells["ID"].Value.ToString();
                    if (!String.IsNullOrEmpty(sKey))
                    {
                        openEdit(Int32.Parse(sKey));
                    }
                }
            }
        }

        /// <summary>
        /// The editor is shown modeless, as FormMasterList does; while it is open, opening another
        /// row just focuses it.
        /// </summary>
        private void openEdit(int id)
        {
            if (formTblMasterEdit == null || formTblMasterEdit.IsDisposed)
            {
                tblMasterVO = dbMng.getTblMaster(id);
                formTblMasterEdit = new FormTblMasterEdit(this, dbMng, tblMasterVO);
                formTblMasterEdit.Visible = true;
            }
            else
            {
                formTblMasterEdit.Focus();
            }
        }

        /// <summary>
        /// Called back by the editor after saving or deleting (then with an empty entry), so the
        /// list reloads with the current filters.
        /// </summary>
        public void submit(TblMasterVO tblMasterVO)
        {
            doSearch();
        }

        public void cancel()
        {
        }

        public void visibleComment(bool isOpen)
        {
        }

        /// <summary>
        /// The search text box is also wired to this handler, so these shortcuts work from both the
        /// grid and the text box.
        /// </summary>
        private void dataGridViewMap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if (dataGridViewMap.SelectedRows.Count > 0)
                {
                    getListRow();
                }
            }
            else if (e.Control && e.KeyCode == Keys.A)
            {
                buttonAddTask_Click(null, null);
            }
            else if (e.KeyData == Keys.Escape)
            {
                // Escape disposes the form, which closes the window.
                Dispose();
            }
            else if (e.Control && e.KeyCode == Keys.U)
            {
                doSearch();
            }
        }
    }
}
