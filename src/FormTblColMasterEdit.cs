/*
 * Edits one table column master record in a dialog and writes it to the database through dbMng.
 * The constructor fills the combo boxes and copies the held tblColMasterVO into the controls.
 * Submit, Apply and Ctrl+S all run doSubmit, which validates, copies the controls back into the
 * same object, updates the row and moves its key fields. Submit and Ctrl+S then pass the object to
 * the owner's submit and close; Cancel and Escape call the owner's cancel and close. Delete first
 * checks for linked change records, then asks for confirmation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FlowExp
{
    public partial class FormTblColMasterEdit : Form, TblColTrxEditIf, TblColMasterEditIf
    {
        private DbMng dbMng;
        /// <summary>
        /// Shared by reference with the caller and changed in place by every save, so the owner
        /// sees the new values.
        /// </summary>
        private TblColMasterVO tblColMasterVO;
        private TblColMasterEditIf masterEditIf;
        private FormTblColMasterEdit formTblColMasterEdit;
        /// <summary>
        /// Keeps at most one code list window open at a time for this form.
        /// </summary>
        private FormCodeTypeList formCodeTypeList;
        private Dictionary<string, string> replaceTempDict;
        private bool isNowUpdateInfo;
        private bool isFirstDisplayed;

        public FormTblColMasterEdit(TblColMasterEditIf masterEditIf, DbMng dbMng, TblColMasterVO tblColMasterVO)
        {
            InitializeComponent();
            setNameToResouces();
            this.masterEditIf = masterEditIf;
            this.dbMng = dbMng;
            this.tblColMasterVO = tblColMasterVO;
            // The code type box must be filled before setHlcTblColMstVOToForm, which selects an
            // entry in it by index.
            ObjCommon.setDsToListBox(dbMng.getColType(false), comboBoxCodeType, "COL_TYPE_CODE", "COL_TYPE_NM", "");
            setHlcTblColMstVOToForm();
            isFirstDisplayed = true;
        }

        private void setNameToResouces()
        {
            this.Text = Properties.Resources.FORM_TITLE_TBL_COL_EDIT;
            buttonSubmit.Text = Properties.Resources.UPDATE;
            buttonApply.Text = Properties.Resources.APPLY;
            buttonCancel.Text = Properties.Resources.CANCEL;
            buttonDelete.Text = Properties.Resources.DELETE;
            buttonCodeList.Text = Properties.Resources.FORM_TITLE_CODE_TYPE_LIST;
            labelPhysicName.Text = Properties.Resources.PHYSIC_NAME;
            labelLogicName.Text = Properties.Resources.LOGIC_NAME;
            labelColCode.Text = Properties.Resources.CODE_TYPE_NM;
            labelLvl.Text = Properties.Resources.LVL;
            labelPrgSts.Text = Properties.Resources.PRG_STS_NM;
        }

        /// <summary>
        /// Saves, then notifies the owner and closes. If validation fails, the form stays open and
        /// the owner is not called.
        /// </summary>
        private void ButtonSubmit_Click(object sender, EventArgs e)
        {
            if (!doSubmit()) return;
            masterEditIf.submit(tblColMasterVO);
            this.Close();
        }

        /// <summary>
        /// Saves but keeps the form open and does not notify the owner, so only the status line
        /// shows the result.
        /// </summary>
        private void buttonApply_Click(object sender, EventArgs e)
        {
            doSubmit();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            masterEditIf.cancel();
            this.Close();
        }

        private void dataGridViewTblColTrxLog_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            getTblColTrxListRow();
        }

        private void dataGridViewTblColTrxLog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                getTblColTrxListRow();
            }
            else if (e.KeyData == Keys.Escape)
            {
                this.Close();
            }
        }

        private void getTblColTrxListRow()
        {
        }

        private void setHlcTblColMstVOToForm()
        {
            ObjCommon.setDsToListBox(dbMng.getPrgSts(true), comboBoxPrgSts, "PRG_STS_CODE", "PRG_STS_NM", tblColMasterVO.PRG_STS_CODE.ToString());
            ObjCommon.setDsToListBox(dbMng.getCodeType(false), comboBoxColCode, "ID", "CODE_TYPE_NM", tblColMasterVO.COL_CODE.ToString());
            labelTblPhysicName.Text = tblColMasterVO.TBL_PHYSIC_NAME;
            comboBoxLvl.Text = tblColMasterVO.LVL.ToString();
            comboBoxCodeType.SelectedIndex = tblColMasterVO.COL_TYPE;
            textBoxLogicName.Text = tblColMasterVO.COL_LOGIC_NAME;
            textBoxPhysicName.Text = tblColMasterVO.COL_PHYSIC_NAME;
            textBoxComment.Text = tblColMasterVO.COMMENT;
            // Only 1 counts as a key. Any other stored value shows as unchecked, and a later save
            // writes 0 in its place.
            if (tblColMasterVO.COL_UNIQUE_KEY == 1) { checkBoxPrimary.Checked = true; } else { checkBoxPrimary.Checked = false; }
            dispMessage("");
        }

        private void setFormToHlcMainVO()
        {
            // A progress status row must be selected. A null SelectedValue fails at ToString
            // before anything is written to the object.
            tblColMasterVO.PRG_STS_CODE =  int.Parse(comboBoxPrgSts.SelectedValue.ToString());
            // The level box is a drop-down list of "1" to "5", so a selected level parses to 1
            // through 5.
            tblColMasterVO.LVL = int.Parse(comboBoxLvl.Text);
            tblColMasterVO.COL_LOGIC_NAME = textBoxLogicName.Text;
            tblColMasterVO.COL_PHYSIC_NAME = textBoxPhysicName.Text;
            tblColMasterVO.COL_CODE = int.Parse(comboBoxColCode.SelectedValue.ToString());
            tblColMasterVO.COL_TYPE = comboBoxCodeType.SelectedIndex;
            tblColMasterVO.COMMENT = textBoxComment.Text;
            if (checkBoxPrimary.Checked) { tblColMasterVO.COL_UNIQUE_KEY = 1; } else { tblColMasterVO.COL_UNIQUE_KEY = 0; }
        }

        private bool doSubmit()
        {
            // The time is taken before the checks and the database write, so the status line shows
            // when the save started.
            DateTime dt = System.DateTime.Now;


            // The checks run in order and each one stops at its first failure, focusing a field
            // and returning false. Nothing is written to the object or the database unless all of
            // them pass.
            if (string.IsNullOrWhiteSpace(textBoxPhysicName.Text))
            {
                MessageBox.Show("物理名を入力してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxPhysicName.Focus();
                return false;
            }

            if (string.IsNullOrWhiteSpace(textBoxLogicName.Text))
            {
                MessageBox.Show("論理名を入力してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxLogicName.Focus();
                return false;
            }

            // The lookup runs only when the physic name differs from the stored key. A name counts
            // as taken when the returned record has a non-blank table name. For example, keeping
            // the name "A" skips the query, while renaming it to "B" looks up "B" in the same
            // table.
            if (!tblColMasterVO.COL_PHYSIC_NAME_KEY.Equals(textBoxPhysicName.Text) && (!string.IsNullOrWhiteSpace(dbMng.getTblColMaster(tblColMasterVO.TBL_PHYSIC_NAME, textBoxPhysicName.Text).TBL_PHYSIC_NAME)))
            {
                MessageBox.Show("すでに登録されている論理名称です。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxLogicName.Focus();
                return false;
            }

            // The object still holds the old keys at the update, so the database call can find the
            // row that is being renamed.
            setFormToHlcMainVO();
            dbMng.updateTblColMaster(tblColMasterVO);
            // The keys move to the saved names, so the next save finds the row again.
            tblColMasterVO.TBL_PHYSIC_NAME_KEY = tblColMasterVO.TBL_PHYSIC_NAME;
            tblColMasterVO.COL_PHYSIC_NAME_KEY = tblColMasterVO.COL_PHYSIC_NAME;
            dispMessage("更新を実行しました : " + dt.ToString("yyyy-MM-dd HH:mm:ss"));
            return true;
        }

        /// <summary>
        /// Passing an empty string clears the status line, as happens at the end of every reload.
        /// </summary>
        public void dispMessage(string message)
        {
            this.toolStripStatusLabel.Text = message;
        }

        public void submit(TblColTrxVO tblColTrxVO)
        {
        }

        public void cancel()
        {
        }

        public void visibleComment(Boolean isOpen)
        {
        }

        /// <summary>
        /// Reloads the controls from the held tblColMasterVO and clears the status line.
        /// </summary>
        public void submit(TblColMasterVO tblColMasterVO)
        {
            setHlcTblColMstVOToForm();
        }

        /// <summary>
        /// Shared by the physic name and comment boxes. KeyCode ignores modifiers, so Ctrl+Shift+S
        /// also saves, while KeyData matches only a plain Escape.
        /// </summary>
        private void textBoxComment_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control == true && e.KeyCode == Keys.S)
            {
                if (!doSubmit()) return;
                masterEditIf.submit(tblColMasterVO);
                this.Close();
            }
            else if (e.KeyData == Keys.Escape)
            {
                masterEditIf.cancel();
                this.Close();
            }
        }

        private void buttonCodeList_Click(object sender, EventArgs e)
        {
            // A closed modeless window is disposed, so it is recreated here. An open one is only
            // brought to focus.
            if ((formCodeTypeList == null) || (formCodeTypeList.IsDisposed))
            {
                formCodeTypeList = new FormCodeTypeList(dbMng);
                formCodeTypeList.Visible = true;
            }
            else
            {
                formCodeTypeList.Focus();
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Deletion is refused while any change record exists for this table and column pair,
            // so no record is left pointing at a removed column. The list always holds the
            // column's own row, so only rows joined to a change record (LVL set) count.
            if (this.dbMng.getTblColTrxList(tblColMasterVO.TBL_PHYSIC_NAME, tblColMasterVO.COL_PHYSIC_NAME, "").Select("LVL IS NOT NULL").Length > 0)
            {
                MessageBox.Show("オブジェクトに紐づくアクションがあるため削除できません、紐づくアクションをすべて削除してから削除してください",
                "オブジェクト、アクション関連エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            // The row is deleted only after OK. The owner's submit then gets the object, which
            // still holds the deleted names.
            if (MessageBox.Show("コンテンツ詳細情報を削除しますか", "削除確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                dbMng.deleteTblColMaster(tblColMasterVO.TBL_PHYSIC_NAME, tblColMasterVO.COL_PHYSIC_NAME);
                masterEditIf.submit(tblColMasterVO);
                this.Close();
            }
        }
    }
}
