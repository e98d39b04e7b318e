/*
 * Edits one code type record. The constructor copies the VO into the controls, doSubmit copies
 * them back and writes the row through DbMng, and each closing path reports to the caller's
 * CodeTypeEditIf before disposing the form. Apply saves and stays open. Submit and Ctrl+S save,
 * call submit and close, while Cancel and Escape call cancel and close. Delete stores level 0 and
 * reports it as a submit.
 */
using System;
using System.Windows.Forms;

namespace FlowExp
{
    public partial class FormCodeTypeEdit : Form
    {
        private DbMng dbMng;
        private CodeTypeVO codeTypeVO;
        private CodeTypeEditIf codeTypeEditIf;
        private FormCodeSubTypeList formCodeSubTypeList;

        public FormCodeTypeEdit(CodeTypeEditIf codeTypeEditIf, DbMng dbMng, CodeTypeVO codeTypeVO)
        {
            // Resource texts must be set after InitializeComponent, which assigns the designer's
            // fixed English captions; called earlier they would be overwritten.
            InitializeComponent();
            setNameToResouces();
            this.codeTypeEditIf = codeTypeEditIf;
            this.dbMng = dbMng;
            this.codeTypeVO = codeTypeVO;
            // setVOToForm reads codeTypeVO, so the fields must be assigned before it runs.
            setVOToForm();
        }

        private void setNameToResouces()
        {
            this.Text = Properties.Resources.FORM_TITLE_CODE_TYPE_EDIT;
            buttonSubmit.Text = Properties.Resources.UPDATE;
            buttonApply.Text = Properties.Resources.APPLY;
            buttonCancel.Text = Properties.Resources.CANCEL;
            buttonDelete.Text = Properties.Resources.DELETE;
            buttonCodeSubTypeList.Text = Properties.Resources.SUB_TYPE;
            labelCode.Text = Properties.Resources.CODE_TYPE_CD;
            labelTitle.Text = Properties.Resources.CODE_TYPE_NM;
            labelLvl.Text = Properties.Resources.LVL;
        }

        private void ButtonSubmit_Click(object sender, EventArgs e)
        {
            // The VO is refreshed from the controls and saved before the caller is told, so submit
            // receives the edited values.
            doSubmit();
            codeTypeEditIf.submit(codeTypeVO);
            this.Dispose();
        }

        private void buttonApply_Click(object sender, EventArgs e)
        {
            // Saves but leaves the form open; the caller is not notified until Submit, Ctrl+S or
            // Delete.
            doSubmit();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            codeTypeEditIf.cancel();
            this.Dispose();
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            // Answering Cancel in the confirmation leaves everything unchanged.
            if (MessageBox.Show("コードタイプ情報を削除します", "削除確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {
                // Like the sub type editor, the row is kept with level 0.
                codeTypeVO.LVL = 0;
                // Only the level is changed; the other fields keep the values last loaded or
                // saved, not unsaved edits in the controls.
                dbMng.updateCodeType(codeTypeVO);
                codeTypeEditIf.submit(codeTypeVO);
                this.Dispose();
            }
        }

        private void buttonCodeSubTypeList_Click(object sender, EventArgs e)
        {
            // One list of the codes is kept, as FormTblColMasterEdit keeps one code type list.
            if ((formCodeSubTypeList == null) || (formCodeSubTypeList.IsDisposed))
            {
                // The list is given this type's ID as a string and no callback to this form.
                formCodeSubTypeList = new FormCodeSubTypeList(dbMng, codeTypeVO.ID.ToString());
                formCodeSubTypeList.Visible = true;
            }
            else
            {
                formCodeSubTypeList.Focus();
            }
        }

        private void setVOToForm()
        {
            LabelId.Text = codeTypeVO.ID.ToString();
            textBoxCode.Text = codeTypeVO.CODE_TYPE_CD;
            textBoxTitle.Text = codeTypeVO.CODE_TYPE_NM;
            comboBoxLvl.Text = codeTypeVO.LVL.ToString();
            textBoxComment.Text = codeTypeVO.CMT;
            dispMessage("");
        }

        private void setFormToVo()
        {
            // The level comes from the combo's text; the designer makes it a drop-down list with
            // the items 1 to 5.
            codeTypeVO.LVL = int.Parse(comboBoxLvl.Text);
            codeTypeVO.CODE_TYPE_CD = textBoxCode.Text;
            codeTypeVO.CODE_TYPE_NM = textBoxTitle.Text;
            codeTypeVO.CMT = textBoxComment.Text;
        }

        private void doSubmit()
        {
            // The time is taken before the update, so the status shows when saving started.
            DateTime now = DateTime.Now;
            setFormToVo();
            dbMng.updateCodeType(codeTypeVO);
            dispMessage("更新を実行しました : " + now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        public void dispMessage(string message)
        {
            toolStripStatusLabel.Text = message;
        }

        private void textBoxComment_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+S in the comment box acts like Submit. Escape, matched on the whole KeyData so
            // only without modifiers, acts like Cancel. Other keys pass through.
            if (e.Control && e.KeyCode == Keys.S)
            {
                doSubmit();
                codeTypeEditIf.submit(codeTypeVO);
                this.Dispose();
            }
            else if (e.KeyData == Keys.Escape)
            {
                codeTypeEditIf.cancel();
                this.Dispose();
            }
        }
    }
}
