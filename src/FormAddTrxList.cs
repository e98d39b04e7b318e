/*
 * Lets the user pick template records from a filtered grid, tick them, and turn each ticked one
 * into a new transaction copy placed on the flow, with optional link records. The search results
 * come from doSearch, which reruns when the search text changes and when a master link is picked.
 * The grid's check column is not bound to data, so every rebind clears the ticks. One
 * FormMasterEdit window at a time is shared by the three paths that open it, and that window
 * reports back through the MasterEditIf members at the end.
 */
using System;
using System.Windows.Forms;

namespace FlowExp
{
    public partial class FormAddTrxList : Form, MasterEditIf
    {

        /// <summary>
        /// Database access, set once in the constructor and used by every search, lookup and
        /// insert.
        /// </summary>
        private DbMng dbMng;
        /// <summary>
        /// Master record most recently loaded by getListRow or passed back through submit;
        /// GetTrxInfo returns it.
        /// </summary>
        private ObjMasterVO objMainVO;
        /// <summary>
        /// The single modeless edit window; a new one is made only when this is null or disposed.
        /// </summary>
        private FormMasterEdit formMasterEdit;
        /// <summary>
        /// Owner form, told to refresh through submit once transactions have been added.
        /// </summary>
        private FormFlowMain formFusenList;
        /// <summary>
        /// True only while the grid's DataSource is being replaced in doSearch.
        /// </summary>
        private bool isSearching;

        /// <summary>
        /// Controls must exist before setNameToResouces runs, and dbMng is stored before the combos
        /// are filled, because a selection change on the master combo runs doSearch, which reads
        /// dbMng.
        /// </summary>
        public FormAddTrxList(FormFlowMain formFusenList, DbMng dbMng)
        {

            InitializeComponent();
            setNameToResouces();


            this.dbMng = dbMng;
            this.formFusenList = formFusenList;


            // Both combos use the ID column as the value and TITLE as the display text, so
            // SelectedValue later parses to an int id.
            ObjCommon.setDsToListBox(dbMng.getObjLink(false, ObjConst.OBJ_SUB_TYPE_CODE_ALL), comboBoxMasterSearchLink, "ID", "TITLE", "");
            ObjCommon.setDsToListBox(dbMng.getObjTrxLink(false, ObjConst.ACT_SUB_TYPE_CODE_ALL, 1), comboBoxTrxLink, "ID", "TITLE", "");

        }

        /// <summary>
        /// Replaces the designer's fixed texts with resource strings; columns are found by their
        /// Name, so a renamed column would make these lookups fail.
        /// </summary>
        private void setNameToResouces()
        {

            this.Text = Properties.Resources.FORM_TITLE_TRX_LIST;

            checkBoxContainLink.Text = Properties.Resources.MASTER_LINK_MAKE;
            checkBoxTrxLink.Text = Properties.Resources.TRX_LINK_CONTAIN;
            buttonMasterEdit.Text = Properties.Resources.FORM_TITLE_MASTER_EDIT;
            buttonAddTrx.Text = Properties.Resources.TRX_ADD;

            dataGridViewMap.Columns["ID"].HeaderText = Properties.Resources.ID;
            dataGridViewMap.Columns["TYPE"].HeaderText = Properties.Resources.TYPE;
            dataGridViewMap.Columns["LVL"].HeaderText = Properties.Resources.LVL;
            dataGridViewMap.Columns["TITLE"].HeaderText = Properties.Resources.TITLE;
            dataGridViewMap.Columns["COMMENT"].HeaderText = Properties.Resources.COMMENT;

        }
        private void ButtonSearch_Click(object sender, EventArgs e)
        {
            doSearch();
        }

