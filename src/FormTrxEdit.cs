/*
 * Runs the edit window for one action record. The constructor fills every control from the record
 * and its lookups through dbMng, and doSubmit writes the controls back into objTrxVO and the
 * master comment into objMainVO before updating both. Saving is started by Submit, Apply, Ctrl+S
 * or a 5 s idle timer that text edits arm. The opener is told the outcome through trxEditIf. The
 * form also implements the callback interfaces of the child editors it opens, so their submit
 * calls make it reload its lists or the whole form. objTrxVO, objMainVO and tblMasterVO are set by
 * setHlcTrxVOToForm and read by the save, delete and list handlers.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Microsoft.Win32;

namespace FlowExp
{
    public partial class FormTrxEdit : Form, TrxEditIf, MasterEditIf, TblColTrxEditIf, FlowRelationEditIf
    {

        /// <summary>
        /// Every read and write to storage in this form goes through this object.
        /// </summary>
        DbMng dbMng;
        /// <summary>
        /// The action being edited. doSubmit replaces it with a new instance when it inserts, and
        /// it is the object handed to trxEditIf.submit and returned by GetTrxInfo.
        /// </summary>
        ObjTrxVO objTrxVO;
        /// <summary>
        /// Set only when the master has TBL_MST_ID above zero and left null otherwise, which is why
        /// buttonDelete tests it before querying column values.
        /// </summary>
        TblMasterVO tblMasterVO;
        /// <summary>
        /// The master referenced by objTrxVO.PARENT_ID. Its COMMENT is edited on the master comment
        /// tab and saved together with the action in doSubmit's update branch.
        /// </summary>
        ObjMasterVO objMainVO;

        /// <summary>
        /// The opener. It receives submit or cancel just before this form disposes itself.
        /// </summary>
        TrxEditIf trxEditIf;
        /// <summary>
        /// Child windows are kept so a second request can focus an open window instead of opening
        /// another. The column and flow relation editors are shown modally and disposed as soon as
        /// ShowDialog returns.
        /// </summary>
        FormTrxEdit formTrxEditLink;
        FormMasterEdit formMasterEdit;
        FormTblColTrxEdit formTblColTrxEdit;
        FormFlowRelationEdit formFlowRelationEdit;

        /// <summary>
        /// Set by every edit and cleared by the next timer tick. A tick that finds it already false
        /// saves. An edit at 0 s arms the timer, the tick at 5 s only clears the flag, and the tick
        /// at 10 s saves if nothing was typed in between, so saving lands 5 to 10 s after the last
        /// edit.
        /// </summary>
        private bool isNowUpdateInfo;
        /// <summary>
        /// Stays false while the constructor fills the controls, so the change handlers it gates
        /// neither arm the autosave nor redraw the preview during construction.
        /// </summary>
        private bool isFirstDisplayed;

        /// <summary>
        /// Project to preselect in the link combo. When it is not zero the link combo and its
        /// buttons are locked.
        /// </summary>
        private int defaultLinkId;

        /// <summary>
        /// The order is required: controls must exist before they are relabelled, and the fields
        /// must be assigned before setHlcTrxVOToForm reads them. isFirstDisplayed is set last so
        /// that filling the form does not count as an edit.
        /// </summary>
        public FormTrxEdit(TrxEditIf trxEditIf, DbMng dbMng, ObjTrxVO objTrxVO, int defaultLinkId)
        {
            InitializeComponent();
            setNameToResouces();

            this.trxEditIf = trxEditIf;
            this.dbMng = dbMng;
            this.objTrxVO = objTrxVO;
            this.defaultLinkId = defaultLinkId;

            setHlcTrxVOToForm();
            isFirstDisplayed = true;
        }

        /// <summary>
        /// Replaces the designer's texts with resource strings. Tab pages and grid columns are
        /// found by their Name keys, so renaming one in the designer without changing its key here
        /// leaves a null entry and a NullReferenceException.
        /// </summary>
        private void setNameToResouces()
        {
            // Form
            this.Text = Properties.Resources.FORM_TITLE_TRX_EDIT;

            // Bottom
            this.buttonSubmit.Text = Properties.Resources.UPDATE;
            this.buttonApply.Text = Properties.Resources.APPLY;
            this.buttonCancel.Text = Properties.Resources.CANCEL;
            this.buttonDelete.Text = Properties.Resources.DELETE;

            // Object
            this.buttonMasterEdit.Text = Properties.Resources.MASTER_EDIT;
            this.buttonCopyToMaster.Text = Properties.Resources.COPY_TO_MASTER;

            // The project link buttons and the group link buttons below share the same two
            // resource texts.
            this.buttonLink.Text = Properties.Resources.PROJECT_SET;
            this.buttonUnLink.Text = Properties.Resources.PROJECT_UNSET;

            this.buttonGroupLink.Text = Properties.Resources.PROJECT_SET;
            this.buttonGroupUnLink.Text = Properties.Resources.PROJECT_UNSET;

            this.labelMstTitle.Text = Properties.Resources.MASTER_TITLE;
            this.labelActType.Text = Properties.Resources.ACT_TYPE_NM;
            this.labelActSubType.Text = Properties.Resources.ACT_SUB_TYPE_NM;
            this.labelPrgSts.Text = Properties.Resources.PRG_STS_NM;
            this.labelLvl.Text = Properties.Resources.LVL;
            this.labelLink.Text = Properties.Resources.PROJECT;
            this.labelTitle.Text = Properties.Resources.TRX_TITLE;
            this.labelActionOrder.Text = Properties.Resources.ACT_ORDER_NO;

            // Tab
            this.tabControl1.TabPages["tabPage1"].Text = Properties.Resources.COMMENT;
            this.tabControl1.TabPages["tabPage3"].Text = Properties.Resources.MASTER_COMMENT;
            this.tabControl1.TabPages["tabPage4"].Text = Properties.Resources.PROJECT_COMMENT;
            this.tabControl1.TabPages["tabPage5"].Text = Properties.Resources.PROJECT_LIST;
            this.tabControl1.TabPages["tabPage6"].Text = Properties.Resources.OBJECT_RELATION_LIST;
            this.tabControl1.TabPages["tabPage2"].Text = Properties.Resources.TBL_COL_LIST;

            // Columns are addressed by Name, not by DataPropertyName. For example, the column
            // named STATUS is bound to PRG_STS_NM data.
            this.dataGridViewMap.Columns["ID"].HeaderText = Properties.Resources.ID;
            this.dataGridViewMap.Columns["STATUS"].HeaderText = Properties.Resources.PRG_STS_NM;
            this.dataGridViewMap.Columns["OBJ_TYPE_NM"].HeaderText = Properties.Resources.OBJ_TYPE_NM;
            this.dataGridViewMap.Columns["OBJ_SUB_TYPE_NM"].HeaderText = Properties.Resources.OBJ_SUB_TYPE_NM;
            this.dataGridViewMap.Columns["ACT_TYPE_NM"].HeaderText = Properties.Resources.ACT_TYPE_NM;
            this.dataGridViewMap.Columns["ACT_SUB_TYPE_NM"].HeaderText = Properties.Resources.ACT_SUB_TYPE_NM;
            this.dataGridViewMap.Columns["LVL"].HeaderText = Properties.Resources.LVL;
            this.dataGridViewMap.Columns["MASTER_TITLE"].HeaderText = Properties.Resources.MASTER_TITLE;
            this.dataGridViewMap.Columns["TITLE"].HeaderText = Properties.Resources.TITLE;
            this.dataGridViewMap.Columns["COMMENT"].HeaderText = Properties.Resources.COMMENT;
            this.dataGridViewMap.Columns["UPDATE_DATE"].HeaderText = Properties.Resources.UPDATE_DATE;

            // TC_LVL and TC_COMMENT are column names only; the designer binds them to the LVL and
            // CMT fields.
            this.dataGridViewTblColList.Columns["COL_LOGIC_NAME"].HeaderText = Properties.Resources.LOGIC_NAME;
            this.dataGridViewTblColList.Columns["COL_PHYSIC_NAME"].HeaderText = Properties.Resources.PHYSIC_NAME;
            this.dataGridViewTblColList.Columns["UPDATE_VAL"].HeaderText = Properties.Resources.UPDATE_VAL;
            this.dataGridViewTblColList.Columns["TC_LVL"].HeaderText = Properties.Resources.LVL;
            this.dataGridViewTblColList.Columns["COL_UNIQUE_KEY"].HeaderText = Properties.Resources.UNIQUE_KEY;
            this.dataGridViewTblColList.Columns["PRG_STS_NM"].HeaderText = Properties.Resources.PRG_STS_NM;
            this.dataGridViewTblColList.Columns["TC_COMMENT"].HeaderText = Properties.Resources.COMMENT;
        }

        /**
        * [Summary] 登録ボタン押下時の動作
        */
        private void ButtonSubmit_Click(object sender, EventArgs e)
        {
            // 更新内容をobjTrxVOにセットし、呼んだFormに返答する
            if (!doSubmit()) return;
            // Reached only when doSubmit returned true. It returns false only when the title is
            // blank, and then the window stays open.
            trxEditIf.submit(objTrxVO);

            // 本Formを破棄する
            this.Dispose();
        }

        /**
        * [Summary] 反映ボタン押下時の動作
        */
        private void ButtonApply_Click(object sender, EventArgs e)
        {
            // Unlike Submit, Apply ignores the result and keeps the window open. The preview is
            // redrawn only while it is shown.
            doSubmit();
            if (richTextBoxMarkDownComment.Visible)
                setMarkDown();
        }

        /**
       * [Summary] キャンセルボタン押下時の動作
       */
        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing. Autosaves or Apply clicks made earlier have already been
            // stored.
            trxEditIf.cancel();
            this.Dispose();
        }

        /**
        * [Summary] タイプコンボボックスの値が変更された際に呼出される
        */
        private void comboBoxType_SelectedValueChanged(object sender, EventArgs e)
        {
            // サブタイプコンボボックスにDBから取得した値を設定する
            if (comboBoxActType.SelectedValue != null)
            {
                // SelectedValue can be null while the type combo is being rebound, hence the
                // check. The subtype list is reloaded for the newly chosen type, and the stored
                // subtype code is passed as the value to select.
                ObjCommon.setDsToListBox(dbMng.getActSubType(int.Parse(comboBoxActType.SelectedValue.ToString()), true), comboBoxActSubType, "ACT_SUB_TYPE_CODE", "ACT_SUB_TYPE_NM", objTrxVO.ACT_SUB_TYPE_CODE.ToString());
            }
        }

        /**
        * [Summary] DBから取得したリンク情報をFormにセットする
        */
        void setHlcTrxVOToForm()
        {
            // ID -> Form
            this.LabelId.Text = objTrxVO.ID.ToString();

            // NumericUpDown.Value throws ArgumentOutOfRangeException outside the designer range of
            // 0 to 9999. The same range applies to ORDER_NO on the next line.
            this.numericUpDownParentId.Value = objTrxVO.PARENT_ID;

            this.numericUpDownActionOrder.Value = objTrxVO.ORDER_NO;

            // TYPE -> Form
            ObjCommon.setDsToListBox(dbMng.getActType(true), comboBoxActType, "ACT_TYPE_CODE", "ACT_TYPE_NM", objTrxVO.ACT_TYPE_CODE.ToString());
            // subTYPE -> Form
            ObjCommon.setDsToListBox(dbMng.getActSubType(objTrxVO.ACT_TYPE_CODE, true), comboBoxActSubType, "ACT_SUB_TYPE_CODE", "ACT_SUB_TYPE_NM", objTrxVO.ACT_SUB_TYPE_CODE.ToString());
            // status -> Form
            ObjCommon.setDsToListBox(dbMng.getPrgSts(true), comboBoxPrgSts, "PRG_STS_CODE", "PRG_STS_NM", objTrxVO.PRG_STS_CODE.ToString());

            // リンク情報
            ObjCommon.setDsToListBox(dbMng.getObjTrxLinkEdit(objTrxVO.ID, ObjConst.ACT_TYPE_CODE_PROJECT), comboBoxTrxLink, "ID", "TITLE", defaultLinkId.ToString());

            // グループパレント情報
            ObjCommon.setDsToListBox(dbMng.getObjTrxLinkEdit(objTrxVO.ID, ObjConst.ACT_TYPE_CODE_GROUP), comboBoxTrxGroupLink, "ID", "TITLE", "");

            // リンク情報
            if (defaultLinkId.Equals(0) && comboBoxTrxLink.Items.Count > 0)
            {
                // The link row is editable only when no default project was given and at least one
                // candidate exists. A child opened from getListRow passes 0, so its link row is
                // enabled whenever the list is not empty.
                comboBoxTrxLink.Enabled = true;
                buttonLink.Enabled = true;
                buttonUnLink.Enabled = true;
            }
            else
            {
                comboBoxTrxLink.Enabled = false;
                buttonLink.Enabled = false;
                buttonUnLink.Enabled = false;
            }

            // LVL -> Form
            this.comboBoxLvl.Text = objTrxVO.LVL.ToString();

            // TITLE -> Form
            this.textBoxTitle.Text = objTrxVO.TITLE;

            // COMMENT -> Form
            this.textBoxComment.Text = objTrxVO.COMMENT;

            // The Comment tab's preview is joined as in FormMasterEdit. Index 1 selects the item
            // "2", so headlines up to level 2 are shown in the outline list by default.
            comboBoxHeadlineDispLevel.SelectedIndex = 1;
            // setCommentEdit decides which panes are visible before setMarkDown renders.
            // setMarkDown parses the selected headline level, which is why the index is set just
            // above.
            setCommentEdit();
            setMarkDown();

            // オブジェクト情報を取得する
            objMainVO = dbMng.getObjMaster(objTrxVO.PARENT_ID);

            // TITLE -> Form
            this.labelMasterTitle.Text = objMainVO.TITLE;

            // COMMENT -> Form
            this.textBoxMasterComment.Text = objMainVO.COMMENT;

            // PARENT_ID 0 means no master is attached, so master editing is disabled. The master
            // lookup above still runs with 0 and its title and comment are shown.
            if (0.Equals(objTrxVO.PARENT_ID))
            {
                this.buttonMasterEdit.Enabled = false;
            }


            // The flow relation search reads comboBoxTrxLink, so it has to run after that combo
            // was filled above.
            doSearchLinkList();
            doSearcFlowRelationList();

            //オブジェクトタイプコードによって、表示を隠す
            if (ObjConst.ACT_TYPE_CODE_PROJECT.Equals(objTrxVO.ACT_TYPE_CODE))
            {
                // Project actions keep the linked action grid and hide the project link row. All
                // other types hide the grid instead.
                labelLink.Visible = false;
                comboBoxTrxLink.Visible = false;
                buttonLink.Visible = false;
                buttonUnLink.Visible = false;
            }
            else
            {
                dataGridViewMap.Visible = false;
            }

            //グループアクションタイプコードによって、表示を隠す
            if (ObjConst.ACT_TYPE_CODE_PROJECT.Equals(objTrxVO.ACT_TYPE_CODE))
            {
                // Because the type combo is hidden for project and group actions,
                // setFormToObjTrxVO skips it and the stored ACT_TYPE_CODE is kept on save.
                labelActType.Visible = false;
                this.comboBoxActType.Visible = false;

                // グループ紐づけ用
                labelGroupLink.Visible = false;
                comboBoxTrxGroupLink.Visible = false;
                buttonGroupLink.Visible = false;
                buttonGroupUnLink.Visible = false;
            }

            if (ObjConst.ACT_TYPE_CODE_GROUP.Equals(objTrxVO.ACT_TYPE_CODE))
            {
                labelActType.Visible = false;
                comboBoxActType.Visible = false;

                // グループ紐づけ用
                labelGroupLink.Visible = false;
                comboBoxTrxGroupLink.Visible = false;
                buttonGroupLink.Visible = false;
                buttonGroupUnLink.Visible = false;
            }

            // The record with ID 1 has its type, level, status and title locked. Its comment can
            // still be edited.
            if (1.Equals(objTrxVO.ID))
            {
                comboBoxActType.Enabled = false;
                comboBoxLvl.Enabled = false;
                comboBoxPrgSts.Enabled = false;
                textBoxTitle.Enabled = false;
            }

            if (ObjConst.OBJ_TYPE_CODE_OBJECT.Equals(objMainVO.OBJ_TYPE_CODE))
            {
                dataGridViewTblColList.Visible = true;
                textBoxSearchTblCol.Visible = true;
            }
            else
            {
                dataGridViewTblColList.Visible = true;
                textBoxSearchTblCol.Visible = true;
            }

            //テーブルマスタ情報をFormにセットする
            if (objMainVO.TBL_MST_ID > 0)
            {

                // The column grid is keyed by this action's ID and the table's physical name, and
                // filtered by the search box text.
                tblMasterVO = dbMng.getTblMaster(objMainVO.TBL_MST_ID);
                dataGridViewTblColList.DataSource = dbMng.getTblColTrxList(objTrxVO.ID, tblMasterVO.TBL_PHYSIC_NAME, textBoxSearchTblCol.Text);
                labelTblLogicName.Text = tblMasterVO.TBL_LOGIC_NAME;
            }
            else
            {
                // Without a table master the grid is not rebound and tblMasterVO keeps its
                // previous value.
                labelTblLogicName.Text = "-";
            }

            // ステータスを空に
            dispMessage("");
        }

        /**
         * [Summary] フォームの内容をリンク情報にセットする
         */
        void setFormToObjTrxVO()
        {
            // Spin box values are limited to 0 to 9999 by the designer, so decimal.ToInt32 cannot
            // overflow here.
            objTrxVO.PARENT_ID = decimal.ToInt32(this.numericUpDownParentId.Value);
            objTrxVO.ORDER_NO = decimal.ToInt32(this.numericUpDownActionOrder.Value);
            // Hidden combos are skipped, so their codes keep whatever objTrxVO already held.
            if (this.comboBoxActType.Visible)
            {
                objTrxVO.ACT_TYPE_CODE = int.Parse(this.comboBoxActType.SelectedValue.ToString());
            }
            if (this.comboBoxActSubType.Visible)
            {
                objTrxVO.ACT_SUB_TYPE_CODE = int.Parse(this.comboBoxActSubType.SelectedValue.ToString());
            }
            // int.Parse throws if the status combo or the level combo has no selection. The level
            // combo is a drop-down list of the items 1 to 5.
            objTrxVO.PRG_STS_CODE = int.Parse(this.comboBoxPrgSts.SelectedValue.ToString());
            objTrxVO.LVL = int.Parse(this.comboBoxLvl.Text);
            objTrxVO.TITLE = this.textBoxTitle.Text;
            objTrxVO.COMMENT = this.textBoxComment.Text;
            // Only the master comment is taken from the form. The master's other fields stay as
            // loaded.
            objMainVO.COMMENT = this.textBoxMasterComment.Text;
        }
        /**
        * [Summary] 登録ボタン押下時の動作
        */
        private bool doSubmit()
        {
            // The timer is stopped first so a pending tick does not save the same data again right
            // after a manual save.
            timerUpdate.Enabled = false;

            // A blank or whitespace-only title stops the save. Focus moves to the title box and
            // every caller stops on the false result.
            if (string.IsNullOrWhiteSpace(textBoxTitle.Text))
            {
                MessageBox.Show("タイトルを入力してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                textBoxTitle.Focus();
                return false;
            }

            // A label still showing the designer default "-" is taken to mean that no record
            // exists yet. A new object is then filled from the form and inserted, and fields the
            // form does not cover keep the new object's defaults.
            if (LabelId.Text == "-")
            {
                // オブジェクト情報を新規追加する
                objTrxVO = new ObjTrxVO();
                setFormToObjTrxVO();
                dbMng.insertObjTrx(objTrxVO);

                dispMessage("登録を実行しました");
                return true;
            }
            else
            {
                // フォームの内容をobjTrxVOにセットする
                setFormToObjTrxVO();

                // アクション情報を更新する
                dbMng.updateObjTrx(objTrxVO);

                // オブジェクト情報を更新する
                dbMng.updateObjMaster(objMainVO);

                dispMessage("更新を実行しました");
            }
            return true;
        }

        /**
        * [Summary] Linkボタン押下時の動作 (objTrxAndSubLinkの作成)
        */
        private void ButtonLink_Click(object sender, EventArgs e)
        {
            // int.Parse throws if no project is selected, since SelectedValue is then null.
            int linkId = int.Parse(comboBoxTrxLink.SelectedValue.ToString());

            // The link and the flow entry for this pair are deleted and then written again, so
            // each click leaves one freshly created link and flow entry for the pair.
            dbMng.deleteTrxLink(this.objTrxVO.ID, linkId);

            dbMng.deleteObjFlow(ObjConst.MST_TRX_TYPE_TRX, this.objTrxVO.ID, linkId);

            dbMng.insertTrxLink(this.objTrxVO.ID, linkId);

            // The new flow node is placed at 100,100 with level 3, an empty title and the display
            // flow type.
            ObjFlowVO objFlowVO = new ObjFlowVO();
            objFlowVO.MST_TRX_TYPE = ObjConst.MST_TRX_TYPE_TRX;
            objFlowVO.ID = this.objTrxVO.ID;
            objFlowVO.LINK_ID = linkId;
            objFlowVO.OBJ_FLOW_TYPE_CODE = ObjConst.OBJ_FLOW_TYPE_CODE_DISP;
            objFlowVO.OBJ_FLOW_X = 100;
            objFlowVO.OBJ_FLOW_Y = 100;
            objFlowVO.TITLE = "";
            objFlowVO.LVL = 3;

            dbMng.insertObjFlow(objFlowVO);

            // オブジェクトIDがリンク解除した値で残っている問題（ほかのタブ上にて）
            ObjCommon.setDsToListBox(dbMng.getObjTrxLinkEdit(this.objTrxVO.ID, ObjConst.ACT_TYPE_CODE_PROJECT), comboBoxTrxLink, "ID", "TITLE", "");
        }
        /**
        * [Summary] Unlinkボタン押下時の動作 (objTrxAndSubLinkの削除)
        */
        private void ButtonUnLink_Click(object sender, EventArgs e)
        {
            // Unlink deletes the link and the flow entry for the selected pair. The combo is then
            // rebound with no preset selection.
            int linkId = int.Parse(comboBoxTrxLink.SelectedValue.ToString());

            dbMng.deleteTrxLink(this.objTrxVO.ID, linkId);

            dbMng.deleteObjFlow(ObjConst.MST_TRX_TYPE_TRX, this.objTrxVO.ID, int.Parse(comboBoxTrxLink.SelectedValue.ToString()));

            ObjCommon.setDsToListBox(dbMng.getObjTrxLinkEdit(this.objTrxVO.ID, ObjConst.ACT_TYPE_CODE_PROJECT), comboBoxTrxLink, "ID", "TITLE", "");
        }

        /**
        * [Summary] ボトムメッセージをかき換える
        */
        public void dispMessage(string message)
        {
            // The status text is the message, " : ", then the local time in yyyy-MM-dd HH:mm:ss
            // form.
            DateTime dateTime = DateTime.Now;
            toolStripStatusLabel.Text = message + " : " + dateTime.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /**
        * [Summary] タイトルの文字が変わったら更新カウントダウン開始
        */
        private void TextBoxTitle_TextChanged(object sender, EventArgs e)
        {
            // isFirstDisplayed becomes true only after the constructor has filled the form, so
            // loading values does not start a countdown. Later reloads through setHlcTrxVOToForm
            // do start one. This handler also serves the comment and master comment boxes.
            if (isFirstDisplayed)
            {
                // Each change re-arms the flag, so a tick that comes while typing continues skips
                // the save.
                this.isNowUpdateInfo = true;
                timerUpdate.Enabled = true;
            }
        }

        /**
        * [Summary] 更新カウントダウン終了時の動作
        */
        private void TimerUpdate_Tick(object sender, EventArgs e)
        {
            // The first tick after an edit only clears the flag. Saving waits for a full interval
            // without edits.
            if (isNowUpdateInfo)
            {
                this.isNowUpdateInfo = false;
                return;
            }

            // An autosave with a blank title shows the error box, and the timer stays stopped
            // because doSubmit disabled it.
            doSubmit();
            if (richTextBoxMarkDownComment.Visible)
                setMarkDown();
            timerUpdate.Enabled = false;
        }

        private void dataGridViewMap_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the selected row's action. Escape closes the window as Cancel does.
            if (e.KeyData == (Keys.Return))
            {
                getListRow();
            }
            else if (e.KeyData == (Keys.Escape))
            {
                trxEditIf.cancel();
                this.Dispose();
            }
        }

        private void textBoxSeatchStr_TextChanged(object sender, EventArgs e)
        {
            doSearchLinkList();
        }

        private void doSearchLinkList()
        {
            // オブジェクトリストに条件を設定して表示する
            int actTypeCd = ObjConst.ACT_TYPE_CODE_ALL;
            int actSubTypeCd = ObjConst.ACT_SUB_TYPE_CODE_ALL;
            int objTypeCd = ObjConst.OBJ_TYPE_CODE_ALL;
            int objSubTypeCd = ObjConst.OBJ_SUB_TYPE_CODE_ALL;
            int prgStsCd = ObjConst.PRG_STS_CD_ALL;
            int lvl = 1;
            string keyWord = "";
            string id = "";
            // Lists the actions linked to this step, with all statuses, level 1, no keyword and no
            // object filter.
            int linkId = this.objTrxVO.ID;

            // The returned table is matched to the grid's columns by their DataPropertyName
            // values.
            dataGridViewMap.DataSource = dbMng.getObjTrxList(actTypeCd, actSubTypeCd, objTypeCd, objSubTypeCd,
                                                                                prgStsCd, lvl, keyWord, id, linkId);

        }
        private void dataGridViewMap_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The designer wires this handler to CellDoubleClick, so a double-click opens the row.
            getListRow();
        }

        /**
        * [Summary] アクションリストの行情報取得、フォームに値をセットする
        */
        private void getListRow()
        {
            // MultiSelect is off, so the first selected row is the only one.
            if (dataGridViewMap.SelectedRows.Count > 0)
            {
                int selectedRowsIndex = (dataGridViewMap.SelectedRows[0]).Index;
                if (selectedRowsIndex >= 0)
                {

                    //オブジェクト情報取得
                    string objTrxId = dataGridViewMap.Rows[selectedRowsIndex].Cells["ID"].Value.ToString();

                    if (!string.IsNullOrEmpty(objTrxId))
                    {
                        // フォームオープン（アクション詳細）
                        if (this.formTrxEditLink == null || this.formTrxEditLink.IsDisposed)
                        {

                            // The child editor gets this form as its callback and no default
                            // project. Its submit only refreshes this list.
                            ObjTrxVO outObjTrxVO = dbMng.getObjTrx(int.Parse(objTrxId));

                            this.formTrxEditLink = new FormTrxEdit(this, this.dbMng, outObjTrxVO, 0);

                            this.formTrxEditLink.Visible = true;
                        }
                        else
                        {
                            // While a child editor is open, choosing another row only focuses the
                            // existing child.
                            this.formTrxEditLink.Focus();
                        }
                    }
                }
            }
        }

        // アクション編集画面表示後の処理
        public void submit(ObjTrxVO objTrxVO)
        {
            // Fired by the child action editor. Only the linked action list is refreshed.
            doSearchLinkList();
        }

        // アクション編集画面のキャンセルボタン押下時の処理
        public void cancel()
        {
        }

        // アクションの詳細ウインドウのgetObjTrxVOメソッドの実行
        public ObjTrxVO GetTrxInfo()
        {
            // Returns the live object, not a copy, so changes made by the caller show in this
            // form's state.
            return this.objTrxVO;
        }

        // アクションの編集画面のコメント部分の表示設定
        public void visibleComment(bool isOpen)
        {
        }


        /**
        * [Summary] コメント欄で、Ctrl＋Sで登録処理（保存）を行う。
        */
        private void textBoxComment_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+S saves and closes like Submit, and Escape cancels. The designer wires this
            // handler to the title box, both comment boxes, the preview and the tab control.
            if (e.Control && e.KeyCode == Keys.S)
            {
                if (!doSubmit()) return;

                // 更新内容をobjTrxVOにセットし、呼んだFormに返答する
                trxEditIf.submit(objTrxVO);

                // 本Formを破棄する
                this.Dispose();
            }
            else if (e.KeyData == (Keys.Escape))
            {
                trxEditIf.cancel();
                this.Dispose();
            }
        }

        ///////////////////////////////////////////////////
        //オブジェクト管理に関わるメソッド
        public void submit(ObjMasterVO objMainVO)
        {
            // Fired by the master editor. The whole form is rebuilt, which also reloads objMainVO
            // with the edited master.
            setHlcTrxVOToForm();
        }

        ///////////////////////////////////////////////////
        //テーブルマスタに関わるメソッド
        public void submit(TblColTrxVO tblColTrxVO)
        {
            // Fired by the column editor. The full reload also rebinds the column grid.
            setHlcTrxVOToForm();
        }

        /**
        * [Summary] オブジェクト編集ボタン押下時の処理
        */
        private void buttonMasterEdit_Click(object sender, EventArgs e)
        {
            // The check reads the spin box, while the master loaded below comes from
            // objTrxVO.PARENT_ID. The two differ until the next save when the spin box was changed
            // by hand.
            if (int.Parse(numericUpDownParentId.Text) == 0)
            {
                MessageBox.Show("オブジェクトーが設定されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // フォームオープン（オブジェクト管理画面）
            if (this.formMasterEdit == null || this.formMasterEdit.IsDisposed)
            {
                objMainVO = dbMng.getObjMaster(objTrxVO.PARENT_ID);
                this.formMasterEdit = new FormMasterEdit(this, this.dbMng, objMainVO, 0);

                this.formMasterEdit.Visible = true;
            }
            else
            {
                this.formMasterEdit.Focus();
            }
        }
        /**
        * [Summary] オブジェクト登録ボタン押下時の処理
        */
        private void buttonCopyToMaster_Click(object sender, EventArgs e)
        {
            // Copying is allowed only while no master is set. The new master gets the object type,
            // level 3, and the title and comment from objTrxVO rather than from the text boxes.
            if (int.Parse(numericUpDownParentId.Text) > 0)
            {
                MessageBox.Show("オブジェクトー設定済みのためオブジェクトを複写作成できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            //オブジェクト情報を新規追加する
            ObjMasterVO newObjMainVO = new ObjMasterVO();
            newObjMainVO.OBJ_TYPE_CODE = ObjConst.OBJ_TYPE_CODE_OBJECT;
            newObjMainVO.LVL = 3;
            newObjMainVO.TITLE = objTrxVO.TITLE;
            newObjMainVO.COMMENT = objTrxVO.COMMENT;

            dbMng.insertObjMaster(newObjMainVO);

            // The new master's ID is read back as the latest OBJ_MST row and kept in the action
            // and its object ID field.
            int parentId = dbMng.getLatestTableTrx("OBJ_MST");

            // The new master ID is set only in memory and in the spin box. It is written to
            // storage by the next doSubmit.
            objTrxVO.PARENT_ID = parentId;
            numericUpDownParentId.Value = parentId;

            // フォームオープン（オブジェクト管理画面）
            if (this.formMasterEdit == null || this.formMasterEdit.IsDisposed)
            {
                // This local shadows the field, so the field objMainVO keeps the previous master
                // until a reload such as submit(ObjMasterVO) runs.
                ObjMasterVO objMainVO = dbMng.getObjMaster(parentId);

                this.formMasterEdit = new FormMasterEdit(this, this.dbMng, objMainVO, 0);
                this.formMasterEdit.Visible = true;
            }
            else
            {
                // The new master has already been created and linked above. Only opening its
                // editor is skipped.
                formMasterEdit.Focus();
                MessageBox.Show("表示中の詳細ウインドウを閉じて下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /**
        * [Summary] テーブル編集ボタン押下時の処理
        */
        private void buttonEditTable_Click_1(object sender, EventArgs e)
        {
        }

        private void dataGridViewTblColList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // CellContentClick fires only on clicks on cell content, not on empty cell space.
            getTblColListRow();
        }

        /**
        * [Summary] カラムリストの行情報取得、フォームに値をセットする
        */
        private void getTblColListRow()
        {
            // This grid is bound only when a table master exists, so tblMasterVO is set for any
            // row reached here.
            if (dataGridViewTblColList.SelectedRows.Count > 0)
            {
                int selectedRowsIndex = (dataGridViewTblColList.SelectedRows[0]).Index;
                if (selectedRowsIndex >= 0)
                {
                    //チェック情報取得
                    int outObjTrxId = objTrxVO.ID;
                    string outTblPhysicName = tblMasterVO.TBL_PHYSIC_NAME;
                    string outColPhysicName = dataGridViewTblColList.Rows[selectedRowsIndex].Cells["COL_PHYSIC_NAME"].Value.ToString();

                    // テーブルＩＮ情報取得
                    if (!string.IsNullOrEmpty(outTblPhysicName) && !string.IsNullOrEmpty(outColPhysicName))
                    {
                        TblColTrxVO outTblColTrxVO = dbMng.getTblColTrx(outObjTrxId, outTblPhysicName, outColPhysicName);
                        // An OBJ_TRX_ID of 0 in the result is taken to mean no stored row, so a
                        // row with level 3 is inserted before the editor opens.
                        if (outTblColTrxVO.OBJ_TRX_ID == 0)
                        {
                            // 対象データがなかった場合
                            // 新規登録する
                            outTblColTrxVO = new TblColTrxVO();
                            outTblColTrxVO.OBJ_TRX_ID = outObjTrxId;
                            outTblColTrxVO.TBL_PHYSIC_NAME = tblMasterVO.TBL_PHYSIC_NAME;
                            outTblColTrxVO.COL_PHYSIC_NAME = outColPhysicName;
                            outTblColTrxVO.LVL = 3;

                            dbMng.insertTblColTrx(outTblColTrxVO);
                        }

                        // フォームオープン（テーブル編集画面）
                        formTblColTrxEdit = new FormTblColTrxEdit(this, dbMng, outTblColTrxVO);
                        // The editor is modal. Its submit triggers a full reload of this form
                        // before ShowDialog returns.
                        formTblColTrxEdit.ShowDialog();
                        formTblColTrxEdit.Dispose();
                    }
                }
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {

            // アクションレベル変更
            int transObjTrxId = objTrxVO.ID;

            // 紐づくアクションを検索
            DataTable dt = dbMng.getObjTrxList(ObjConst.ACT_TYPE_CODE_ALL, ObjConst.ACT_SUB_TYPE_CODE_ALL, ObjConst.OBJ_TYPE_CODE_ALL, ObjConst.OBJ_SUB_TYPE_CODE_ALL, ObjConst.PRG_STS_CD_ALL, 1, "", "", transObjTrxId);
            // Deletion is refused while other actions are linked to this step, flow relations are
            // listed for it or column values are stored for it.
            if (dt.Rows.Count > 0)
            {
                // The check uses the same query as the linked action list, so it refuses exactly
                // when that list has rows.
                MessageBox.Show("紐づくアクションがあるため削除できません、紐づくアクションをすべて削除してから削除してください", "アクション関連エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // 紐づくリレーションを検索
            if (dataGridViewFlowRelation.Rows.Count > 0)
            {
                MessageBox.Show("アクションに紐づくリレーションがあるため削除できません、紐づくリレーションをすべて削除してから削除してください", "アクション、リレーション関連エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // 紐づくコンテンツ主要情報を検索
            if (tblMasterVO != null && dbMng.getTblColTrxList(objTrxVO.ID, tblMasterVO.TBL_PHYSIC_NAME, "").Select("LVL IS NOT NULL").Length > 0)
            {
                // A column row counts as stored content when its LVL is not null, as tested by the
                // DataTable.Select filter above.
                MessageBox.Show("アクションに紐づくコンテンツアクション情報があるため削除できません、紐づくコンテンツアクション情報を削除してから、アクションを削除してください", "オブジェクト、コンテンツ主要情報関連エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The user has to confirm with OK. Cancel leaves everything unchanged.
            if (MessageBox.Show("アクションを削除しますか", "アクション削除確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                // リンクテーブルから削除
                dbMng.deleteAllTrxLink(transObjTrxId);

                // アクションレベル０
                objTrxVO.LVL = 0;
                // The record is not removed. Its links are deleted and its level is set to 0, then
                // the opener is told and the window closes.
                dbMng.updateObjTrx(objTrxVO);

                // 呼んだFormに返答する
                trxEditIf.submit(objTrxVO);

                // 本Formを破棄する
                this.Dispose();
            }
        }
        /**
        * [Summary] フローリレーション一覧を検索して表示する
        */
        private void doSearcFlowRelationList()
        {
            // With no project in the combo the flow grid is not rebound and keeps its previous
            // rows.
            if (comboBoxTrxLink.Items.Count > 0)
            {
                // アクションIDを取得
                int MstTrxType = ObjConst.MST_TRX_TYPE_TRX;
                int LinkId = int.Parse(comboBoxTrxLink.SelectedValue.ToString());
                int OjTrxId = objTrxVO.ID;
                int RelLvl = 1;

                // Relations are queried for this action under the selected project, with relation
                // level 1.
                dataGridViewFlowRelation.DataSource = dbMng.getObjectFlowRelationList(MstTrxType, LinkId, OjTrxId, RelLvl);
            }
        }

        /**
        * [Summary] フローリレーション一覧のセル押下時の動作
        */
        private void dataGridViewFlowRelation_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Like the other grids, this handler reacts to clicks on cell content.
            getFlowRelationListRow();
        }

        /**
        * [Summary] オブジェクトフローリレーション詳細表示
        */
        private void getFlowRelationListRow()
        {
            if (dataGridViewFlowRelation.SelectedRows.Count > 0)
            {
                int selectedRowsIndex = (dataGridViewFlowRelation.SelectedRows[0]).Index;
                if (selectedRowsIndex >= 0)
                {
                    //オブジェクト情報取得
                    int LinkId = int.Parse(comboBoxTrxLink.SelectedValue.ToString());
                    // Cells 0 and 1 are the From ID and To ID columns, by the designer's column
                    // order.
                    string OjfId = dataGridViewFlowRelation.Rows[selectedRowsIndex].Cells[0].Value.ToString();
                    string OjtId = dataGridViewFlowRelation.Rows[selectedRowsIndex].Cells[1].Value.ToString();

                    // アイテム情報取得
                    if (!string.IsNullOrEmpty(OjfId) && !string.IsNullOrEmpty(OjtId))
                    {
                        int MstTrxType = ObjConst.MST_TRX_TYPE_TRX;

                        // The relation is fetched by flow type, project and both endpoint IDs,
                        // then edited modally. Its submit refreshes the flow list.
                        ObjFlowRelationVO outObjFlowRelationVO = dbMng.getObjFlowRelation(MstTrxType, LinkId, int.Parse(OjfId), int.Parse(OjtId));

                        // フォームオープン（オブジェクトフローリレード編集画面）
                        formFlowRelationEdit = new FormFlowRelationEdit(this, dbMng, outObjFlowRelationVO);

                        this.formFlowRelationEdit.ShowDialog();
                        this.formFlowRelationEdit.Dispose();
                    }
                }
            }
        }

        /**
        * [interface]
        */
        public void submit(ObjFlowRelationVO objFlowRelationVO)
        {
            // Fired by the flow relation editor. The flow grid is requeried for the current
            // project.
            doSearcFlowRelationList();
        }

        /**
        * [interface]
        */
        public void updateObjFlowRelation(ObjFlowRelationVO objFlowRelationVO)
        {
            // nop
        }

        private void comboBoxTrxLink_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler also fires when the combo is rebound by the link buttons and by reloads,
            // so the flow list follows every rebinding.
            doSearcFlowRelationList();
        }

        /**
        * [Summary] グループLINKボタン押下時の動作 
        */
        private void buttonGroupLink_Click(object sender, EventArgs e)
        {
            // Group links follow the same delete-then-insert order as project links but create no
            // flow entry.
            if (comboBoxTrxGroupLink.SelectedValue != null)
            {
                int linkId = int.Parse(comboBoxTrxGroupLink.SelectedValue.ToString());

                dbMng.deleteTrxLink(this.objTrxVO.ID, linkId);

                dbMng.deleteObjFlow(ObjConst.MST_TRX_TYPE_TRX, this.objTrxVO.ID, linkId);

                dbMng.insertTrxLink(this.objTrxVO.ID, linkId);

                // オブジェクトIDがリンク解除した値で残っている問題（ほかのタブ上にて）
                ObjCommon.setDsToListBox(dbMng.getObjTrxLinkEdit(this.objTrxVO.ID, ObjConst.ACT_TYPE_CODE_GROUP), comboBoxTrxGroupLink, "ID", "TITLE", "");
            }
        }
        /**
        * [Summary] グループUnlinkボタン押下時の動作 
        */
        private void buttonGroupUnLink_Click(object sender, EventArgs e)
        {
            // Unlinking a group removes only the link row. No flow entry is touched.
            if (comboBoxTrxGroupLink.SelectedValue != null)
            {
                int linkId = int.Parse(comboBoxTrxGroupLink.SelectedValue.ToString());

                dbMng.deleteTrxLink(this.objTrxVO.ID, linkId);

                // オブジェクトIDがリンク解除した値で残っている問題（ほかのタブ上にて）
                ObjCommon.setDsToListBox(dbMng.getObjTrxLinkEdit(this.objTrxVO.ID, ObjConst.ACT_TYPE_CODE_GROUP), comboBoxTrxGroupLink, "ID", "TITLE", "");

            }
        }

        /**
        * [Summary] コメントをマークダウン表示と見出し一覧に描画する
        */
        private void setMarkDown()
        {
            // The selected headline level item, "1" to "5", is parsed as the depth shown in the
            // outline list.
            ObjCommon.setMarkDown(textBoxComment.Text, ref richTextBoxMarkDownComment, ref listBoxMarkDownTitle, "", int.Parse(comboBoxHeadlineDispLevel.SelectedItem.ToString()));
        }

        private void richTextBoxMarkDownComment_DoubleClick(object sender, EventArgs e)
        {
            // A double-click hands the preview to ObjCommon, which works on the line under the
            // caret.
            ObjCommon.openSelectLinePath(richTextBoxMarkDownComment);
        }

        private void richTextBoxMarkDownComment_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            // The clicked link text goes to the shell through Process.Start, which opens it with
            // the registered handler.
            System.Diagnostics.Process.Start(e.LinkText);
        }

        private void comboBoxHeadlineDispLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // During construction setHlcTrxVOToForm renders right after setting the index, so only
            // later level changes trigger a render here.
            if (isFirstDisplayed)
                setMarkDown();
        }

        private void checkBoxMarkDown_CheckedChanged(object sender, EventArgs e)
        {
            // The preview and editor checkboxes share this handler. Both re-layout the panes and
            // redraw.
            setCommentEdit();
            setMarkDown();
        }

        private void setCommentEdit()
        {
            // Each pane's visibility follows its checkbox.
            richTextBoxMarkDownComment.Visible = checkBoxMarkDown.Checked;
            textBoxComment.Visible = checkBoxEditer.Checked;

            if (checkBoxMarkDown.Checked && checkBoxEditer.Checked)
            {
                // With both panes shown the split is centred, for example 494 for the designer
                // width of 988. Preview alone pushes the splitter to the full width, and editor
                // alone moves it to 0. With neither checked the distance is left as it was.
                splitContainer2.SplitterDistance = splitContainer2.Width / 2;
            }
            else if (checkBoxMarkDown.Checked)
            {
                splitContainer2.SplitterDistance = splitContainer2.Width;
            }
            else if (checkBoxEditer.Checked)
            {
                splitContainer2.SplitterDistance = 0;
            }
        }

        private void listBoxMarkDownTitle_DoubleClick(object sender, EventArgs e)
        {
            // Outline entries start with the line number before a colon, for example
            // "12 : Heading", so the part before the first colon is the target line.
            if (listBoxMarkDownTitle.SelectedIndex >= 0
                && ObjCommon.getListRowSelect(textBoxComment, int.Parse(listBoxMarkDownTitle.Text.Split(':')[0])))
            {
                // ObjCommon has already moved the caret to the heading's line. Focus and
                // ScrollToCaret then bring that line into view.
                textBoxComment.Focus();
                textBoxComment.ScrollToCaret();
            }
        }
    }
}
