using System;
using System.Windows.Forms;

namespace FlowExp {
    /// <summary>
    /// リレーション編集用フォーム
    /// </summary>
    public partial class FormFlowRelationEdit : Form {

        /// <summary>
        /// Key fields are copied from the VO before any edit and moved to the values of each save,
        /// so updates and deletes can still find the row after the user changes From or To.
        /// </summary>
        private DbMng dbMng;
        private int mstTrxType;
        private int linkID;
        private int fromID;
        private int toID;
        private ObjFlowRelationVO objFlowRelationVO;

        private FlowRelationEditIf flowRelationEditIf;

        /// <summary>
        /// リレーション編集用機能のコンストラクタ
        /// </summary>
        /// <param name="flowRelationEditIf">
        /// 呼び出し元インターフェース
        /// </param>
        /// <param name="dbMng">
        /// DBマネージャ
        /// </param>
        /// <param name="objFlowRelationVO">
        /// 格納したい値
        /// </param>
        public FormFlowRelationEdit(FlowRelationEditIf flowRelationEditIf, DbMng dbMng, ObjFlowRelationVO objFlowRelationVO) {
            this.InitializeComponent();
            this.setNameToResouces();

            this.flowRelationEditIf = flowRelationEditIf;
            this.dbMng = dbMng;
            this.mstTrxType = objFlowRelationVO.MST_TRX_TYPE;
            this.linkID = objFlowRelationVO.LINK_ID;
            this.fromID = objFlowRelationVO.OBJ_TRX_ID_FROM;
            this.toID = objFlowRelationVO.OBJ_TRX_ID_TO;
            this.objFlowRelationVO = objFlowRelationVO;

            this.setHlcTblColMstVOToForm();
        }

        private void setNameToResouces() {
            this.Text = Properties.Resources.FORM_TITLE_MASTER_FLOW_RELATION;

            buttonSubmit.Text = Properties.Resources.UPDATE;
            buttonApply.Text = Properties.Resources.APPLY;
            buttonCancel.Text = Properties.Resources.CANCEL;
            buttonDelete.Text = Properties.Resources.DELETE;
            labelActType.Text = Properties.Resources.ACT_TYPE_NM;
            labelLvl.Text = Properties.Resources.LVL;
            labelDispType.Text = Properties.Resources.OBJ_FLOW_DISP_TYPE;

            labelActionOrder.Text = Properties.Resources.ACT_ORDER_NO;
            labelObjectFrom.Text = Properties.Resources.OBJECT_RELATION_FROM;
            labelObjectTo.Text = Properties.Resources.OBJECT_RELATION_TO;
            buttonFlipFromTo.Text = Properties.Resources.FLIP_FROM_TO;
        }

        private void buttonFlipFromTo_Click(object sender, EventArgs e) {
            // Both new values are read from the combo boxes before either box is changed, so
            // neither read sees an already swapped box.
            this.objFlowRelationVO.OBJ_TRX_ID_FROM = int.Parse(comboBoxToObject.SelectedValue.ToString());
            this.objFlowRelationVO.OBJ_TRX_ID_TO = int.Parse(comboBoxFromObject.SelectedValue.ToString());

            // The bound ID columns are Int64, so the values are given as long to match them.
            comboBoxFromObject.SelectedValue = (long)this.objFlowRelationVO.OBJ_TRX_ID_FROM;
            comboBoxToObject.SelectedValue = (long)this.objFlowRelationVO.OBJ_TRX_ID_TO;
        }

        /// <summary>
        /// The caller is notified before Close, so it gets the VO while the form still exists.
        /// </summary>
        private void ButtonSubmit_Click(object sender, EventArgs e) {
            this.doSubmit();
            this.flowRelationEditIf.submit(this.objFlowRelationVO);
            this.Close();
        }

        private void buttonApply_Click(object sender, EventArgs e) {
            this.doSubmit();
        }

        private void buttonCancel_Click(object sender, EventArgs e) {
            this.flowRelationEditIf.cancel();
            this.Close();
        }

