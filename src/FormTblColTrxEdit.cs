using System;
using System.Windows.Forms;

namespace FlowExp
{
    public partial class FormTblColTrxEdit : Form
    {
        private DbMng dbMng;
        private TblColTrxVO tblColTrxVO;
        private TblColTrxEditIf tblColTrxEditIf;

        public FormTblColTrxEdit(TblColTrxEditIf tblColTrxEditIf, DbMng dbMng, TblColTrxVO tblColTrxVO)
        {
            InitializeComponent();
            setNameToResouces();
            this.tblColTrxEditIf = tblColTrxEditIf;
            this.dbMng = dbMng;
            this.tblColTrxVO = tblColTrxVO;
            setTblColTrxVOToForm();
        }

        private void setNameToResouces()
        {
            this.Text = Properties.Resources.FORM_TITLE_TBL_COL_TRX_EDIT;
            buttonSubmit.Text = Properties.Resources.UPDATE;
            buttonApply.Text = Properties.Resources.APPLY;
            buttonCancel.Text = Properties.Resources.CANCEL;
            buttonDelete.Text = Properties.Resources.DELETE;
            labelTblPhysicNameText.Text = Properties.Resources.TBL_PHYSIC_NAME;
            labelColPhysicNameText.Text = Properties.Resources.COL_PHYSIC_NAME;
            labelUpdateVal.Text = Properties.Resources.UPDATE_VAL;
            labelLvl.Text = Properties.Resources.LVL;
            labelPrgSts.Text = Properties.Resources.PRG_STS_NM;
        }

        /// <summary>
        /// FormTrxEdit shows this editor with ShowDialog and disposes it when it returns, so it
        /// closes rather than disposes itself: under Mono a disposed modal dialog leaves its owner
        /// disabled.
        /// </summary>
        private void ButtonSubmit_Click(object sender, EventArgs e)
        {
            doSubmit();
            tblColTrxEditIf.submit(tblColTrxVO);
            this.Close();
        }

        private void buttonApply_Click(object sender, EventArgs e)
        {
            doSubmit();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            tblColTrxEditIf.cancel();
            this.Close();
        }

        private void setTblColTrxVOToForm()
        {
            ObjCommon.setDsToListBox(dbMng.getPrgSts(true), comboBoxPrgSts, "PRG_STS_CODE", "PRG_STS_NM", tblColTrxVO.PRG_STS_CODE.ToString());
            labelTblPhysicName.Text = tblColTrxVO.TBL_PHYSIC_NAME;
            labelColPhysicName.Text = tblColTrxVO.COL_PHYSIC_NAME;
            textBoxUpdateVal.Text = tblColTrxVO.UPDATE_VAL;
            comboBoxLvl.Text = tblColTrxVO.LVL.ToString();
            textBoxComment.Text = tblColTrxVO.COMMENT;
            dispMessage("");
        }

        private void setFormToTblColTrxVO()
        {
            tblColTrxVO.UPDATE_VAL = textBoxUpdateVal.Text;
            tblColTrxVO.PRG_STS_CODE = int.Parse(comboBoxPrgSts.SelectedValue.ToString());
            tblColTrxVO.LVL = int.Parse(comboBoxLvl.Text);
            tblColTrxVO.COMMENT = textBoxComment.Text;
        }

        private void doSubmit()
        {
            DateTime dt = System.DateTime.Now;
            setFormToTblColTrxVO();
            dbMng.updateTblColTrx(tblColTrxVO);
            dispMessage("更新を実行しました : " + dt.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        public void dispMessage(string message)
        {
            this.toolStripStatusLabel.Text = message;
        }

        private void textBoxComment_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+S behaves like Submit and Escape like Cancel.
            if (e.Control == true && e.KeyCode == Keys.S)
            {
                doSubmit();
                tblColTrxEditIf.submit(tblColTrxVO);
                this.Close();
            }
            else if (e.KeyData == Keys.Escape)
            {
                tblColTrxEditIf.cancel();
                this.Close();
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("カラムトランザクション情報を削除しますか", "削除確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                dbMng.deleteTblColTrx(tblColTrxVO.OBJ_TRX_ID, tblColTrxVO.TBL_PHYSIC_NAME, tblColTrxVO.COL_PHYSIC_NAME);
                tblColTrxEditIf.submit(tblColTrxVO);
                this.Close();
            }
        }
    }
}
