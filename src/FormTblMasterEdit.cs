/*
 * Edits one table master record in a dialog and lists the column entries stored under its physical
 * name. The constructor loads the given TblMasterVO into the controls. doSubmit validates the
 * fields, copies them back into that VO and writes it through DbMng; the Submit, Ctrl+S, Cancel,
 * Escape and Delete paths then report to the TblMasterEditIf caller and close the form. Column
 * rows are added or opened in a modal FormTblColMasterEdit that receives this form as its
 * TblColMasterEditIf, so its submit callback re-runs the column query. The physical name field is
 * enabled only while the table has no column entries, and Delete is refused in the same case.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace FlowExp
{
    public class FormTblMasterEdit : Form, TblColMasterEditIf
    {
        private System.ComponentModel.IContainer components;
        private TextBox textBoxLogicName;
        private ComboBox comboBoxLvl;
        private Button buttonSubmit;
        /// <summary>
        /// Shows the record ID. doSubmit also reads its text to choose between insert and update.
        /// </summary>
        private Label LabelId;
        private Button buttonApply;
        private DbMng dbMng;
        /// <summary>
        /// The record being edited. doSubmit replaces it with a new instance on the insert path, so
        /// the caller then receives that new object.
        /// </summary>
        private TblMasterVO tblMasterVO;
        /// <summary>
        /// Reused for every column dialog and disposed as soon as ShowDialog returns.
        /// </summary>
        private FormTblColMasterEdit formTblColMasterEdit;
        /// <summary>
        /// Told about a save, cancel or delete just before this form closes.
        /// </summary>
        private TblMasterEditIf masterEditIf;
        private bool isFirstDisplayed = false;
        private Button buttonCancel;
        private System.Windows.Forms.Timer timerUpdate;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel;
        private ImageList imageListTreeView;
        private TextBox textBoxPhysicName;
        private ComboBox comboBoxPrgSts;
        private Button buttonDelete;
        private Label labelLogicName;
        private Label labelPhysicName;
        private Label labelPrgSts;
        private Label labelLvl;
        private Label labelIdText;
        private TextBox textBoxComment;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private DataGridView dataGridViewTblColList;
        private TextBox textBoxSearchTblCol;
        private Button buttonAddTblCol;
        private DataGridViewTextBoxColumn TBL_PHYSIC_NAME;
        private DataGridViewTextBoxColumn COL_LOGIC_NAME;
        private DataGridViewTextBoxColumn COL_PHYSIC_NAME;
        private DataGridViewTextBoxColumn CODE_TYPE_NM;
        private DataGridViewTextBoxColumn COL_UNIQUE_KEY;
        private DataGridViewTextBoxColumn COL_TYPE;
        private DataGridViewTextBoxColumn COL_LENGTH;
        private DataGridViewTextBoxColumn TC_LVL;
        private DataGridViewTextBoxColumn TC_COMMENT;

        /// <summary>
        /// The fields are assigned before setHlcTblTrxVOToForm runs, because loading the controls
        /// queries dbMng and reads tblMasterVO.
        /// </summary>
        public FormTblMasterEdit(TblMasterEditIf masterEditIf, DbMng dbMng, TblMasterVO tblMasterVO)
        {
            InitializeComponent();
            setNameToResouces();
            this.masterEditIf = masterEditIf;
            this.dbMng = dbMng;
            this.tblMasterVO = tblMasterVO;
            setHlcTblTrxVOToForm();
            isFirstDisplayed = true;
        }

        /// <summary>
        /// Tabs and grid columns are looked up by the Name set in InitializeComponent. If one is
        /// renamed there, the indexer finds nothing and the Text or HeaderText assignment throws.
        /// </summary>
        private void setNameToResouces()
        {
            this.Text = Properties.Resources.FORM_TITLE_TBL_MASTER_EDIT;
            this.buttonSubmit.Text = Properties.Resources.UPDATE;
            this.buttonApply.Text = Properties.Resources.APPLY;
            this.buttonCancel.Text = Properties.Resources.CANCEL;
            this.buttonDelete.Text = Properties.Resources.DELETE;
            this.labelPhysicName.Text = Properties.Resources.PHYSIC_NAME;
            this.labelLogicName.Text = Properties.Resources.LOGIC_NAME;
            this.labelLvl.Text = Properties.Resources.LVL;
            this.labelPrgSts.Text = Properties.Resources.PRG_STS_NM;
            this.tabControl1.TabPages["tabPage1"].Text = Properties.Resources.COMMENT;
            this.tabControl1.TabPages["tabPage2"].Text = Properties.Resources.TBL_COL_LIST;
            //カラムの名称
            dataGridViewTblColList.Columns["COL_LOGIC_NAME"].HeaderText = Properties.Resources.LOGIC_NAME;
            dataGridViewTblColList.Columns["COL_PHYSIC_NAME"].HeaderText = Properties.Resources.PHYSIC_NAME;
            dataGridViewTblColList.Columns["CODE_TYPE_NM"].HeaderText = Properties.Resources.CODE_TYPE_NM;
            dataGridViewTblColList.Columns["COL_UNIQUE_KEY"].HeaderText = Properties.Resources.UNIQUE_KEY;
            dataGridViewTblColList.Columns["COL_TYPE"].HeaderText = Properties.Resources.COL_TYPE;
            dataGridViewTblColList.Columns["COL_LENGTH"].HeaderText = Properties.Resources.COL_LENGTH;
            dataGridViewTblColList.Columns["TC_LVL"].HeaderText = Properties.Resources.LVL;
            dataGridViewTblColList.Columns["TC_COMMENT"].HeaderText = Properties.Resources.COMMENT;

        }

        /// <summary>
        /// When validation fails, doSubmit returns false and the form stays open, so the user can
        /// correct the field it focused.
        /// </summary>
        private void ButtonSubmit_Click(object sender, EventArgs e)
        {
            if (!doSubmit())
            {
                return;
            }
            // The caller is notified before the form is closed, and only after a save has
            // succeeded.
            masterEditIf.submit(tblMasterVO);
            this.Close();
        }

        /// <summary>
        /// Saves in place. The caller is not notified and the form stays open, and the true/false
        /// result is ignored.
        /// </summary>
        private void buttonApply_Click(object sender, EventArgs e)
        {
            doSubmit();
        }
        /// <summary>
        /// Nothing is written. The caller is only told that editing was cancelled.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            masterEditIf.cancel();
            this.Close();
        }

        private void doSearchTblColList()
        {
            if (this.tblMasterVO != null)
            {
      
                dataGridViewTblColList.DataSource = dbMng.getTblColMasterList(this.tblMasterVO.TBL_PHYSIC_NAME, 0, this.textBoxSearchTblCol.Text, "");
            }
            // The physical name is locked while any column entry exists, because column entries
            // refer to the table by TBL_PHYSIC_NAME. The empty filter counts all columns, so a
            // search that matches nothing keeps the field locked.
            if (dbMng.getTblColMasterList(this.tblMasterVO.TBL_PHYSIC_NAME, 0, "", "").Rows.Count > 0)
            {
                textBoxPhysicName.Enabled = false;
            }
            else
            {
                textBoxPhysicName.Enabled = true;

            }
        }

        /// <summary>
        /// Runs a column query on every keystroke, filtering by the search text.
        /// </summary>
        private void textBoxSearchTblCol_TextChanged(object sender, EventArgs e)
        {
            doSearchTblColList();
        }

        private void dataGridViewTblColList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            getTblColListRow();
        }

        /// <summary>
        /// The column row is inserted before its edit dialog opens, so it stays stored even if that
        /// dialog is closed without saving. The saved TBL_PHYSIC_NAME is used, not unsaved text in
        /// the physical name box.
        /// </summary>
        private void buttonAddTblCol_Click(object sender, EventArgs e)
        {
            TblColMasterVO tblColMasterVO = new TblColMasterVO();
            tblColMasterVO.TBL_PHYSIC_NAME= tblMasterVO.TBL_PHYSIC_NAME;
            tblColMasterVO.COL_LOGIC_NAME = "新規カラム";
            // The suffix starts at the number of rows currently listed, so with 4 rows shown the new
            // column is named NEW_COL4; a name already stored moves on to the next number.
            tblColMasterVO.COL_PHYSIC_NAME = dbMng.getNewColPhysicName(tblMasterVO.TBL_PHYSIC_NAME, dataGridViewTblColList.Rows.Count);
            tblColMasterVO.TBL_PHYSIC_NAME_KEY = tblMasterVO.TBL_PHYSIC_NAME;
            tblColMasterVO.COL_PHYSIC_NAME_KEY = tblColMasterVO.COL_PHYSIC_NAME;
            // New columns start at level 3.
            tblColMasterVO.LVL = 3;

            dbMng.insertTblColMaster(tblColMasterVO);
            formTblColMasterEdit = new FormTblColMasterEdit(this, dbMng, tblColMasterVO);
            formTblColMasterEdit.ShowDialog();
            formTblColMasterEdit.Dispose();
        }

        /// <summary>
        /// The grid uses full-row selection with MultiSelect off, so at most one row is selected.
        /// The dialog opens only when both the table and column names are non-empty.
        /// </summary>
        private void getTblColListRow()
        {
            if (dataGridViewTblColList.SelectedRows.Count > 0)
            {
                int rowIndex = dataGridViewTblColList.SelectedRows[0].Index;
                if (rowIndex >= 0)
                {
                    String tblPhysicName = tblMasterVO.TBL_PHYSIC_NAME;
                    String colPhysicName = dataGridViewTblColList.Rows[rowIndex].Cells["COL_PHYSIC_NAME"].Value.ToString();
                    if (!string.IsNullOrEmpty(tblPhysicName) && !string.IsNullOrEmpty(colPhysicName))
                    {
                        TblColMasterVO tblColMasterVO = dbMng.getTblColMaster(tblPhysicName, colPhysicName);
                        formTblColMasterEdit = new FormTblColMasterEdit(this, dbMng, tblColMasterVO);
                        formTblColMasterEdit.ShowDialog();
                        formTblColMasterEdit.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// The status combo is filled and preselected with PRG_STS_CODE before the text fields are
        /// set. dispMessage("") clears the placeholder text the designer gave the status label.
        /// </summary>
        private void setHlcTblTrxVOToForm()
        {
            ObjCommon.setDsToListBox(dbMng.getPrgSts(true), comboBoxPrgSts, "PRG_STS_CODE", "PRG_STS_NM", tblMasterVO.PRG_STS_CODE.ToString());
            this.LabelId.Text = tblMasterVO.ID.ToString();
            this.textBoxLogicName.Text = tblMasterVO.TBL_LOGIC_NAME;
            this.textBoxPhysicName.Text = tblMasterVO.TBL_PHYSIC_NAME;
            this.comboBoxLvl.Text = tblMasterVO.LVL.ToString();
            this.textBoxComment.Text = tblMasterVO.COMMENT;

            doSearchTblColList();
            this.dataGridViewTblColList.DataSource = dbMng.getTblColMasterList(this.tblMasterVO.TBL_PHYSIC_NAME, 0, this.textBoxSearchTblCol.Text, "");
            dispMessage("");
        }

        /// <summary>
        /// Reverses setHlcTblTrxVOToForm. int.Parse throws if the status combo has no selected
        /// value or the level combo has no text.
        /// </summary>
        private void setFormToHlcMainVO()
        {
            this.tblMasterVO.PRG_STS_CODE = int.Parse(comboBoxPrgSts.SelectedValue.ToString());
            this.tblMasterVO.TBL_LOGIC_NAME = textBoxLogicName.Text;
            this.tblMasterVO.TBL_PHYSIC_NAME = textBoxPhysicName.Text;
            this.tblMasterVO.LVL = int.Parse(comboBoxLvl.Text);
            this.tblMasterVO.COMMENT = textBoxComment.Text;
        }

        /// <summary>
        /// The timestamp is taken once at the start, so the status message shows when the save
        /// began.
        /// </summary>
        private bool doSubmit()
        {
            DateTime dt = DateTime.Now;
            timerUpdate.Enabled = false;
            //必須チェック
            if (string.IsNullOrWhiteSpace(textBoxPhysicName.Text))
            {
                MessageBox.Show("物理名を入力してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxPhysicName.Focus();
                return false;
            }
            //必須チェック
            if (string.IsNullOrWhiteSpace(textBoxLogicName.Text))
            {
                MessageBox.Show("論理名を入力してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxLogicName.Focus();
                return false;
            }

            //テーブル物理名が存在するか確認
            if (!tblMasterVO.TBL_PHYSIC_NAME.Equals(textBoxPhysicName.Text))
            {
                // The uniqueness check runs only when the physical name was changed. It fails only
                // if another record (different ID) already has a non-blank name equal to the new
                // one, so keeping your own name always passes.
                TblMasterVO temp = dbMng.getTblMasterName(textBoxPhysicName.Text);
                if(!tblMasterVO.ID.Equals(temp.ID)&& !string.IsNullOrWhiteSpace(temp.TBL_PHYSIC_NAME))
                {
                    MessageBox.Show("すでに登録されている論理名称です。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBoxLogicName.Focus();
                    return false;
                }
            }
            //テーブルマスタのID
            if (this.LabelId.Text == "-")
            {
                //入力フォームのデータを格納
                this.tblMasterVO = new TblMasterVO();
                // The insert path depends on LabelId still reading "-", the designer default. The
                // constructor overwrites that text with the ID.
                setFormToHlcMainVO();
                dbMng.insertTblMaster(this.tblMasterVO);
                dispMessage("登録を実行しました : " + dt.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            else
            {
                //テーブルマスタ更新
                setFormToHlcMainVO();
                dbMng.updateTblMaster(this.tblMasterVO);
                dispMessage("更新を実行しました : " + dt.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            return true;
        }

        /// <summary>
        /// Joins the comment of object master 1, the comments of each linked entry in returned
        /// order, and this table's comment, one per line. The joined text is then passed to
        /// ObjCommon.getTempDic.
        /// </summary>
        private Dictionary<String, String> getTempDict()
        {

            StringBuilder sb = new StringBuilder();
            ObjMasterVO objMasterVO = dbMng.getObjMaster(1);
            sb.AppendLine(objMasterVO.COMMENT);
            foreach (ObjMasterVO subHlcMainVO in dbMng.getLinkHlcMainVOList(tblMasterVO.ID))
            {
                sb.AppendLine(subHlcMainVO.COMMENT);
            }
            sb.AppendLine(tblMasterVO.COMMENT);
            return ObjCommon.getTempDic(sb.ToString(), false);
        }

        public void dispMessage(string message)
        {
            toolStripStatusLabel.Text = message;
        }

        /// <summary>
        /// Called back by FormTblColMasterEdit after a column save. The grid is re-queried and the
        /// physical-name lock is re-evaluated.
        /// </summary>
        public void submit(TblColMasterVO tblColMasterVO)
        {
            doSearchTblColList();


        }

        /// <summary>
        /// A cancelled column edit changed nothing, so there is nothing to refresh.
        /// </summary>
        public void cancel()
        {
        }

        public void visibleComment(bool isOpen)
        {

        }

        /// <summary>
        /// Any stored column entry blocks deletion, whatever the search filter shows. After
        /// deletion the caller gets an empty TblMasterVO instead of the deleted record.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {

            if (dbMng.getTblColMasterList(this.tblMasterVO.TBL_PHYSIC_NAME, 0, "","").Rows.Count > 0)
            {
                MessageBox.Show("コンテンツ主要情報に紐づくコンテンツ詳細情報があるため削除できません、紐づくコンテンツ詳細情報をすべて削除してから削除してください", "オブジェクト、アクション関連エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (MessageBox.Show("コンテンツ主要情報を削除しますか", "削除確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {

                //登録デリート
                dbMng.deleteTblMaster(this.tblMasterVO.ID);
                masterEditIf.submit(new TblMasterVO());
                this.Close();
            }
        }

        /// <summary>
        /// Wired in InitializeComponent to textBoxLogicName's KeyDown. Ctrl+S follows the same path
        /// as the Submit button, and Escape the same path as Cancel.
        /// </summary>
        private void textBoxComment_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+S:保存
            if (e.Control && e.KeyCode == Keys.S)
            {
                if (!this.doSubmit())
                {
                    return;
                }
                    //メイン画面側の更新
                    masterEditIf.submit(tblMasterVO);
                    this.Close();
                    return;
            }

            if (e.KeyData == Keys.Escape)
            {
                masterEditIf.cancel();
                this.Close();
            }

        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The timer and image list were created with components as their container, so
            // disposing it releases them.
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Builds and lays out the controls. Grid columns bind through DataPropertyName to the
        /// table returned by getTblColMasterList, not through their Name. For example, COL_TYPE
        /// shows COL_TYPE_NM, TC_LVL shows LVL and TC_COMMENT shows CMT, while setNameToResouces
        /// finds them by Name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTblMasterEdit));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxLogicName = new System.Windows.Forms.TextBox();
            this.comboBoxLvl = new System.Windows.Forms.ComboBox();
            this.buttonSubmit = new System.Windows.Forms.Button();
            this.LabelId = new System.Windows.Forms.Label();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.timerUpdate = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.imageListTreeView = new System.Windows.Forms.ImageList(this.components);
            this.textBoxPhysicName = new System.Windows.Forms.TextBox();
            this.comboBoxPrgSts = new System.Windows.Forms.ComboBox();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.labelLogicName = new System.Windows.Forms.Label();
            this.labelPhysicName = new System.Windows.Forms.Label();
            this.labelPrgSts = new System.Windows.Forms.Label();
            this.labelLvl = new System.Windows.Forms.Label();
            this.labelIdText = new System.Windows.Forms.Label();
            this.textBoxComment = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.buttonAddTblCol = new System.Windows.Forms.Button();
            this.textBoxSearchTblCol = new System.Windows.Forms.TextBox();
            this.dataGridViewTblColList = new System.Windows.Forms.DataGridView();
            this.TBL_PHYSIC_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_LOGIC_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_PHYSIC_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CODE_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_UNIQUE_KEY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_LENGTH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TC_LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TC_COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTblColList)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxLogicName
            // 
            this.textBoxLogicName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxLogicName.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxLogicName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxLogicName.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxLogicName.ForeColor = System.Drawing.Color.White;
            this.textBoxLogicName.Location = new System.Drawing.Point(114, 58);
            this.textBoxLogicName.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.textBoxLogicName.Name = "textBoxLogicName";
            this.textBoxLogicName.Size = new System.Drawing.Size(564, 24);
            this.textBoxLogicName.TabIndex = 2;
            this.textBoxLogicName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxComment_KeyDown);
            // 
            // comboBoxLvl
            // 
            this.comboBoxLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLvl.FormattingEnabled = true;
            this.comboBoxLvl.ItemHeight = 15;
            this.comboBoxLvl.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBoxLvl.Location = new System.Drawing.Point(236, 13);
            this.comboBoxLvl.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxLvl.Name = "comboBoxLvl";
            this.comboBoxLvl.Size = new System.Drawing.Size(73, 23);
            this.comboBoxLvl.TabIndex = 3;
            // 
            // buttonSubmit
            // 
            this.buttonSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSubmit.Location = new System.Drawing.Point(569, 489);
            this.buttonSubmit.Margin = new System.Windows.Forms.Padding(4);
            this.buttonSubmit.Name = "buttonSubmit";
            this.buttonSubmit.Size = new System.Drawing.Size(116, 29);
            this.buttonSubmit.TabIndex = 6;
            this.buttonSubmit.Text = "Submit";
            this.buttonSubmit.UseVisualStyleBackColor = true;
            this.buttonSubmit.Click += new System.EventHandler(this.ButtonSubmit_Click);
            // 
            // LabelId
            // 
            this.LabelId.AutoSize = true;
            this.LabelId.Location = new System.Drawing.Point(43, 16);
            this.LabelId.Name = "LabelId";
            this.LabelId.Size = new System.Drawing.Size(15, 15);
            this.LabelId.TabIndex = 94;
            this.LabelId.Text = "-";
            // 
            // buttonApply
            // 
            this.buttonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonApply.Location = new System.Drawing.Point(449, 488);
            this.buttonApply.Margin = new System.Windows.Forms.Padding(4);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(116, 30);
            this.buttonApply.TabIndex = 7;
            this.buttonApply.Text = "Apply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(8, 486);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(116, 30);
            this.buttonCancel.TabIndex = 8;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 527);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 11, 0);
            this.statusStrip1.Size = new System.Drawing.Size(702, 26);
            this.statusStrip1.TabIndex = 150;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(143, 20);
            this.toolStripStatusLabel.Text = "toolStripStatusLabel";
            // 
            // imageListTreeView
            // 
            this.imageListTreeView.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTreeView.ImageStream")));
            this.imageListTreeView.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTreeView.Images.SetKeyName(0, "mainDir2.png");
            this.imageListTreeView.Images.SetKeyName(1, "file.png");
            this.imageListTreeView.Images.SetKeyName(2, "dir.png");
            this.imageListTreeView.Images.SetKeyName(3, "text.png");
            this.imageListTreeView.Images.SetKeyName(4, "excel.png");
            this.imageListTreeView.Images.SetKeyName(5, "ppt.png");
            this.imageListTreeView.Images.SetKeyName(6, "url.png");
            this.imageListTreeView.Images.SetKeyName(7, "mail.png");
            this.imageListTreeView.Images.SetKeyName(8, "clipbord.png");
            this.imageListTreeView.Images.SetKeyName(9, "矢印アイコン　右4.png");
            // 
            // textBoxPhysicName
            // 
            this.textBoxPhysicName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPhysicName.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxPhysicName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxPhysicName.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxPhysicName.ForeColor = System.Drawing.Color.White;
            this.textBoxPhysicName.Location = new System.Drawing.Point(114, 86);
            this.textBoxPhysicName.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.textBoxPhysicName.Name = "textBoxPhysicName";
            this.textBoxPhysicName.Size = new System.Drawing.Size(564, 24);
            this.textBoxPhysicName.TabIndex = 1;
            // 
            // comboBoxPrgSts
            // 
            this.comboBoxPrgSts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrgSts.FormattingEnabled = true;
            this.comboBoxPrgSts.Location = new System.Drawing.Point(464, 13);
            this.comboBoxPrgSts.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.comboBoxPrgSts.Name = "comboBoxPrgSts";
            this.comboBoxPrgSts.Size = new System.Drawing.Size(139, 23);
            this.comboBoxPrgSts.TabIndex = 4;
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDelete.Location = new System.Drawing.Point(300, 488);
            this.buttonDelete.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(116, 30);
            this.buttonDelete.TabIndex = 9;
            this.buttonDelete.Text = "Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // labelLogicName
            // 
            this.labelLogicName.AutoSize = true;
            this.labelLogicName.Location = new System.Drawing.Point(5, 63);
            this.labelLogicName.Name = "labelLogicName";
            this.labelLogicName.Size = new System.Drawing.Size(82, 15);
            this.labelLogicName.TabIndex = 189;
            this.labelLogicName.Text = "Logic Name";
            // 
            // labelPhysicName
            // 
            this.labelPhysicName.AutoSize = true;
            this.labelPhysicName.Location = new System.Drawing.Point(5, 91);
            this.labelPhysicName.Name = "labelPhysicName";
            this.labelPhysicName.Size = new System.Drawing.Size(90, 15);
            this.labelPhysicName.TabIndex = 188;
            this.labelPhysicName.Text = "Physic Name";
            // 
            // labelPrgSts
            // 
            this.labelPrgSts.AutoSize = true;
            this.labelPrgSts.Location = new System.Drawing.Point(343, 17);
            this.labelPrgSts.Name = "labelPrgSts";
            this.labelPrgSts.Size = new System.Drawing.Size(107, 15);
            this.labelPrgSts.TabIndex = 191;
            this.labelPrgSts.Text = "Progress status";
            // 
            // labelLvl
            // 
            this.labelLvl.AutoSize = true;
            this.labelLvl.Location = new System.Drawing.Point(115, 17);
            this.labelLvl.Name = "labelLvl";
            this.labelLvl.Size = new System.Drawing.Size(41, 15);
            this.labelLvl.TabIndex = 190;
            this.labelLvl.Text = "Level";
            // 
            // labelIdText
            // 
            this.labelIdText.AutoSize = true;
            this.labelIdText.Location = new System.Drawing.Point(5, 17);
            this.labelIdText.Name = "labelIdText";
            this.labelIdText.Size = new System.Drawing.Size(21, 15);
            this.labelIdText.TabIndex = 192;
            this.labelIdText.Text = "ID";
            // 
            // textBoxComment
            // 
            this.textBoxComment.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxComment.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxComment.ForeColor = System.Drawing.Color.White;
            this.textBoxComment.Location = new System.Drawing.Point(3, 3);
            this.textBoxComment.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.textBoxComment.Multiline = true;
            this.textBoxComment.Name = "textBoxComment";
            this.textBoxComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxComment.Size = new System.Drawing.Size(666, 320);
            this.textBoxComment.TabIndex = 5;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(5, 124);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(680, 355);
            this.tabControl1.TabIndex = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.textBoxComment);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(672, 326);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "comment";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.DimGray;
            this.tabPage2.Controls.Add(this.buttonAddTblCol);
            this.tabPage2.Controls.Add(this.textBoxSearchTblCol);
            this.tabPage2.Controls.Add(this.dataGridViewTblColList);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(672, 326);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Col List";
            // 
            // buttonAddTblCol
            // 
            this.buttonAddTblCol.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.buttonAddTblCol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAddTblCol.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonAddTblCol.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddTblCol.Image")));
            this.buttonAddTblCol.Location = new System.Drawing.Point(2, 2);
            this.buttonAddTblCol.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.buttonAddTblCol.Name = "buttonAddTblCol";
            this.buttonAddTblCol.Size = new System.Drawing.Size(26, 27);
            this.buttonAddTblCol.TabIndex = 101;
            this.buttonAddTblCol.UseVisualStyleBackColor = false;
            this.buttonAddTblCol.Click += new System.EventHandler(this.buttonAddTblCol_Click);
            // 
            // textBoxSearchTblCol
            // 
            this.textBoxSearchTblCol.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxSearchTblCol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSearchTblCol.ForeColor = System.Drawing.SystemColors.Window;
            this.textBoxSearchTblCol.Location = new System.Drawing.Point(37, 7);
            this.textBoxSearchTblCol.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxSearchTblCol.Name = "textBoxSearchTblCol";
            this.textBoxSearchTblCol.Size = new System.Drawing.Size(167, 22);
            this.textBoxSearchTblCol.TabIndex = 100;
            this.textBoxSearchTblCol.TextChanged += new System.EventHandler(this.textBoxSearchTblCol_TextChanged);
            // 
            // dataGridViewTblColList
            // 
            this.dataGridViewTblColList.AllowUserToAddRows = false;
            this.dataGridViewTblColList.AllowUserToDeleteRows = false;
            this.dataGridViewTblColList.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTblColList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTblColList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewTblColList.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dataGridViewTblColList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridViewTblColList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Cyan;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Navy;
            this.dataGridViewTblColList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTblColList.ColumnHeadersHeight = 29;
            this.dataGridViewTblColList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewTblColList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TBL_PHYSIC_NAME,
            this.COL_LOGIC_NAME,
            this.COL_PHYSIC_NAME,
            this.CODE_TYPE_NM,
            this.COL_UNIQUE_KEY,
            this.COL_TYPE,
            this.COL_LENGTH,
            this.TC_LVL,
            this.TC_COMMENT});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTblColList.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTblColList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridViewTblColList.GridColor = System.Drawing.Color.DimGray;
            this.dataGridViewTblColList.Location = new System.Drawing.Point(3, 33);
            this.dataGridViewTblColList.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewTblColList.MultiSelect = false;
            this.dataGridViewTblColList.Name = "dataGridViewTblColList";
            this.dataGridViewTblColList.ReadOnly = true;
            this.dataGridViewTblColList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTblColList.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTblColList.RowHeadersVisible = false;
            this.dataGridViewTblColList.RowHeadersWidth = 40;
            this.dataGridViewTblColList.RowTemplate.Height = 21;
            this.dataGridViewTblColList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTblColList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTblColList.Size = new System.Drawing.Size(666, 290);
            this.dataGridViewTblColList.TabIndex = 102;
            this.dataGridViewTblColList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewTblColList_CellContentClick);
            // 
            // TBL_PHYSIC_NAME
            // 
            this.TBL_PHYSIC_NAME.DataPropertyName = "TBL_PHYSIC_NAME";
            this.TBL_PHYSIC_NAME.HeaderText = "TBL_PHYSIC_NAME";
            this.TBL_PHYSIC_NAME.MinimumWidth = 6;
            this.TBL_PHYSIC_NAME.Name = "TBL_PHYSIC_NAME";
            this.TBL_PHYSIC_NAME.ReadOnly = true;
            this.TBL_PHYSIC_NAME.Visible = false;
            this.TBL_PHYSIC_NAME.Width = 125;
            // 
            // COL_LOGIC_NAME
            // 
            this.COL_LOGIC_NAME.DataPropertyName = "COL_LOGIC_NAME";
            this.COL_LOGIC_NAME.HeaderText = "Logic Name";
            this.COL_LOGIC_NAME.MinimumWidth = 200;
            this.COL_LOGIC_NAME.Name = "COL_LOGIC_NAME";
            this.COL_LOGIC_NAME.ReadOnly = true;
            this.COL_LOGIC_NAME.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.COL_LOGIC_NAME.Width = 200;
            // 
            // COL_PHYSIC_NAME
            // 
            this.COL_PHYSIC_NAME.DataPropertyName = "COL_PHYSIC_NAME";
            this.COL_PHYSIC_NAME.HeaderText = "Physic Name";
            this.COL_PHYSIC_NAME.MinimumWidth = 200;
            this.COL_PHYSIC_NAME.Name = "COL_PHYSIC_NAME";
            this.COL_PHYSIC_NAME.ReadOnly = true;
            this.COL_PHYSIC_NAME.Width = 200;
            // 
            // CODE_TYPE_NM
            // 
            this.CODE_TYPE_NM.DataPropertyName = "CODE_TYPE_NM";
            this.CODE_TYPE_NM.HeaderText = "Code Name";
            this.CODE_TYPE_NM.MinimumWidth = 6;
            this.CODE_TYPE_NM.Name = "CODE_TYPE_NM";
            this.CODE_TYPE_NM.ReadOnly = true;
            this.CODE_TYPE_NM.Width = 125;
            // 
            // COL_UNIQUE_KEY
            // 
            this.COL_UNIQUE_KEY.DataPropertyName = "COL_UNIQUE_KEY";
            this.COL_UNIQUE_KEY.HeaderText = "Uniqe Key";
            this.COL_UNIQUE_KEY.MinimumWidth = 50;
            this.COL_UNIQUE_KEY.Name = "COL_UNIQUE_KEY";
            this.COL_UNIQUE_KEY.ReadOnly = true;
            this.COL_UNIQUE_KEY.Width = 50;
            // 
            // COL_TYPE
            // 
            this.COL_TYPE.DataPropertyName = "COL_TYPE_NM";
            this.COL_TYPE.HeaderText = "Col Type";
            this.COL_TYPE.MinimumWidth = 50;
            this.COL_TYPE.Name = "COL_TYPE";
            this.COL_TYPE.ReadOnly = true;
            this.COL_TYPE.Width = 50;
            // 
            // COL_LENGTH
            // 
            this.COL_LENGTH.DataPropertyName = "COL_LENGTH";
            this.COL_LENGTH.HeaderText = "Col Length";
            this.COL_LENGTH.MinimumWidth = 50;
            this.COL_LENGTH.Name = "COL_LENGTH";
            this.COL_LENGTH.ReadOnly = true;
            this.COL_LENGTH.Width = 50;
            // 
            // TC_LVL
            // 
            this.TC_LVL.DataPropertyName = "LVL";
            this.TC_LVL.HeaderText = "Lvl";
            this.TC_LVL.MinimumWidth = 50;
            this.TC_LVL.Name = "TC_LVL";
            this.TC_LVL.ReadOnly = true;
            this.TC_LVL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TC_LVL.Width = 50;
            // 
            // TC_COMMENT
            // 
            this.TC_COMMENT.DataPropertyName = "CMT";
            this.TC_COMMENT.HeaderText = "Comment";
            this.TC_COMMENT.MinimumWidth = 500;
            this.TC_COMMENT.Name = "TC_COMMENT";
            this.TC_COMMENT.ReadOnly = true;
            this.TC_COMMENT.Width = 1500;
            // 
            // FormTblMasterEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(702, 553);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.labelIdText);
            this.Controls.Add(this.labelPrgSts);
            this.Controls.Add(this.labelLvl);
            this.Controls.Add(this.labelLogicName);
            this.Controls.Add(this.labelPhysicName);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.comboBoxPrgSts);
            this.Controls.Add(this.textBoxPhysicName);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.LabelId);
            this.Controls.Add(this.buttonSubmit);
            this.Controls.Add(this.textBoxLogicName);
            this.Controls.Add(this.comboBoxLvl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(720, 600);
            this.Name = "FormTblMasterEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Table Master Edit";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTblColList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