        private void setHlcTblColMstVOToForm() {
            ObjCommon.setDsToListBox(this.dbMng.getObjFlowRelationType(true), comboBoxActType, "OBJ_FLOW_RELATION_TYPE_CODE",
                 "OBJ_FLOW_RELATION_TYPE_NM", objFlowRelationVO.OBJ_FLOW_RELATION_TYPE.ToString());
            // Master links list their candidate items through getLinkObjList, and every other type
            // uses getLinkObjTrxList. Both boxes get the same list, each preselecting its own end.
            if (ObjConst.MST_TRX_TYPE_MST.Equals(objFlowRelationVO.MST_TRX_TYPE)) {
                ObjCommon.setDsToListBox(this.dbMng.getLinkObjList(this.objFlowRelationVO.LINK_ID), comboBoxFromObject, "ID", "TITLE",
                    this.objFlowRelationVO.OBJ_TRX_ID_FROM.ToString());
                ObjCommon.setDsToListBox(this.dbMng.getLinkObjList(this.objFlowRelationVO.LINK_ID), comboBoxToObject, "ID", "TITLE",
                    this.objFlowRelationVO.OBJ_TRX_ID_TO.ToString());
            } else {
                ObjCommon.setDsToListBox(this.dbMng.getLinkObjTrxList(this.objFlowRelationVO.LINK_ID), comboBoxFromObject, "ID", "TITLE",
                    this.objFlowRelationVO.OBJ_TRX_ID_FROM.ToString());
                ObjCommon.setDsToListBox(this.dbMng.getLinkObjTrxList(this.objFlowRelationVO.LINK_ID), comboBoxToObject, "ID", "TITLE",
                    this.objFlowRelationVO.OBJ_TRX_ID_TO.ToString());
            }

            // On a DropDownList box, this selects the item with matching text. A LVL outside 1 to
            // 5 selects nothing, and the later int.Parse of the text fails.
            this.comboBoxLvl.Text = this.objFlowRelationVO.LVL.ToString();
            // Throws if TRX_ORDER lies outside the control's Minimum and Maximum.
            this.numericUpDownTrxOrder.Value = this.objFlowRelationVO.TRX_ORDER;
            // DISP_TYPE is used directly as an index into the three designer items, so it must be
            // 0, 1 or 2.
            this.comboBoxDispType.SelectedIndex = this.objFlowRelationVO.DISP_TYPE;
            this.textBoxTitle.Text = this.objFlowRelationVO.TITLE;

            this.dispMessage("");
        }

        /// <summary>
        /// Precondition: each combo box has a selected item and the level box holds a number.
        /// Otherwise int.Parse or SelectedValue throws before anything is saved.
        /// </summary>
        private void setFormToHlcMainVO() {
            this.objFlowRelationVO.OBJ_TRX_ID_FROM = int.Parse(comboBoxFromObject.SelectedValue.ToString());
            this.objFlowRelationVO.OBJ_TRX_ID_TO = int.Parse(comboBoxToObject.SelectedValue.ToString());
            this.objFlowRelationVO.OBJ_FLOW_RELATION_TYPE = int.Parse(comboBoxActType.SelectedValue.ToString());
            this.objFlowRelationVO.LVL = int.Parse(this.comboBoxLvl.Text);
            this.objFlowRelationVO.TRX_ORDER = (int)this.numericUpDownTrxOrder.Value;
            this.objFlowRelationVO.DISP_TYPE = this.comboBoxDispType.SelectedIndex;
            this.objFlowRelationVO.TITLE = this.textBoxTitle.Text;
        }

        /// <summary>
        /// Copies the form into the VO and writes it keyed by the IDs of the row as stored, not by
        /// the values just read, then moves the key to the saved values. Apply can run it many
        /// times while the dialog stays open.
        /// </summary>
        private void doSubmit() {
            DateTime now = System.DateTime.Now;

            this.setFormToHlcMainVO();
            this.dbMng.updateObjFlowRelation(mstTrxType, linkID, fromID, toID, objFlowRelationVO);
            this.fromID = objFlowRelationVO.OBJ_TRX_ID_FROM;
            this.toID = objFlowRelationVO.OBJ_TRX_ID_TO;

            this.dispMessage("更新を実行しました : " + now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        public void dispMessage(string message) {
            this.toolStripStatusLabel.Text = message;
        }

        /// <summary>
        /// Ctrl+S in the title box saves and closes like Submit, and Escape cancels like Cancel.
        /// </summary>
        private void textBoxComment_KeyDown(object sender, KeyEventArgs e) {
            if (e.Control && e.KeyCode == Keys.S) {
                this.doSubmit();
                this.flowRelationEditIf.submit(this.objFlowRelationVO);
                this.Close();
            } else if (e.KeyData == Keys.Escape) {
                this.flowRelationEditIf.cancel();
                this.Close();
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e) {
            DialogResult dialogResult = MessageBox.Show("リレーションを削除しますか？", "削除確認",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dialogResult == DialogResult.OK) {
                // The row is deleted by its key as stored, and then doSubmit writes the edited
                // values under that same key, which no longer matches a row.
                this.dbMng.deleteObjFlowRelation(this.mstTrxType, this.linkID, this.fromID, this.toID);

                this.doSubmit();
                this.flowRelationEditIf.submit(this.objFlowRelationVO);
                this.Close();
            }
        }
    }
}
