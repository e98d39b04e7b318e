/*
 * Edit window for one master item held in objMasterVO. The constructor fills every control from
 * the database through seObjVOToForm, and doSubmit writes the controls back through
 * setFormToHlcMainVO followed by a dbMng insert or update. Typing in the title or comment arms
 * timerUpdate, and TimerUpdate_Tick saves through doApplyUpdate once a full interval passes
 * without edits. Submit, Ctrl+S, Cancel and Escape notify the parent masterEditIf and then dispose
 * this form. Row clicks in the tab grids open child editors that receive this form through its
 * edit interfaces and call the matching submit overload, which reloads the affected grid.
 * isFirstDisplayed is set only after the first fill, so change handlers neither save nor re-render
 * while the form is still loading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FlowExp.AppCore;
using System.Diagnostics;
using FlowExp.Properties;

namespace FlowExp
{
    /// <summary>
    /// コンテント詳細ウインドウクラス
    /// </summary>
    public partial class FormMasterEdit : Form, TrxEditIf, MasterEditIf
        , TblMasterEditIf, TblColMasterEditIf, FlowRelationEditIf
    {
        /// <summary>
        /// DBクラス
        /// </summary>
        private DbMng dbMng;
        /// <summary>
        /// 親ウインドウのインスタンス
        /// </summary>
        private MasterEditIf masterEditIf;
        /// <summary>
        /// コンテンツ情報クラス
        /// </summary>
        private ObjMasterVO objMasterVO;
        /// <summary>
        /// テーブル情報クラス
        /// </summary>
        private TblMasterVO tblMasterVO;
        /// <summary>
        /// アクションフォーム
        /// </summary>
        private FormTrxEdit formTrxEdit;
        /// <summary>
        /// コンテンツフォーム
        /// </summary>
        private FormMasterEdit formMasterEdit;
        /// <summary>
        /// テーブル情報フォーム
        /// </summary>
        private FormTblMasterEdit formTblMasterEdit;
        /// <summary>
        /// カラム情報フォーム
        /// </summary>
        private FormTblColMasterEdit formTblColMasterEdit;
        /// <summary>
        /// アクションリレーション情報フォーム
        /// </summary>
        private FormFlowRelationEdit formFlowRelationEdit;
        /// <summary>
        /// アップデート処理が実行中を示すフラグ
        /// </summary>
        private bool isNowUpdateInfo;
        /// <summary>
        /// 最初に表示された直後を示すフラグ
        /// </summary>
        private bool isFirstDisplayed;
        /// <summary>
        /// 既定のフォーカスを持つリンクＩＤ
        /// </summary>
        private int defaultLinkId;
        /// <summary>
        /// キーの状態
        /// </summary>
        private Keys keysRef;
        /// <summary>
        /// モード管理
        /// </summary>
        private TabPageManager tabPageManager;
        /// <summary>
        /// Read only in the constructor, for the "actionMode" setting that decides whether the
        /// action-related tabs and the Add Trx button remain.
        /// </summary>
        Config config = new Config();

        /// <summary>
        /// 詳細フォームコンストラクタ
        /// </summary>
        /// <param name="masterEditIf">親ウインドウインスタンス</param>
        /// <param name="dbMng">DBクラス</param>
        /// <param name="objMasterVO">コンテンツ情報クラス</param>
        /// <param name="defaultLinkId">デフォルトのフォーカスを持つリンクＩＤ</param>
        public FormMasterEdit(MasterEditIf masterEditIf, DbMng dbMng, ObjMasterVO objMasterVO,int defaultLinkId)
        {
            // Must run first, because every later step in the constructor reads controls that are
            // created here.
            InitializeComponent();

            // Runs while all six tab pages still exist. It looks pages up by Name, and a page
            // disposed further down would no longer be found by that lookup.
            setNameToResouces();

            //初期設定
            this.masterEditIf = masterEditIf;
            this.dbMng = dbMng;
            this.objMasterVO = objMasterVO;
            this.defaultLinkId = defaultLinkId;
            
            // The manager wraps the tab control after its pages are in place. seObjVOToForm uses
            // it next to show or hide pages by index.
            tabPageManager = new TabPageManager(tabControl1);

            //DBのデータからウィンドウ情報を設定する
            seObjVOToForm();

            // Set only after seObjVOToForm has filled the text boxes. The TextChanged events
            // raised by that fill therefore do not arm the auto-save timer, and the heading-level
            // handler does not render early.
            isFirstDisplayed = true;

            // Any value other than the exact string "true" removes the Trx List, Table Info and
            // ActionCode pages and hides the Add Trx button. Disposing a page also takes it out of
            // the tab control, so these pages cannot come back for this form.
            if(config.getdefaultItem("actionMode") != "true")
            {
                tabPage3.Dispose();
                tabPage6.Dispose();
                tabPage7.Dispose();
                buttonAddTrx.Visible = false;
            }
        }
        /// <summary>
        /// リソースから名称をセットする
        /// </summary>
        private void setNameToResouces()
        {
            // Designer captions are replaced here by resource strings, so visible text has to be
            // changed in the resources, not in the designer file.
            Text = Resources.FORM_TITLE_MASTER_EDIT;
            buttonLink.Text = FlowExp.Properties.Resources.PROJECT_SET;
            buttonUnLink.Text = FlowExp.Properties.Resources.PROJECT_UNSET;
            buttonGroupLink.Text = FlowExp.Properties.Resources.PROJECT_SET;
            buttonGroupUnLink.Text = FlowExp.Properties.Resources.PROJECT_UNSET;
            buttonSubmit.Text = FlowExp.Properties.Resources.UPDATE;
            buttonApply.Text = FlowExp.Properties.Resources.APPLY;
            buttonCancel.Text = FlowExp.Properties.Resources.CANCEL;

            buttonEditTable.Text = FlowExp.Properties.Resources.FORM_TITLE_EDIT_TABLE;
            buttonAddTrx.Text = FlowExp.Properties.Resources.ADD_TRX;
            buttonDelete.Text = FlowExp.Properties.Resources.DELETE;
            
            labelType.Text = FlowExp.Properties.Resources.OBJ_TYPE_NM;
            labelSubType.Text = FlowExp.Properties.Resources.OBJ_SUB_TYPE_NM;
            labelPrgSts.Text = FlowExp.Properties.Resources.PRG_STS_NM;
            labelLvl.Text = FlowExp.Properties.Resources.LVL;
            labelLink.Text = FlowExp.Properties.Resources.PROJECT;
            labelGroupLink.Text = FlowExp.Properties.Resources.GROUP;
            labelTitle.Text = FlowExp.Properties.Resources.MST_TITLE;

            // Pages are found by their Name. tabPage7 (ActionCode) keeps its designer caption
            // because it has no line here.
            tabControl1.TabPages["tabPage1"].Text = FlowExp.Properties.Resources.COMMENT;
            tabControl1.TabPages["tabPage2"].Text = FlowExp.Properties.Resources.PROJECT_LIST;
            tabControl1.TabPages["tabPage3"].Text = FlowExp.Properties.Resources.TRX_LIST;
            tabControl1.TabPages["tabPage5"].Text = FlowExp.Properties.Resources.OBJECT_RELATION_LIST;            
            tabControl1.TabPages["tabPage6"].Text = FlowExp.Properties.Resources.TBL_COL_LIST;            
            

            //dataGridViewTblColList
            dataGridViewTblColList.Columns["COL_LOGIC_NAME"].HeaderText = FlowExp.Properties.Resources.LOGIC_NAME;
            // Columns are looked up by column Name, which is not always the bound field: COL_TYPE
            // binds COL_TYPE_NM and TC_COMMENT binds CMT. Renaming a column in the designer breaks
            // these lookups.
            dataGridViewTblColList.Columns["COL_PHYSIC_NAME"].HeaderText = FlowExp.Properties.Resources.PHYSIC_NAME;
            dataGridViewTblColList.Columns["CODE_TYPE_NM"].HeaderText = FlowExp.Properties.Resources.CODE_TYPE_NM;
            dataGridViewTblColList.Columns["COL_UNIQUE_KEY"].HeaderText = FlowExp.Properties.Resources.UNIQUE_KEY;
            dataGridViewTblColList.Columns["COL_TYPE"].HeaderText = FlowExp.Properties.Resources.COL_TYPE;
            dataGridViewTblColList.Columns["COL_LENGTH"].HeaderText = FlowExp.Properties.Resources.COL_LENGTH;
            dataGridViewTblColList.Columns["TC_LVL"].HeaderText = FlowExp.Properties.Resources.LVL;
            dataGridViewTblColList.Columns["TC_COMMENT"].HeaderText = FlowExp.Properties.Resources.COMMENT;           

            //dataGridViewMap
            dataGridViewMap.Columns["ID"].HeaderText = FlowExp.Properties.Resources.ID;
            // For "ID", the column Name and its DataPropertyName are the same. The other Link List
            // columns are found by their LK_ names.
            dataGridViewMap.Columns["LK_OBJ_TYPE_NM"].HeaderText = FlowExp.Properties.Resources.OBJ_TYPE_NM;
            dataGridViewMap.Columns["LK_OBJ_SUB_TYPE_NM"].HeaderText = FlowExp.Properties.Resources.OBJ_SUB_TYPE_NM;
            dataGridViewMap.Columns["PRG_STS_NM"].HeaderText = FlowExp.Properties.Resources.PRG_STS_NM;
            dataGridViewMap.Columns["LVL"].HeaderText = FlowExp.Properties.Resources.LVL;
            dataGridViewMap.Columns["TITLE"].HeaderText = FlowExp.Properties.Resources.TITLE;
            dataGridViewMap.Columns["COMMENT"].HeaderText = FlowExp.Properties.Resources.COMMENT;
            dataGridViewMap.Columns["LK_UPDATE_DATE"].HeaderText = FlowExp.Properties.Resources.UPDATE_DATE;
            
            
            //dataGridViewTrx
            dataGridViewTrx.Columns["TL_ID"].HeaderText = FlowExp.Properties.Resources.ID;
            // TL_ID is the first column of the Trx grid, and getTrxListRow reads the action ID
            // from it by position.
            dataGridViewTrx.Columns["TL_STATUS"].HeaderText = FlowExp.Properties.Resources.PRG_STS_NM;
            dataGridViewTrx.Columns["OBJ_TYPE_NM"].HeaderText = FlowExp.Properties.Resources.OBJ_TYPE_NM;
            dataGridViewTrx.Columns["OBJ_SUB_TYPE_NM"].HeaderText = FlowExp.Properties.Resources.OBJ_SUB_TYPE_NM;
            dataGridViewTrx.Columns["ACT_TYPE_NM"].HeaderText = FlowExp.Properties.Resources.ACT_TYPE_NM;
            dataGridViewTrx.Columns["ACT_SUB_TYPE_NM"].HeaderText = FlowExp.Properties.Resources.ACT_SUB_TYPE_NM;
            dataGridViewTrx.Columns["TL_LVL"].HeaderText = FlowExp.Properties.Resources.LVL;
            dataGridViewTrx.Columns["TL_MASTER_TITLE"].HeaderText = FlowExp.Properties.Resources.MST_TITLE;
            dataGridViewTrx.Columns["TL_TITLE"].HeaderText = FlowExp.Properties.Resources.TITLE;
            dataGridViewTrx.Columns["TL_COMMENT"].HeaderText = FlowExp.Properties.Resources.COMMENT;
            dataGridViewTrx.Columns["UPDATE_DATE"].HeaderText = FlowExp.Properties.Resources.UPDATE_DATE;

            //dataGridViewFlowRelation
            dataGridViewFlowRelation.Columns["OBJ_TRX_ID_FROM"].HeaderText = FlowExp.Properties.Resources.OBJ_FROM_ID;
            // Only nine of the thirteen relation columns get resource headers. The four coordinate
            // columns keep their designer captions.
            dataGridViewFlowRelation.Columns["OBJ_TRX_ID_TO"].HeaderText = FlowExp.Properties.Resources.OBJ_TO_ID;
            dataGridViewFlowRelation.Columns["OJF_TITLE"].HeaderText = FlowExp.Properties.Resources.OBJ_FROM_TITLE;
            dataGridViewFlowRelation.Columns["OJT_TITLE"].HeaderText = FlowExp.Properties.Resources.OBJ_TO_TITLE;
            dataGridViewFlowRelation.Columns["DISP_TYPE"].HeaderText = FlowExp.Properties.Resources.OBJ_FLOW_DISP_TYPE;
            dataGridViewFlowRelation.Columns["OBJ_FLOW_RELATION_TYPE_NM"].HeaderText = FlowExp.Properties.Resources.OBJ_FLOW_RELATION_TYPE_NM;
            dataGridViewFlowRelation.Columns["TRX_ORDER"].HeaderText = FlowExp.Properties.Resources.TRX_ORDER;
            dataGridViewFlowRelation.Columns["FR_LVL"].HeaderText = FlowExp.Properties.Resources.LVL;
            dataGridViewFlowRelation.Columns["FR_TITLE"].HeaderText = FlowExp.Properties.Resources.TITLE;
            

        }

        /// <summary>
        /// Runs after the constructor has put the comment text into textBoxComment, so
        /// selectTargetLine finds the text it is asked to select.
        /// </summary>
        private void FormMasterEdit_Load(object sender, EventArgs e)
        {
            selectTargetLine(objMasterVO.lineCount);
        }

        /// <summary>
        /// 確定ボタンをクリックしたときに呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonSubmit_Click(object sender, EventArgs e)
        {
            // A false result means the title was blank. The form then stays open with the title
            // focused, and the parent is not notified.
            if (!doSubmit()) return;

            // The parent receives the VO after it has been written, and Dispose then closes this
            // window.
            masterEditIf.submit(objMasterVO);
            Dispose();
        }

        /// <summary>
        /// 適用ボタンをクリックしたときに呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonApply_Click(object sender, EventArgs e)
        {

            doApplyUpdate();
        }

        /// <summary>
        /// キャンセルボタンをクリックしたときに呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Nothing is saved here. Anything that Apply or the auto-save timer already wrote
            // stays in the database.
            masterEditIf.cancel();
            Dispose();
        }
        /// <summary>
        /// リンクボタンをクリックしたときに呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonLink_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when the combo has no items. The combo is filled with the ID
            // column as its value, so the parsed number is the project's ID.
            if (comboBoxMasterLink.SelectedValue != null)
            {
                int wId = int.Parse(comboBoxMasterLink.SelectedValue.ToString());
                // The link and its flow row are deleted before the insert, so a repeated Link
                // click replaces the pair instead of adding duplicates.
                dbMng.deleteObjMstLink(objMasterVO.ID, wId);
                dbMng.deleteObjFlow(ObjConst.MST_TRX_TYPE_MST,objMasterVO.ID, wId);
                dbMng.insertObjMstLink(objMasterVO.ID, wId);

                //objMstFlowVO情報
                ObjFlowVO objMstFlowVO = new ObjFlowVO();
                // The new flow row is a display-type entry for this item at position (100, 100),
                // with level 3 and an empty title.
                objMstFlowVO.MST_TRX_TYPE = ObjConst.MST_TRX_TYPE_MST;
                objMstFlowVO.ID = objMasterVO.ID;
                objMstFlowVO.LINK_ID = wId;
                objMstFlowVO.OBJ_FLOW_TYPE_CODE = ObjConst.OBJ_FLOW_TYPE_CODE_DISP;
                objMstFlowVO.OBJ_FLOW_X = 100;
                objMstFlowVO.OBJ_FLOW_Y = 100;
                objMstFlowVO.TITLE = "";
                objMstFlowVO.LVL = 3;
                dbMng.insertObjFlow(objMstFlowVO);

                // The combo is rebuilt from current data with an empty selection key.
                ObjCommon.setDsToListBox(dbMng.getObjLinkEdit(objMasterVO.ID.ToString(),ObjConst.OBJ_TYPE_CODE_PROJECT), comboBoxMasterLink, "ID", "TITLE", "");
            }
        }
        /// <summary>
        /// リンク削除ボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonUnLink_Click(object sender, EventArgs e)
        {
            if (comboBoxMasterLink.SelectedValue != null)
            {
                // Unlinking a project removes both the link and the flow row that ButtonLink_Click
                // created for it.
                int wId = int.Parse(comboBoxMasterLink.SelectedValue.ToString());
                dbMng.deleteObjMstLink(objMasterVO.ID, wId);
                dbMng.deleteObjFlow(ObjConst.MST_TRX_TYPE_MST, objMasterVO.ID, wId);
                ObjCommon.setDsToListBox(dbMng.getObjLinkEdit(objMasterVO.ID.ToString(), ObjConst.OBJ_TYPE_CODE_PROJECT), comboBoxMasterLink, "ID", "TITLE", "");
            }
        }
        /// <summary>
        /// リンクボタンをクリックしたときに呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGroupLink_Click(object sender, EventArgs e)
        {
            if (comboBoxMasterGroupLink.SelectedValue != null)
            {
                // Group linking follows the project path but inserts no flow row, so only the link
                // table changes.
                int wId = int.Parse(comboBoxMasterGroupLink.SelectedValue.ToString());
                dbMng.deleteObjMstLink(objMasterVO.ID, wId);
                dbMng.deleteObjFlow(ObjConst.MST_TRX_TYPE_MST, objMasterVO.ID, wId);
                dbMng.insertObjMstLink(objMasterVO.ID, wId);

                ObjCommon.setDsToListBox(dbMng.getObjLinkEdit(objMasterVO.ID.ToString(),ObjConst.OBJ_TYPE_CODE_GROUP), comboBoxMasterGroupLink, "ID", "TITLE", "");
            }
        }
        /// <summary>
        /// リンク削除ボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGroupUnLink_Click(object sender, EventArgs e)
        {
            if (comboBoxMasterGroupLink.SelectedValue != null)
            {
                // Only the link is deleted for groups, which matches the link path that inserted
                // no flow row.
                int wId = int.Parse(comboBoxMasterGroupLink.SelectedValue.ToString());
                dbMng.deleteObjMstLink(objMasterVO.ID, wId);
                ObjCommon.setDsToListBox(dbMng.getObjLinkEdit(objMasterVO.ID.ToString(), ObjConst.OBJ_TYPE_CODE_GROUP), comboBoxMasterGroupLink, "ID", "TITLE", "");
            }
        }
        /// <summary>
        /// 削除ボタンが押下された場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Four checks run in order, and the first one that finds rows stops the delete with an
            // error box: linked objects, actions tied to this item, flow relations, and finally an
            // attached table (TBL_MST_ID above 0).
            if (dbMng.getLinkObjList(objMasterVO.ID).Rows.Count > 0)
            {
                MessageBox.Show("コンテンツに紐づくリンクがあるため削除できません、紐づくリンクをすべて削除してから、コンテンツを削除してください", "オブジェクト、リンク関連エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (dbMng.getObjTrxList(ObjConst.ACT_TYPE_CODE_ALL, ObjConst.ACT_SUB_TYPE_CODE_ALL, ObjConst.OBJ_TYPE_CODE_ALL, ObjConst.OBJ_SUB_TYPE_CODE_ALL, ObjConst.PRG_STS_CD_ALL, 1, "", objMasterVO.ID.ToString(), 1).Rows.Count > 0)
            {
                MessageBox.Show("コンテンツに紐づくアクションがあるため削除できません、紐づくアクションをすべて削除してから、コンテンツを削除してください", "オブジェクト、アクション関連エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (dbMng.getObjectFlowRelationList(ObjConst.MST_TRX_TYPE_MST, 1, objMasterVO.ID, 1).Rows.Count > 0)
            {
                MessageBox.Show("コンテンツに紐づくリレーションがあるため削除できません、紐づくリレーションをすべて削除してから、コンテンツを削除してください", "オブジェクト、リレーション関連エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (objMasterVO.TBL_MST_ID > 0)
            {
                MessageBox.Show("コンテンツに紐づくコンテンツ主要情報があるため削除できません、紐づくコンテンツ主要情報を削除してから、コンテンツを削除してください", "オブジェクト、コンテンツ主要情報関連エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show("コンテンツを削除します", "コンテンツ削除確認",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation)
                == System.Windows.Forms.DialogResult.OK)
            {
                // The delete keeps the row. It sets level 0, saves through updateObjMaster, and
                // then tells the parent through submit as a normal save does.
                objMasterVO.LVL = 0;
                dbMng.updateObjMaster(objMasterVO);
                masterEditIf.submit(objMasterVO);
                Dispose();
            }
        }
        /// <summary>
        /// リストの検索文字列が変更された場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxSeatchStr_TextChanged(object sender, EventArgs e)
        {
            // Each change to the search box re-queries the database at once, with no delay.
            doSearcTrxList();
        }
        
        /// <summary>
        /// アクションリストの描画処理
        /// </summary>
        private void doSearcTrxList()
        {
            // The query covers all action types, object types and statuses at level 3, filtered by
            // the search box text and by this item's ID.
            int actType = ObjConst.ACT_TYPE_CODE_ALL;
            int actSubType = ObjConst.ACT_SUB_TYPE_CODE_ALL;
            int objType = ObjConst.OBJ_TYPE_CODE_ALL;
            int objSubType = ObjConst.OBJ_SUB_TYPE_CODE_ALL;
            int status = ObjConst.PRG_STS_CD_ALL;
            int lvl = 3;
            string searchStr = textBoxTrxListSeachStr.Text;
            int linkType = 1;       //リンク又は親子
            string id = objMasterVO.ID.ToString();

            // Rebinding DataSource replaces the whole grid, so any row selection is lost on each
            // refresh.
            dataGridViewTrx.DataSource = dbMng.getObjTrxList(actType, actSubType, objType, objSubType, status, lvl, searchStr, id, linkType);
        }
        /// <summary>
        /// 連鎖リストの描画処理
        /// </summary>
        private void doSearcFlowRelationList()
        {
            // The item-count guard keeps an empty project combo away from the parse. A filled
            // combo is expected to have a selected value here.
            if (comboBoxMasterLink.Items.Count > 0)
            {
                int mstTrxType = ObjConst.MST_TRX_TYPE_MST;
                // Relations are scoped to the project chosen in comboBoxMasterLink, so changing
                // that combo reloads this grid through comboBoxMasterLink_SelectedValueChanged.
                int linkId = int.Parse(comboBoxMasterLink.SelectedValue.ToString());
                int lmstId = objMasterVO.ID;
                int lvl = 0;

                dataGridViewFlowRelation.DataSource = dbMng.getObjectFlowRelationList(mstTrxType, linkId, lmstId, lvl);
            }
        }
        /// <summary>
        /// テーブル内容物行をクリックして、表示されているウィンドウから次のウィンドウに移動して詳細を表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewTrxLog_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A content click anywhere in the Trx grid opens the selected row. The clicked cell
            // itself is not used.
            getTrxListRow();
        }
        /// <summary>
        /// テーブル内容物行でキーを押下した場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewTrxLog_KeyDown(object sender, KeyEventArgs e)
        {

            // KeyData equals Keys.Return only when no modifier is held, so Shift+Enter does not
            // open the row.
            if (e.KeyData == Keys.Return)
            {
                getTrxListRow();
            }
            else if (e.KeyData == Keys.Escape)
            {
                // Escape here disposes the form directly and does not call masterEditIf.cancel.
                Dispose();
            }
            else if (e.Control && (e.KeyCode == Keys.E))
            {
                // Ctrl+E toggles the editor pane, and the check box's CheckedChanged handler then
                // re-splits the comment tab.
                checkBoxEditer.Checked = !checkBoxEditer.Checked;

            }

        }
        /// <summary>
        /// テーブルを判断して次のウィンドウに移動する
        /// </summary>
        private void getTrxListRow()
        {
            // MultiSelect is off, so SelectedRows holds at most one row and index 0 is the current
            // one.
            if (dataGridViewTrx.SelectedRows.Count > 0)
            {
                int wCurrentRow = dataGridViewTrx.SelectedRows[0].Index;
                if (wCurrentRow >= 0)
                {
                    // Cell 0 is TL_ID, the action's ID. Reordering the grid columns changes what
                    // this line reads.
                    string wStr = dataGridViewTrx.Rows[wCurrentRow].Cells[0].Value.ToString();
                    if (!string.IsNullOrEmpty(wStr))
                    {
                        // Only one action editor is held at a time. While it is open, further
                        // requests just bring it to the front.
                        if (formTrxEdit == null || formTrxEdit.IsDisposed)
                        {
                            //IDを引数にして、次のウインドウを開く
                            ObjTrxVO objTrxVO = dbMng.getObjTrx(int.Parse(wStr));
                            // Passing this form as parent makes the action editor report back
                            // through submit(ObjTrxVO), which reloads the Trx grid.
                            formTrxEdit = new FormTrxEdit(this, dbMng, objTrxVO,0);
                            formTrxEdit.Visible = true;
                        }
                        else
                        {
                            //すでに詳細ウインドウが開いているとき
                            formTrxEdit.Focus();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// タイプ選択変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxType_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedValue is null while the combo is being bound. Once a type is chosen, the
            // sub-type list is reloaded for that type with no sub-type preselected.
            if (comboBoxType.SelectedValue != null)
            {
                ObjCommon.setDsToListBox(dbMng.getObjSubType(int.Parse(comboBoxType.SelectedValue.ToString()), true), comboBoxSubType, "OBJ_SUB_TYPE_CODE", "OBJ_SUB_TYPE_NM", "");
            }
        }
        /// <summary>
        /// アクション追加ボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonAddTrx_Click(object sender, EventArgs e)
        {
            // A new action is created only when no action editor is open. Otherwise the open
            // editor is focused, a warning is shown, and nothing is inserted.
            if (formTrxEdit == null || formTrxEdit.IsDisposed)
            {
                // The copy is inserted for this item first, and its new ID is read back as the
                // latest OBJ_TRX row. This relies on no other insert into that table happening in
                // between.
                dbMng.insertCopyTrx(objMasterVO.ID);

                int copyLatestTrxId = dbMng.getLatestTableTrx("OBJ_TRX");

                ObjTrxVO objTrxVO = dbMng.getObjTrx(copyLatestTrxId);
                formTrxEdit = new FormTrxEdit(this, dbMng, objTrxVO,0);
                formTrxEdit.Visible = true;
            }
            else
            {
                formTrxEdit.Focus();
                MessageBox.Show("表示中の詳細ウインドウを閉じて下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// リンクリスト行をクリックして、表示されているウィンドウから次のウィンドウに移動して詳細を表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewMap_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Opens the selected linked item in the same way a Trx row is opened.
            getListRow();
        }
        /// <summary>
        /// リンクリスト行でキーが押下された場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewMap_KeyDown(object sender, KeyEventArgs e)
        {
            // Return opens the selected linked item. Escape closes this form without notifying the
            // parent.
            if (e.KeyData == Keys.Return)
            {
                getListRow();
            }
            else if (e.KeyData == Keys.Escape)
            {
                Dispose();
            }

        }
        /// <summary>
        /// リストウインドウから詳細入力ウィンドウに遷移する
        /// </summary>
        private void getListRow()
        {
            if (dataGridViewMap.SelectedRows.Count > 0)
            {
                int wCurrentRow = dataGridViewMap.SelectedRows[0].Index;
                if (wCurrentRow >= 0)
                {
                    // The ID is read by column Name here, unlike the positional read in
                    // getTrxListRow.
                    string wStr = dataGridViewMap.Rows[wCurrentRow].Cells["ID"].Value.ToString();
                    if (!string.IsNullOrEmpty(wStr))
                    {
                        // Only one nested master editor is kept at a time, with the same
                        // focus-if-open rule as the action editor.
                        if (formMasterEdit == null || formMasterEdit.IsDisposed)
                        {
                            //IDを引数にして、次のウインドウを開く
                            ObjMasterVO objMasterVO = dbMng.getObjMaster(int.Parse(wStr));
                            // The nested editor gets this form as parent and link ID 0 as its
                            // default link. Its saves then call submit(ObjMasterVO), which reloads
                            // the Link List grid.
                            formMasterEdit = new FormMasterEdit(this, dbMng, objMasterVO, 0);
                            formMasterEdit.Visible = true;
                        }
                        else
                        {
                            //すでに詳細ウインドウが開いているとき
                            formMasterEdit.Focus();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Column search needs a table. Without tblMasterVO the text changes but the grid is not
        /// reloaded.
        /// </summary>
        private void textBoxSearchTblCol_TextChanged(object sender, EventArgs e)
        {
            if (tblMasterVO != null)
            {
                // Uses the same argument shape as the loads in seObjVOToForm and
                // submit(TblColMasterVO), so all three filter alike.
                dataGridViewTblColList.DataSource = dbMng.getTblColMasterList(tblMasterVO.TBL_PHYSIC_NAME, 0, textBoxSearchTblCol.Text, "");
            }
        }

        /// <summary>
        /// The designer wires this to CellClick, so a click anywhere in a cell opens the column
        /// editor, not only a click on its content.
        /// </summary>
        private void dataGridViewTblColList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            getTblColListRow();
        }

        private void buttonEditTable_Click(object sender, EventArgs e)
        {
            // With no table yet, a new table is created, linked to this item and saved before the
            // editor opens, so the editor always starts from a stored row.
            if (tblMasterVO == null)
            {
                //tblMasterVO設定
                tblMasterVO = new TblMasterVO();

                // Every table created here starts with the same logical name and physical name
                // NEW_TBL until they are changed in the editor.
                tblMasterVO.TBL_LOGIC_NAME = "新規テーブル";
                tblMasterVO.TBL_PHYSIC_NAME = "NEW_TBL";
                tblMasterVO.LVL = 3;

                // After the insert, the new ID is taken as the latest TBL_MST row and copied into
                // TBL_MST_ID. doSubmit then stores that link, but with a blank title it refuses
                // and the link exists only in memory.
                dbMng.insertTblMaster(tblMasterVO);

                //登録情報が持つid情報を取得
                tblMasterVO.ID = dbMng.getLatestTableTrx("TBL_MST");
                //登録情報が持つid情報をコンテンツにセットする
                objMasterVO.TBL_MST_ID = tblMasterVO.ID;


                //コンテンツを更新する
                doSubmit();

                // A table now exists, so columns can be added.
                buttonAddTblCol.Enabled = true;
            }

            // The dialog is modal, and the editor reports back through submit(TblMasterVO).
            // ShowDialog does not dispose a form, so Dispose is called explicitly afterwards.
            formTblMasterEdit = new FormTblMasterEdit(this, dbMng, tblMasterVO);
            formTblMasterEdit.ShowDialog();
            formTblMasterEdit.Dispose();
        }

        /// <summary>
        /// Reachable only while buttonAddTblCol is enabled. seObjVOToForm, buttonEditTable_Click
        /// and submit(TblMasterVO) enable it only when tblMasterVO is set.
        /// </summary>
        private void buttonAddTblCol_Click(object sender, EventArgs e)
        {
            TblColMasterVO objMasterColLinebVO = new TblColMasterVO();
            objMasterColLinebVO.TBL_PHYSIC_NAME = tblMasterVO.TBL_PHYSIC_NAME;
            objMasterColLinebVO.COL_LOGIC_NAME = "新規カラム";
            // The default name counts the rows the grid currently shows: with 3 rows visible the
            // column is NEW_COL3. The count reflects the active search filter.
            objMasterColLinebVO.COL_PHYSIC_NAME = "NEW_COL" + dataGridViewTblColList.Rows.Count.ToString();            
            // The key fields start equal to the table and column names themselves.
            objMasterColLinebVO.TBL_PHYSIC_NAME_KEY = tblMasterVO.TBL_PHYSIC_NAME;
            objMasterColLinebVO.COL_PHYSIC_NAME_KEY = objMasterColLinebVO.COL_PHYSIC_NAME;
            objMasterColLinebVO.LVL = 3;

            //登録情報をDBに保存する
            dbMng.insertTblColMaster(objMasterColLinebVO);

            //カラム情報編集画面を開く
            formTblColMasterEdit = new FormTblColMasterEdit(this, dbMng, objMasterColLinebVO);
            // The column row is stored before the dialog opens, so closing the dialog without
            // saving still leaves the new column in the table.
            formTblColMasterEdit.ShowDialog();
            formTblColMasterEdit.Dispose();
        }

        private void getTblColListRow()
        {
            if (dataGridViewTblColList.SelectedRows.Count > 0)
            {
                int wCurrentRow = dataGridViewTblColList.SelectedRows[0].Index;
                if (wCurrentRow >= 0)
                {
                    // The table key comes from tblMasterVO, not from the grid's hidden
                    // TBL_PHYSIC_NAME column.
                    string wKey1Str = tblMasterVO.TBL_PHYSIC_NAME;
                    // Read by column Name, so it does not depend on column order.
                    string wKey2Str = dataGridViewTblColList.Rows[wCurrentRow].Cells["COL_PHYSIC_NAME"].Value.ToString();

                    //テーブル名とカラム名が取れているかをチェックして表示する
                    if (!string.IsNullOrEmpty(wKey1Str)
                        && !string.IsNullOrEmpty(wKey2Str))
                    {
                        // The column record is looked up by the pair of table physical name and
                        // column physical name.
                        TblColMasterVO objTblColMasterVO = dbMng.getTblColMaster(wKey1Str, wKey2Str);

                        //カラム情報編集画面を開く
                        formTblColMasterEdit = new FormTblColMasterEdit(this, dbMng, objTblColMasterVO);
                        formTblColMasterEdit.ShowDialog();
                        formTblColMasterEdit.Dispose();
                    }
                }
            }
        }

        private void buttonAddFlowRelation_Click(object sender, EventArgs e)
        {
            // Relations belong to a project link, so nothing is created when no project is
            // selected.
            if (comboBoxMasterLink.SelectedValue == null)
            {
                return;
            }

            ObjFlowRelationVO objFlowRelationVO = new ObjFlowRelationVO();

            objFlowRelationVO.LINK_ID = int.Parse(comboBoxMasterLink.SelectedValue.ToString());
            // The new relation starts from and to this same item, with type INPUT, level 3, order
            // 1, display type 0, and the current title text as its title.
            objFlowRelationVO.OBJ_TRX_ID_FROM = objMasterVO.ID;
            objFlowRelationVO.OBJ_TRX_ID_TO = objMasterVO.ID;
            objFlowRelationVO.MST_TRX_TYPE = ObjConst.MST_TRX_TYPE_MST;
            objFlowRelationVO.OBJ_FLOW_RELATION_TYPE = ObjConst.OBJ_FLOW_RELATION_TYPE_INPUT;
            objFlowRelationVO.LVL = 3;
            objFlowRelationVO.TRX_ORDER = 1;
            objFlowRelationVO.DISP_TYPE = 0;
            objFlowRelationVO.TITLE = textBoxTitle.Text;

            // Stored before the editor opens, so the row remains even if the dialog is closed
            // without changes.
            dbMng.insertObjFlowRelation(objFlowRelationVO);

            //objFlowRelation編集画面を開く
            formFlowRelationEdit = new FormFlowRelationEdit(this, dbMng, objFlowRelationVO);
            // The editor reports back through submit(ObjFlowRelationVO), which reloads this grid
            // and forwards the VO to the parent.
            formFlowRelationEdit.ShowDialog();
            formFlowRelationEdit.Dispose();
        }

        private void dataGridViewFlowRelation_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Opens the selected relation row whatever cell was clicked.
            getFlowRelationListRow();
        }

        private void getFlowRelationListRow()
        {
            if (dataGridViewFlowRelation.SelectedRows.Count > 0)
            {
                int wCurrentRow = dataGridViewFlowRelation.SelectedRows[0].Index;
                if (wCurrentRow >= 0)
                {
                    // The project ID comes from the combo, not from the row. This matches because
                    // every change of the combo reloads this grid.
                    int wKey1Int = int.Parse(comboBoxMasterLink.SelectedValue.ToString());
                    // Cells 0 and 1 are the From ID and To ID columns. Together with the link ID
                    // and the MST type they form the key of the relation.
                    string wKey2Str = dataGridViewFlowRelation.Rows[wCurrentRow].Cells[0].Value.ToString();
                    string wKey3Str = dataGridViewFlowRelation.Rows[wCurrentRow].Cells[1].Value.ToString();


                    if (!string.IsNullOrEmpty(wKey2Str)
                        && !string.IsNullOrEmpty(wKey3Str))
                    {
                        ObjFlowRelationVO objFlowRelationVO = dbMng.getObjFlowRelation(ObjConst.MST_TRX_TYPE_MST, wKey1Int, int.Parse(wKey2Str), int.Parse(wKey3Str));

                        //objFlowRelation編集画面を開く
                        formFlowRelationEdit = new FormFlowRelationEdit(this, dbMng, objFlowRelationVO);
                        formFlowRelationEdit.ShowDialog();
                        formFlowRelationEdit.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// DBのデータからウィンドウ情報を設定する
        /// </summary>
        private void seObjVOToForm()
        {

            // Index 1 selects heading level "2". Its change handler does nothing yet, because
            // isFirstDisplayed is still false.
            comboBoxHeadlineDispLevel.SelectedIndex = 1;
            // Binding the type combo raises comboBoxType_SelectedValueChanged, which loads
            // sub-types without a selection. The next line reloads them with the stored sub-type
            // selected, so these two lines must stay in this order.
            ObjCommon.setDsToListBox(dbMng.getObjType(true,false), comboBoxType, "OBJ_TYPE_CODE", "OBJ_TYPE_NM", objMasterVO.OBJ_TYPE_CODE.ToString());
            ObjCommon.setDsToListBox(dbMng.getObjSubType(objMasterVO.OBJ_TYPE_CODE, true), comboBoxSubType, "OBJ_SUB_TYPE_CODE", "OBJ_SUB_TYPE_NM", objMasterVO.OBJ_SUB_TYPE_CODE.ToString());
            ObjCommon.setDsToListBox(dbMng.getPrgSts(true), comboBoxPrgSts, "PRG_STS_CODE", "PRG_STS_NM", objMasterVO.PRG_STS_CODE.ToString());
            // The project combo preselects defaultLinkId, and its change event fills the
            // FlowRelation grid.
            ObjCommon.setDsToListBox(dbMng.getObjLinkEdit(objMasterVO.ID.ToString(),ObjConst.OBJ_TYPE_CODE_PROJECT), comboBoxMasterLink, "ID", "TITLE", this.defaultLinkId.ToString());
            ObjCommon.setDsToListBox(dbMng.getObjLinkEdit(objMasterVO.ID.ToString(),ObjConst.OBJ_TYPE_CODE_GROUP), comboBoxMasterGroupLink, "ID", "TITLE", "");


            // doSubmit treats the label text "-" as the mark of a record not yet stored, so this
            // label decides between insert and update.
            this.LabelId.Text = objMasterVO.ID.ToString();
            // comboBoxLvl is a drop-down list holding "1" to "5", and setting Text selects the
            // matching item.
            comboBoxLvl.Text = objMasterVO.LVL.ToString();
            // These assignments raise TextChanged, but the timer is not armed because
            // isFirstDisplayed is still false.
            textBoxTitle.Text = objMasterVO.TITLE;
            textBoxComment.Text = objMasterVO.COMMENT;
            textBoxActionCodeStr.Text = objMasterVO.OBJ_CODE;


            //中継リンクの添付
            NewMedoSearchLinkList();


            // Fills the Trx grid. The following call reloads the relation grid with the final
            // project selection, even if the combo event already filled it.
            doSearcTrxList();
            doSearcFlowRelationList();

            //種別ごとの表示非表示処理
            if (ObjConst.OBJ_TYPE_CODE_PROJECT.Equals(objMasterVO.OBJ_TYPE_CODE))
            {
                // The designer added pages in the order Comment, Link List, Trx List, Table Info,
                // FlowRelation, ActionCode. For a project the project-link controls are hidden,
                // indices 0 and 1 are shown, and 2 to 4 are hidden; other items get the reverse
                // for indices 1 to 4. Index 5 is never passed.
                this.Text = FlowExp.Properties.Resources.FORM_TITLE_PROJECT_EDIT;

                labelLink.Visible = false;
                comboBoxMasterLink.Visible = false;
                buttonLink.Visible = false;
                buttonUnLink.Visible = false;

                tabPageManager.ChangeTabPageVisible(0, true);
                tabPageManager.ChangeTabPageVisible(1, true);
                tabPageManager.ChangeTabPageVisible(2, false);
                tabPageManager.ChangeTabPageVisible(3, false);
                tabPageManager.ChangeTabPageVisible(4, false);
            }

            else
            {
                this.Text = FlowExp.Properties.Resources.FORM_TITLE_MASTER_EDIT;

                tabPageManager.ChangeTabPageVisible(0, true);
                tabPageManager.ChangeTabPageVisible(1, false);
                tabPageManager.ChangeTabPageVisible(2, true);
                tabPageManager.ChangeTabPageVisible(3, true);
                tabPageManager.ChangeTabPageVisible(4, true);


            }



            if (ObjConst.OBJ_TYPE_CODE_PROJECT.Equals(objMasterVO.OBJ_TYPE_CODE) ||
                ObjConst.OBJ_TYPE_CODE_GROUP.Equals(objMasterVO.OBJ_TYPE_CODE))
            {
                // Projects and groups hide the type and group-link controls. The hidden type combo
                // still holds its bound value, which setFormToHlcMainVO writes back unchanged.
                labelType.Visible = false;
                comboBoxType.Visible = false;

                labelGroupLink.Visible = false;
                comboBoxMasterGroupLink.Visible = false;
                buttonGroupLink.Visible = false;
                buttonGroupUnLink.Visible = false;

            }



            // For the item with ID 1, type, level and title are locked. The comment and the other
            // fields stay editable.
            if(1.Equals(objMasterVO.ID))
            {
                comboBoxType.Enabled = false;
                comboBoxLvl.Enabled = false;
                textBoxTitle.Enabled = false;

            }


            // With a table attached, its record and columns are loaded and column adding is
            // enabled. Otherwise the label shows "-" and adding stays disabled until
            // buttonEditTable_Click creates a table.
            if (objMasterVO.TBL_MST_ID > 0)
            {
                tblMasterVO = dbMng.getTblMaster(objMasterVO.TBL_MST_ID);

                dataGridViewTblColList.DataSource = dbMng.getTblColMasterList(tblMasterVO.TBL_PHYSIC_NAME, 0, textBoxSearchTblCol.Text, "");

                labelTblLogicName.Text = tblMasterVO.TBL_LOGIC_NAME;
                
                buttonAddTblCol.Enabled = true;
            }
            else
            {
                labelTblLogicName.Text = "-";
                buttonAddTblCol.Enabled = false;
            }

            // Pane layout follows the two check boxes. Both are checked in the designer, so the
            // comment tab opens split in half.
            setCommentEdit();

            // The preview and heading list are rendered once here, because the heading-level
            // handler was skipped during loading.
            ObjCommon.setMarkDown(textBoxComment.Text, ref richTextBoxMarkDownComment, ref listBoxMarkDownTitle, "", int.Parse(comboBoxHeadlineDispLevel.SelectedItem.ToString()));

            // Replaces the status bar's designer text with an empty message.
            dispMessage("");

        }

        /// <summary>
        /// 親リンクリストの描画処理
        /// </summary>
        private void NewMedoSearchLinkList()
        {
            // The same query as submit(ObjMasterVO): every type, sub-type and status at level 1
            // among items linked to this ID, with no word or ID filter.
            int objType = ObjConst.OBJ_TYPE_CODE_ALL;
            int subType = ObjConst.OBJ_SUB_TYPE_CODE_ALL;
            string id = "";
            string word = "";
            int lvl = 1;
            int prgSts = ObjConst.PRG_STS_CD_ALL;
            int linkId = objMasterVO.ID;


            dataGridViewMap.DataSource = dbMng.getObjMasterList(objType, subType, prgSts, lvl, linkId, word, id);
        }

        /// <summary>
        /// ビジネスロジックVOに入力値を入れる
        /// </summary>
        private void setFormToHlcMainVO()
        {

            // Type and sub-type are written only when a value is selected, so an empty combo keeps
            // the codes already in the VO.
            if (comboBoxType.SelectedValue != null)
            {
                objMasterVO.OBJ_TYPE_CODE = int.Parse(comboBoxType.SelectedValue.ToString());
            }
            if (comboBoxSubType.SelectedValue != null)
            {
                objMasterVO.OBJ_SUB_TYPE_CODE = int.Parse(comboBoxSubType.SelectedValue.ToString());
            }
            
            // Status and level are parsed without a null check. Level comes from the combo's text,
            // which is one of "1" to "5".
            objMasterVO.PRG_STS_CODE = int.Parse(comboBoxPrgSts.SelectedValue.ToString());
            objMasterVO.LVL = int.Parse(comboBoxLvl.Text);
            // Title, comment and action code are copied as typed, including empty text in the
            // comment or code.
            objMasterVO.TITLE = textBoxTitle.Text;
            objMasterVO.COMMENT = textBoxComment.Text;
            objMasterVO.OBJ_CODE = textBoxActionCodeStr.Text;
        }

        /// <summary>
        /// コンテンツを更新する
        /// </summary>
        private bool doSubmit()
        {
            // This time is the one shown in the status message, formatted as yyyy-MM-dd HH:mm:ss.
            DateTime currntTime = DateTime.Now;
            // The timer stops before validation, so a failed auto-save does not retry until the
            // next text change arms it again.
            timerUpdate.Enabled = false;

            // A title of only whitespace counts as empty. The caller gets false and nothing is
            // written.
            if (string.IsNullOrWhiteSpace(textBoxTitle.Text))
            {
                MessageBox.Show("タイトルを入力してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxTitle.Focus();
                return false;
            }

            //新規登録処理
            if (this.LabelId.Text == "-")
            {
                // The insert path starts from a fresh VO. ID, TBL_MST_ID and lineCount then hold
                // whatever a new ObjMasterVO holds, not the values loaded into this form.
                objMasterVO = new ObjMasterVO();

                setFormToHlcMainVO();
                dbMng.insertObjMaster(objMasterVO);
                dispMessage("登録を実行しました : " + currntTime.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            else
            {
                //更新処理
                setFormToHlcMainVO();
                // The update path keeps the loaded VO, including its ID and TBL_MST_ID.
                dbMng.updateObjMaster(objMasterVO);
                dispMessage("更新を実行しました : " + currntTime.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            // Returns true on both the insert and the update path. Exceptions from dbMng are not
            // caught here.
            return true;
        }

        /// <summary>
        /// 画面下にメッセージを表示する
        /// </summary>
        /// <param name="message"></param>
        public void dispMessage(string message)
        {
            // Each call replaces the single status label's previous message.
            toolStripStatusLabel.Text = message;
        }

        /// <summary>
        /// 入力欄変更イベント時に、自動更新用タイマーを起動する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxTitle_TextChanged(object sender, EventArgs e)
        {
            //起動直後の漏れた処理に対応する
            if (isFirstDisplayed)
            {
                // Wired to both the title and the comment box. Each change marks an update as
                // pending and enables the timer, and the pending flag is what pushes the save back
                // while typing continues.
                isNowUpdateInfo = true;
                timerUpdate.Enabled = true;
            }

        }

        /// <summary>
        /// 自動更新用タイマーイベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TimerUpdate_Tick(object sender, EventArgs e)
        {
            // A tick that finds the flag set only clears it, so a save needs one whole 5000 ms
            // interval without edits. For example, an edit at 0 s arms the timer, the tick at 5 s
            // clears the flag, and the tick at 10 s saves. With another edit at 7 s, the 10 s tick
            // clears the flag again and the save waits until 15 s.
            if (isNowUpdateInfo)
            {
                isNowUpdateInfo = false;
                return;
            }

            // doApplyUpdate saves and stops the timer, which then stays idle until the next edit.
            doApplyUpdate();
        }

        /// <summary>
        /// アクション一覧の再描画処理
        /// </summary>
        /// <param name="objTrxVO"></param>
        public void submit(ObjTrxVO objTrxVO)
        {
            // Called by the action editor. The VO is ignored, and the Trx grid is reloaded with
            // the current search text.
            doSearcTrxList();
        }

        /// <summary>
        /// 破棄処理
        /// </summary>
        public void cancel()
        {
        }


        /// <summary>
        /// コメントを開く処理
        /// </summary>
        /// <param name="isOpen"></param>
        public void visibleComment(bool isOpen)
        {

        }

        /// <summary>
        /// コンテンツ主要情報のテキスト入力中でキーが押下された場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxComment_KeyDown(object sender, KeyEventArgs e)
        {

            // Shared KeyDown handler for the title box, comment box and Markdown preview. A key
            // equal to keysRef is swallowed once and keysRef is reset to None; nothing in this
            // class sets it to another value.
            if (this.keysRef == e.KeyCode)
            {
                keysRef = Keys.None;
            }
            else if ((e.Control) && (e.KeyCode == Keys.S))
            {
                //キーが押下された時の処理
                //Save処理
                if (!doSubmit()) return;

                // Ctrl+S acts like the Submit button: save, notify the parent, close. A blank
                // title stops it before the parent is told.
                masterEditIf.submit(objMasterVO);
                Dispose();
            }
            else if (e.KeyData == Keys.Escape)
            {
                //キーが押下された時の処理
                masterEditIf.cancel();
                // Escape acts like the Cancel button.
                Dispose();
            }
            else if ((e.Control) && (e.KeyCode == Keys.M))
            {
                // Ctrl+M and Ctrl+E flip the check boxes, whose CheckedChanged handler re-lays out
                // the panes and re-renders the preview.
                checkBoxMarkDown.Checked = !checkBoxMarkDown.Checked;
            }
            else if ((e.Control) && (e.KeyCode == Keys.E))
            {
                checkBoxEditer.Checked = !checkBoxEditer.Checked;
            }
        }

        /// <summary>
        /// リンクリストの再描画処理
        /// </summary>
        /// <param name="objMainVO"></param>
        public void submit(ObjMasterVO objMainVO)
        {
            // Called by a nested master editor after it saves or deletes. The argument is ignored,
            // and the Link List grid reloads for this form's own item.
            int objType = ObjConst.OBJ_TYPE_CODE_ALL;
            int subType = ObjConst.OBJ_SUB_TYPE_CODE_ALL;
            string id = "";
            string word = "";
            int lvl = 1;
            int prgSts = ObjConst.PRG_STS_CD_ALL;
            int linkId = objMasterVO.ID;

            dataGridViewMap.DataSource = dbMng.getObjMasterList(objType, subType, prgSts, lvl, linkId, word, id);
        }
        /// <summary>
        /// テーブル情報の再描画処理
        /// </summary>
        /// <param name="tblMasterVO"></param>
        public void submit(TblMasterVO tblMasterVO)
        {
            // Receiving the table back from its editor re-saves this item, so a changed table ID
            // is stored in TBL_MST_ID. A deleted table comes back with ID 0, which means no table.
            this.tblMasterVO = tblMasterVO.ID > 0 ? tblMasterVO : null;
            // The add-column button follows whether a table is attached.
            buttonAddTblCol.Enabled = this.tblMasterVO != null;

            // The returned ID is stored as it is, so 0 detaches the table from this item.
            objMasterVO.TBL_MST_ID = tblMasterVO.ID;

            // doSubmit also saves any other pending edits in the form. With a blank title it
            // refuses, and the new TBL_MST_ID stays only in memory.
            doSubmit();
            
            // The label takes the returned VO's logical name even when its ID is 0.
            labelTblLogicName.Text = tblMasterVO.TBL_LOGIC_NAME;
        }
        /// <summary>
        /// カラム情報の再描画処理
        /// </summary>
        /// <param name="tblColMasterVO"></param>
        public void submit(TblColMasterVO tblColMasterVO)
        {
            // Called by the column editor. Reloads using tblMasterVO's physical name and the
            // current search text.
            dataGridViewTblColList.DataSource = dbMng.getTblColMasterList(tblMasterVO.TBL_PHYSIC_NAME, 0, textBoxSearchTblCol.Text, "");
        }

        /// <summary>
        /// 論理関係連鎖情報の再描画処理
        /// </summary>
        /// <param name="objFlowRelationVO"></param>
        public void submit(ObjFlowRelationVO objFlowRelationVO)
        {
            // Reloads this form's relation grid, then forwards the VO to the parent so its own
            // view can react.
            doSearcFlowRelationList();
            masterEditIf.updateObjFlowRelation(objFlowRelationVO);
        }

        /// <summary>
        /// 論理関係連鎖情報の再描画処理
        /// </summary>
        /// <param name="objFlowRelationVO"></param>
        public void updateObjFlowRelation(ObjFlowRelationVO objFlowRelationVO)
        {

        }

        /// <summary>
        /// Also fires while the combo is being bound, and the reload then uses whichever project is
        /// selected at that moment.
        /// </summary>
        private void comboBoxMasterLink_SelectedValueChanged(object sender, EventArgs e)
        {
            doSearcFlowRelationList();
        }

        /// <summary>
        /// マークダウン行をダブルクリックした場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void richTextBoxMarkDownComment_DoubleClick(object sender, EventArgs e)
        {
            // The preview and the editor hand their control to the same helper, so a double-click
            // behaves alike in either pane.
            ObjCommon.openSelectLinePath(richTextBoxMarkDownComment);
        }

        /// <summary>
        /// コメント行をダブルクリックした場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxComment_DoubleClick(object sender, EventArgs e)
        {
            ObjCommon.openSelectLinePath(textBoxComment);
        }

        /// <summary>
        /// マークダウン行のリンク部をクリックした場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void richTextBoxMarkDownComment_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            Process.Start(e.LinkText);
        }

        private void comboBoxHeadlineDispLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The guard skips the render triggered when seObjVOToForm sets SelectedIndex.
            // seObjVOToForm renders explicitly afterwards.
            if (isFirstDisplayed)
                ObjCommon.setMarkDown(textBoxComment.Text, ref richTextBoxMarkDownComment, ref listBoxMarkDownTitle, "", int.Parse(comboBoxHeadlineDispLevel.SelectedItem.ToString()));
        }

        /// <summary>
        /// Handles both check boxes. The layout is redone first, then the preview is rendered even
        /// when it is hidden.
        /// </summary>
        private void checkBoxMarkDown_CheckedChanged(object sender, EventArgs e)
        {

            setCommentEdit();

                ObjCommon.setMarkDown(textBoxComment.Text, ref richTextBoxMarkDownComment, ref listBoxMarkDownTitle, "", int.Parse(comboBoxHeadlineDispLevel.SelectedItem.ToString()));
        }

        private void setCommentEdit()
        {

            // Each pane's visibility follows its own check box.
            richTextBoxMarkDownComment.Visible = checkBoxMarkDown.Checked;
            textBoxComment.Visible = checkBoxEditer.Checked;

            if (checkBoxMarkDown.Checked && checkBoxEditer.Checked)
            {
                // With both panes shown, the splitter goes to the middle: a 1012-pixel-wide
                // container gives 506.
                splitContainer2.SplitterDistance = splitContainer2.Width / 2;
            }
            else if (checkBoxMarkDown.Checked)
            {
                // With only the preview shown, the splitter moves to the full width so the preview
                // takes the space.
                splitContainer2.SplitterDistance = splitContainer2.Width;
            }
            else if (checkBoxEditer.Checked)
            {
                // With only the editor shown, the splitter goes to 0. With both boxes unchecked,
                // the splitter is left where it was and both panes are hidden.
                splitContainer2.SplitterDistance = 0;
            }
        }

        /// <summary>
        /// タイトルリストをダブルクリックしたときに対象行位置を更新するメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listBoxMarkDownTitle_DoubleClick(object sender, EventArgs e)
        {
            if(listBoxMarkDownTitle.SelectedIndex >= 0)
            {
                List<string> tmpList = listBoxMarkDownTitle.Text.Split(':').ToList<string>();
                if(tmpList.Count > 0)
                {
                    int selectLineCount = int.Parse(tmpList[0]);
                    if (ObjCommon.getListRowSelect(textBoxComment, selectLineCount))
                    {
                        textBoxComment.Focus();
                        textBoxComment.ScrollToCaret();
                    }
                }
            }
        }


        /// <summary>
        /// アップデート処理を実行するメソッド
        /// </summary>
        private void doApplyUpdate()
        {
            // Shared by the Apply button and the timer. The doSubmit result is not checked, so
            // with a blank title the error box appears and the preview is still refreshed.
            doSubmit();
            // Rendering is skipped while the preview is hidden. checkBoxMarkDown_CheckedChanged
            // renders it when it is shown again.
            if (richTextBoxMarkDownComment.Visible)
                ObjCommon.setMarkDown(textBoxComment.Text, ref richTextBoxMarkDownComment, ref listBoxMarkDownTitle, "", int.Parse(comboBoxHeadlineDispLevel.SelectedItem.ToString()));
            timerUpdate.Enabled = false;
        }

        /// <summary>
        /// 対象行番号選択処理
        /// </summary>
        /// <param name="lineCount"></param>
        public void selectTargetLine(int lineCount)
        {
            // A lineCount of zero or less means there is no target line.
            if (lineCount > 0)
            {
                // Switching to the Comment tab before focusing puts the selected line on screen.
                if (ObjCommon.getListRowSelect(textBoxComment, lineCount))
                {
                    tabControl1.SelectedIndex = 0;

                    // After the jump, lineCount is reset to 0, the value that means no target.
                    textBoxComment.Focus();
                    textBoxComment.ScrollToCaret();

                    //初期値に戻す
                    objMasterVO.lineCount = 0;
                }
            }
        }
    }


}