        /// <summary>
        /// Does nothing when no master is selected; the default of 1 is always replaced by the
        /// parsed selection before use.
        /// </summary>
        private void buttonMasterEdit_Click(object sender, EventArgs e)
        {

            // 詳細ウインドウ表示
            int objMstId = 1;
            if (comboBoxMasterSearchLink.SelectedValue != null)
            {

                if (formMasterEdit == null || formMasterEdit.IsDisposed)
                {

                    objMstId = int.Parse(comboBoxMasterSearchLink.SelectedValue.ToString());
                    ObjMasterVO objMasterVO = dbMng.getObjMaster(objMstId);

                    formMasterEdit = new FormMasterEdit(this, dbMng, objMasterVO, 0);
                    // モードレスでFormを開く
                    formMasterEdit.Visible = true;

                }
                else
                {

                    formMasterEdit.Focus();
                    MessageBox.Show("表示中の詳細ウインドウを閉じて下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }


        }

        /// <summary>
        /// The new master is inserted before the window check, so when an edit window is already
        /// open the record still exists but is not shown.
        /// </summary>
        private void buttonAddTask_Click(object sender, EventArgs e)
        {

            // task 新規登録
            ObjMasterVO objMasterVO = new ObjMasterVO();
            objMasterVO.OBJ_TYPE_CODE = ObjConst.OBJ_TYPE_CODE_OBJECT;
            objMasterVO.LVL = 3;
            objMasterVO.TITLE = "新規オブジェクト";

            dbMng.insertObjMaster(objMasterVO);
            // Takes the newest OBJ_MST id as the id of the row just inserted.
            int objId = dbMng.getLatestTableTrx("OBJ_MST");


            if (formMasterEdit == null || formMasterEdit.IsDisposed)
            {

                objMasterVO = dbMng.getObjMaster(objId);

                formMasterEdit = new FormMasterEdit(this, dbMng, objMasterVO, 0);

                // モードレスでFormを開く
                formMasterEdit.Visible = true;

            }
            else
            {

                formMasterEdit.Focus();
                MessageBox.Show("表示中の詳細ウインドウを閉じて下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }
        /// <summary>
        /// Type, sub type and status filters are fixed to "all" and the level to 1; only the
        /// keyword and master link come from the form.
        /// </summary>
        private void doSearch()
        {

            int objTypeCode = ObjConst.OBJ_TYPE_CODE_ALL;
            int objSubTypeCode = ObjConst.OBJ_SUB_TYPE_CODE_ALL;
            string id = "";

            string keyword = textBoxSeatchStr.Text;
            int lvl = 1;

            // Falls back to link id 1 while the combo has no selection.
            int masterSearchLink = 1;
            if (comboBoxMasterSearchLink.SelectedValue != null)
            {
                masterSearchLink = int.Parse(comboBoxMasterSearchLink.SelectedValue.ToString());
            }

            isSearching = true;
            // Rebinding regenerates the rows, so the unbound tick column starts empty after every
            // search.
            dataGridViewMap.DataSource = dbMng.getObjMasterList(objTypeCode, objSubTypeCode, ObjConst.PRG_STS_CD_ALL, lvl, masterSearchLink, keyword, id);
            isSearching = false;

        }
        private void TextBoxSeatchStr_TextChanged(object sender, EventArgs e)
        {
            doSearch();
        }

        private void CheckBoxContainDone_CheckedChanged(object sender, EventArgs e)
        {
            doSearch();
        }
        private void dataGridViewMap_MouseDoubleClick(object sender, MouseEventArgs e)
        {

            this.getListRow();
        }
        /// <summary>
        /// Also wired to the search box, so these keys work from there too; KeyData equal to Return
        /// means Enter with no modifier held.
        /// </summary>
        private void dataGridViewMap_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyData == Keys.Return)
            {

                if (dataGridViewMap.SelectedRows.Count > 0)
                {

                    int rowIndex = dataGridViewMap.SelectedRows[0].Index;
                    if (rowIndex >= 0)
                    {

                        // An untouched tick cell holds null, treated as unchecked, so the first
                        // Enter sets it to true.
                        if (dataGridViewMap.Rows[rowIndex].Cells[0].Value != null)
                        {
                            bool isCh = (bool)dataGridViewMap.Rows[rowIndex].Cells[0].Value;
                            dataGridViewMap.Rows[rowIndex].Cells[0].Value = !isCh;
                        }
                        else
                        {
                            dataGridViewMap.Rows[rowIndex].Cells[0].Value = true;
                        }
                    }
                }
            }
            else if (e.KeyData == Keys.Escape)
            {

                // Escape closes the form by disposing it, without any confirmation.
                this.Dispose();
            }
            else if (e.Control && e.KeyCode == Keys.A)
            {

                ButtonAddTrx_Click(null, null);
            }

        }

        /// <summary>
        /// Unlike the master edit button, an already open edit window is only focused here, with no
        /// warning.
        /// </summary>
        private void getListRow()
        {

            if (dataGridViewMap.SelectedRows.Count > 0)
            {

                int rowIndex = dataGridViewMap.SelectedRows[0].Index;
                if (rowIndex >= 0)
                {

                    string ID = dataGridViewMap.Rows[rowIndex].Cells["ID"].Value.ToString();
                    if (!string.IsNullOrEmpty(ID))
                    {

                        if (formMasterEdit == null || formMasterEdit.IsDisposed)
                        {

                            objMainVO = dbMng.getObjMaster(int.Parse(ID));

                            formMasterEdit = new FormMasterEdit(this, dbMng, objMainVO, 0);

                            // モードレスでFormを開く
                            formMasterEdit.Visible = true;
                        }
                        else
                        {

                            formMasterEdit.Focus();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Stops with a warning when nothing is ticked; otherwise copies each ticked row, places it
        /// on the flow and adds the optional links, then notifies the owner and closes.
        /// </summary>
        private void ButtonAddTrx_Click(object sender, EventArgs e)
        {

            // 1.マスター親子関係初期登録オブジェクト（親オブジェクトをコピーして新規オブジェクト登録）
            // 2.追加チェックされたアクションを、親オブジェクトをコピーして新規オブジェクト登録

            bool isCh = false;
            // Stops at the first true value, so isCh ends true only if some row is ticked; with
            // none ticked it keeps the last false or the initial false.
            foreach (DataGridViewRow dgr in dataGridViewMap.Rows)
            {

                if (dgr.Cells[0].Value != null)
                {

                    isCh = (bool)dgr.Cells[0].Value;
                    if (isCh)
                    {
                        break;
                    }
                }
            }

            if (!isCh)
            {

                MessageBox.Show("追加アクションを１つ以上選択してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Defaults to id 1 when no transaction link is selected; this id is both the flow
            // LINK_ID and the target of the optional trx link.
            int trxLinkId = 1;
            if (comboBoxTrxLink.SelectedValue != null)
            {
                trxLinkId = int.Parse(comboBoxTrxLink.SelectedValue.ToString());
            }
            ObjTrxVO objTrxLink = dbMng.getObjTrx(trxLinkId);

            int parentId = 0;

            string CreateStsCd_NotCompatible = ObjConst.PRG_STS_CD_NOT_COMPATIBLE.ToString();


            int insertParentId = 0;
            // parentId is still 0 here, so the copy is made from id 0 and its new id becomes the
            // shared parent for every copied row.
            if (checkBoxContainLink.Checked)
            {

                // 親オブジェクトとそのリンク _0
                dbMng.insertCopyTrx(parentId);
                insertParentId = dbMng.getLatestTableTrx("OBJ_TRX");

            }


            // 選択されたアクション親オブジェクトとそのリンク
            int cnt = 0;
            foreach (DataGridViewRow dgr in dataGridViewMap.Rows)
            {

                if (dgr.Cells[0].Value != null)
                {

                    isCh = (bool)dgr.Cells[0].Value;
                    if (isCh)
                    {

                        cnt++;

                        // オブジェクトの登録
                        parentId = int.Parse(dgr.Cells["ID"].Value.ToString());
                        dbMng.insertCopyTrx(parentId);
                        // Relies on the latest OBJ_TRX id being the copy just inserted.
                        int insertedId = dbMng.getLatestTableTrx("OBJ_TRX");


                        // apply flow
                        ObjFlowVO objFlowVO = new ObjFlowVO();
                        objFlowVO.MST_TRX_TYPE = ObjConst.MST_TRX_TYPE_TRX;
                        objFlowVO.ID = insertedId;

                        objFlowVO.LINK_ID = trxLinkId;

                        objFlowVO.OBJ_FLOW_TYPE_CODE = ObjConst.OBJ_FLOW_TYPE_CODE_DISP;
                        // Each new flow item is offset diagonally by its order among the ticked
                        // rows: the first lands at (110,110), the second at (120,120).
                        objFlowVO.OBJ_FLOW_X = 100 + cnt * 10;
                        objFlowVO.OBJ_FLOW_Y = 100 + cnt * 10;
                        objFlowVO.TITLE = "";
                        objFlowVO.LVL = 3;

                        dbMng.insertObjFlow(objFlowVO);

                        // Links the copy to the shared parent made before the loop; insertParentId
                        // stays 0 when this box is unticked.
                        if (checkBoxContainLink.Checked)
                        {

                            dbMng.insertTrxLink(insertedId, insertParentId);
                        }
                        if (checkBoxTrxLink.Checked)
                        {
                            // The link target is trxLinkId, the combo box's value or 1 when
                            // nothing is selected.
                            dbMng.insertTrxLink(insertedId, trxLinkId);
                        }
                    }
                }
            }


            MessageBox.Show("テンプレートからアクションを作成しました。", "アクション作成完了", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // An empty transaction object is passed, serving only as a refresh signal to the
            // owner.
            formFusenList.submit(new ObjTrxVO());

            Dispose();
        }


        /// <summary>
        /// Called back by the edit window; the new search also clears any ticks the user had set.
        /// </summary>
        public void submit(ObjMasterVO objMasterVO)
        {
            objMainVO = objMasterVO;
            doSearch();
        }

        /// <summary>
        /// This form takes no action for these interface callbacks.
        /// </summary>
        public void cancel()
        {
        }

        public ObjMasterVO GetTrxInfo()
        {
            return objMainVO;
        }

        public void visibleComment(bool isOpen)
        {
        }
        public void updateObjFlowRelation(ObjFlowRelationVO objFlowRelationVO)
        {
        }
    }
}
