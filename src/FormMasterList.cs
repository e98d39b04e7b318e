/*
 * Shows a searchable grid of master objects from the database and opens an editor for one of them
 * at a time. The constructor fills the filter combo boxes through DbMng. doSearch reads every
 * filter and rebinds the grid. It runs from the search button, from each text change in the search
 * box, from Ctrl+U, and when an editor calls submit. A double-click or Enter on a row, or the add
 * button or Ctrl+A, opens a FormMasterEdit. The formMasterEdit field blocks a second editor while
 * one is still open.
 */
using FlowExp.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FlowExp
{
    /// <summary>
    /// Implements MasterEditIf so that each FormMasterEdit can be given this form as the owner it
    /// reports back to.
    /// </summary>
    public class FormMasterList : Form, MasterEditIf
    {
        private DbMng dbMng;
        /// <summary>
        /// Holds the item last opened from the grid or passed to submit; GetTrxInfo returns it.
        /// </summary>
        private ObjMasterVO objMainVO;
        /// <summary>
        /// A null or disposed value means no editor is open, and both opening paths check this
        /// before they create another.
        /// </summary>
        private FormMasterEdit formMasterEdit = null;

        private IContainer components;
        private DataGridView dataGridViewMap;
        private TextBox textBoxSeatchStr;
        private ComboBox comboBoxMasterSearchLink;
        private Button buttonSearch;
        private ComboBox comboBoxType;
        private TextBox textBoxId;
        private ComboBox comboBoxLvlSearch;
        private Button buttonAddTask;
        private ComboBox comboBoxSubType;
        private ComboBox comboBoxPrgSts;
        private Label labelLvl;
        private Label labelType;
        private Label labelPrgSts;
        private Label labelSubType;
        private Label labelLink;
        private Label labelIdText;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn OBJ_TYPE_NM;
        private DataGridViewTextBoxColumn OBJ_SUB_TYPE_NM;
        private DataGridViewTextBoxColumn PRG_STS_NM;
        private DataGridViewTextBoxColumn LVL;
        private DataGridViewTextBoxColumn TITLE;
        private DataGridViewTextBoxColumn COMMENT;
        private DataGridViewTextBoxColumn UPDATE_DATE;

        public FormMasterList(DbMng dbMng)
        {
            this.InitializeComponent();
            this.setNameToResouces();

            this.dbMng = dbMng;

            ObjCommon.setDsToListBox(this.dbMng.getObjType(false, false), this.comboBoxType, "OBJ_TYPE_CODE", "OBJ_TYPE_NM", "");
            // Before the user picks a type, the sub type list is loaded for the project type code;
            // comboBoxType_SelectedValueChanged reloads it later.
            ObjCommon.setDsToListBox(this.dbMng.getObjSubType(ObjConst.OBJ_TYPE_CODE_PROJECT, false), this.comboBoxSubType, "OBJ_SUB_TYPE_CODE", "OBJ_SUB_TYPE_NM", "");
            ObjCommon.setDsToListBox(this.dbMng.getPrgSts(false), this.comboBoxPrgSts, "PRG_STS_CODE", "PRG_STS_NM", "");
            ObjCommon.setDsToListBox(this.dbMng.getObjLink(false, ObjConst.OBJ_SUB_TYPE_CODE_ALL), this.comboBoxMasterSearchLink, "ID", "TITLE", "");

            // Index 3 selects the item "4" from "1" to "5", but doSearch passes the index (3) as
            // the level filter, not the shown text.
            this.comboBoxLvlSearch.SelectedIndex = 3;
        }
        private void setNameToResouces()
        {
            this.Text = Properties.Resources.FORM_TITLE_MASTER_LIST;

            this.buttonSearch.Text = Properties.Resources.SEARCH;

            this.labelType.Text = Properties.Resources.ACT_TYPE_NM;
            this.labelSubType.Text = Properties.Resources.ACT_SUB_TYPE_NM;
            this.labelPrgSts.Text = Properties.Resources.PRG_STS_NM;
            this.labelLvl.Text = Properties.Resources.LVL;
            this.labelLink.Text = Properties.Resources.PROJECT;

            // Columns are found by their Name string as set in InitializeComponent, so renaming a
            // column there breaks these lookups.
            this.dataGridViewMap.Columns["ID"].HeaderText = Properties.Resources.ID;
            this.dataGridViewMap.Columns["OBJ_TYPE_NM"].HeaderText = Properties.Resources.OBJ_TYPE_NM;
            this.dataGridViewMap.Columns["OBJ_SUB_TYPE_NM"].HeaderText = Properties.Resources.OBJ_SUB_TYPE_NM;
            this.dataGridViewMap.Columns["LVL"].HeaderText = Properties.Resources.LVL;
            this.dataGridViewMap.Columns["TITLE"].HeaderText = Properties.Resources.TITLE;
            this.dataGridViewMap.Columns["COMMENT"].HeaderText = Properties.Resources.COMMENT;
            this.dataGridViewMap.Columns["PRG_STS_NM"].HeaderText = Properties.Resources.PRG_STS_NM;
            this.dataGridViewMap.Columns["UPDATE_DATE"].HeaderText = Properties.Resources.UPDATE_DATE;

        }
        private void comboBoxSearchSubType_SelectedValueChanged(object sender, EventArgs e)
        {
        }
        private void comboBoxType_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.comboBoxType.SelectedValue != null)
            {
                // Reloads the sub type list for the chosen type code, so the sub type filter only
                // offers codes under that type.
                ObjCommon.setDsToListBox(this.dbMng.getObjSubType(Int32.Parse(this.comboBoxType.SelectedValue.ToString()), false), this.comboBoxSubType, "OBJ_SUB_TYPE_CODE", "OBJ_SUB_TYPE_NM", "");
            }
        }
        private void ButtonSearch_Click(object sender, EventArgs e)
        {
            this.doSearch();
        }
        private void buttonAddTask_Click(object sender, EventArgs e)
        {
            ObjMasterVO objVO = new ObjMasterVO();
            objVO.OBJ_TYPE_CODE = ObjConst.OBJ_TYPE_CODE_ACTER;
            objVO.OBJ_SUB_TYPE_CODE = ObjConst.OBJ_SUB_TYPE_CODE_BATCH;
            objVO.PRG_STS_CODE = ObjConst.PRG_STS_CD_NOT_COMPATIBLE;
            objVO.LVL = 3;
            objVO.TITLE = "新規オブジェクト";

            // The item is inserted only when its editor opens, so an editor already open leaves no
            // new row behind.
            if (this.formMasterEdit == null || this.formMasterEdit.IsDisposed)
            {
                // The row is inserted before the editor opens. The key from
                // getLatestTableTrx("OBJ_MST") is then used to read it back, so the editor gets
                // the stored row with its new ID.
                this.dbMng.insertObjMaster(objVO);
                int key = this.dbMng.getLatestTableTrx("OBJ_MST");
                objVO = this.dbMng.getObjMaster(key);
                this.formMasterEdit = new FormMasterEdit(this, this.dbMng, objVO, 0);
                this.formMasterEdit.Visible = true;
            }
            else
            {
                // No row is inserted on this path; the open editor is brought forward and the user
                // is asked to close it first.
                this.formMasterEdit.Focus();
                MessageBox.Show("表示中の詳細ウインドウを閉じて下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void doSearch()
        {
            // A filter with nothing selected falls back to its ALL constant; the ID and search
            // text are passed as typed, even when empty.
            int objTypeCode = ObjConst.OBJ_TYPE_CODE_ALL;
            if (this.comboBoxType.SelectedValue != null) { objTypeCode = Int32.Parse(this.comboBoxType.SelectedValue.ToString()); }

            int objSubTypeCode = ObjConst.OBJ_SUB_TYPE_CODE_ALL;
            if (this.comboBoxSubType.SelectedValue != null) { objSubTypeCode = Int32.Parse(this.comboBoxSubType.SelectedValue.ToString()); }

            String id = this.textBoxId.Text;

            String searchString = this.textBoxSeatchStr.Text; ;

            // The selected index runs from 0 to 4, one less than the level shown in the list.
            int lvlSearchType = this.comboBoxLvlSearch.SelectedIndex;
            int prgStsCode = Int32.Parse(this.comboBoxPrgSts.SelectedValue.ToString());

            // With no link selected, 1 is passed as the link filter.
            int masterSearchLink = 1;
            if (this.comboBoxMasterSearchLink.SelectedValue != null) { masterSearchLink = Int32.Parse(this.comboBoxMasterSearchLink.SelectedValue.ToString()); }

            this.dataGridViewMap.DataSource = this.dbMng.getObjMasterList(objTypeCode, objSubTypeCode, prgStsCode, lvlSearchType, masterSearchLink, searchString, id);
        }
        private void TextBoxSeatchStr_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke triggers a fresh database query and rebinds the grid.
            this.doSearch();
        }
        private void CheckBoxContainDone_CheckedChanged(object sender, EventArgs e)
        {
            this.doSearch();
        }
        private void dataGridViewMap_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.getListRow();
        }
        private void getListRow()
        {
            if (this.dataGridViewMap.SelectedRows.Count > 0)
            {
                // MultiSelect is false, so the first selected row is the only one.
                int row = this.dataGridViewMap.SelectedRows[0].Index;
                if (row >= 0)
                {
                    string sKey = this.dataGridViewMap.Rows[row].Cells["ID"].Value.ToString();
                    if (!String.IsNullOrEmpty(sKey))
                    {
                        if (this.formMasterEdit == null || this.formMasterEdit.IsDisposed)
                        {
                            // objMainVO is set before the editor is built, so GetTrxInfo already
                            // returns the loaded row while it is open.
                            this.objMainVO = this.dbMng.getObjMaster(Int32.Parse(sKey));
                            this.formMasterEdit = new FormMasterEdit(this, this.dbMng, this.objMainVO, 0);
                            this.formMasterEdit.Visible = true;
                        }
                        else
                        {
                            // An open editor only gets focus; the newly chosen row is not loaded.
                            this.formMasterEdit.Focus();
                        }
                    }
                }
            }
        }
        public void submit(ObjMasterVO objMasterVO)
        {
            // Keeps the item the editor hands back, then searches again so the grid shows the
            // saved values.
            this.objMainVO = objMasterVO;
            this.doSearch();
        }
        public void cancel()
        {
        }
        public ObjMasterVO GetTrxInfo()
        {
            return this.objMainVO;
        }
        public void visibleComment(Boolean isOpen)
        {
        }
        /// <summary>
        /// Handles KeyDown for both the grid and the search text box, so these shortcuts work from
        /// either control.
        /// </summary>
        private void dataGridViewMap_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                this.getListRow();
            }
            else if (e.Control && e.KeyCode == Keys.A)
            {
                // Null sender and arguments are passed, which the add handler never reads.
                this.buttonAddTask_Click(null, null);
            }
            else if (e.KeyData == Keys.Escape)
            {
                // Escape disposes the form directly instead of closing it through the normal close
                // path.
                this.Dispose();
            }
            else if (e.Control && e.KeyCode == Keys.U)
            {
                this.doSearch();
            }
        }
        public void updateObjFlowRelation(ObjFlowRelationVO objFlowRelationVO)
        {
        }

        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each grid column has a DataPropertyName that matches a column name in the table returned
        /// by getObjMasterList. The header texts set here are later replaced by setNameToResouces.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterList));
            this.dataGridViewMap = new System.Windows.Forms.DataGridView();
            this.textBoxSeatchStr = new System.Windows.Forms.TextBox();
            this.comboBoxMasterSearchLink = new System.Windows.Forms.ComboBox();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.comboBoxType = new System.Windows.Forms.ComboBox();
            this.textBoxId = new System.Windows.Forms.TextBox();
            this.comboBoxLvlSearch = new System.Windows.Forms.ComboBox();
            this.buttonAddTask = new System.Windows.Forms.Button();
            this.comboBoxSubType = new System.Windows.Forms.ComboBox();
            this.comboBoxPrgSts = new System.Windows.Forms.ComboBox();
            this.labelLvl = new System.Windows.Forms.Label();
            this.labelType = new System.Windows.Forms.Label();
            this.labelPrgSts = new System.Windows.Forms.Label();
            this.labelSubType = new System.Windows.Forms.Label();
            this.labelLink = new System.Windows.Forms.Label();
            this.labelIdText = new System.Windows.Forms.Label();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_SUB_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PRG_STS_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UPDATE_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMap)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewMap
            // 
            this.dataGridViewMap.AllowUserToAddRows = false;
            this.dataGridViewMap.AllowUserToDeleteRows = false;
            this.dataGridViewMap.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewMap.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewMap.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewMap.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dataGridViewMap.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridViewMap.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Cyan;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Navy;
            this.dataGridViewMap.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewMap.ColumnHeadersHeight = 29;
            this.dataGridViewMap.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.OBJ_TYPE_NM,
            this.OBJ_SUB_TYPE_NM,
            this.PRG_STS_NM,
            this.LVL,
            this.TITLE,
            this.COMMENT,
            this.UPDATE_DATE});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewMap.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewMap.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridViewMap.GridColor = System.Drawing.Color.DimGray;
            this.dataGridViewMap.Location = new System.Drawing.Point(5, 103);
            this.dataGridViewMap.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewMap.MultiSelect = false;
            this.dataGridViewMap.Name = "dataGridViewMap";
            this.dataGridViewMap.ReadOnly = true;
            this.dataGridViewMap.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMap.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewMap.RowHeadersVisible = false;
            this.dataGridViewMap.RowHeadersWidth = 40;
            this.dataGridViewMap.RowTemplate.Height = 21;
            this.dataGridViewMap.RowTemplate.ReadOnly = true;
            this.dataGridViewMap.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewMap.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewMap.Size = new System.Drawing.Size(1053, 463);
            this.dataGridViewMap.TabIndex = 80;
            this.dataGridViewMap.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewMap_CellMouseDoubleClick);
            this.dataGridViewMap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewMap_KeyDown);
            // 
            // textBoxSeatchStr
            // 
            this.textBoxSeatchStr.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxSeatchStr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSeatchStr.ForeColor = System.Drawing.SystemColors.Window;
            this.textBoxSeatchStr.Location = new System.Drawing.Point(5, 73);
            this.textBoxSeatchStr.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxSeatchStr.Name = "textBoxSeatchStr";
            this.textBoxSeatchStr.Size = new System.Drawing.Size(936, 22);
            this.textBoxSeatchStr.TabIndex = 1;
            this.textBoxSeatchStr.TextChanged += new System.EventHandler(this.TextBoxSeatchStr_TextChanged);
            this.textBoxSeatchStr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewMap_KeyDown);
            // 
            // comboBoxMasterSearchLink
            // 
            this.comboBoxMasterSearchLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxMasterSearchLink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMasterSearchLink.FormattingEnabled = true;
            this.comboBoxMasterSearchLink.Location = new System.Drawing.Point(222, 38);
            this.comboBoxMasterSearchLink.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxMasterSearchLink.Name = "comboBoxMasterSearchLink";
            this.comboBoxMasterSearchLink.Size = new System.Drawing.Size(836, 23);
            this.comboBoxMasterSearchLink.TabIndex = 108;
            // 
            // buttonSearch
            // 
            this.buttonSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSearch.Location = new System.Drawing.Point(948, 67);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(110, 31);
            this.buttonSearch.TabIndex = 109;
            this.buttonSearch.Text = "Search";
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.ButtonSearch_Click);
            // 
            // comboBoxType
            // 
            this.comboBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxType.FormattingEnabled = true;
            this.comboBoxType.Location = new System.Drawing.Point(223, 7);
            this.comboBoxType.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(99, 23);
            this.comboBoxType.TabIndex = 147;
            this.comboBoxType.SelectedValueChanged += new System.EventHandler(this.comboBoxType_SelectedValueChanged);
            // 
            // textBoxId
            // 
            this.textBoxId.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxId.ForeColor = System.Drawing.SystemColors.Window;
            this.textBoxId.Location = new System.Drawing.Point(89, 41);
            this.textBoxId.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxId.Name = "textBoxId";
            this.textBoxId.Size = new System.Drawing.Size(35, 22);
            this.textBoxId.TabIndex = 110;
            // 
            // comboBoxLvlSearch
            // 
            this.comboBoxLvlSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLvlSearch.FormattingEnabled = true;
            this.comboBoxLvlSearch.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBoxLvlSearch.Location = new System.Drawing.Point(696, 7);
            this.comboBoxLvlSearch.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxLvlSearch.Name = "comboBoxLvlSearch";
            this.comboBoxLvlSearch.Size = new System.Drawing.Size(64, 23);
            this.comboBoxLvlSearch.TabIndex = 111;
            // 
            // buttonAddTask
            // 
            this.buttonAddTask.BackColor = System.Drawing.SystemColors.InfoText;
            this.buttonAddTask.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAddTask.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddTask.Image")));
            this.buttonAddTask.Location = new System.Drawing.Point(5, 8);
            this.buttonAddTask.Margin = new System.Windows.Forms.Padding(8);
            this.buttonAddTask.Name = "buttonAddTask";
            this.buttonAddTask.Size = new System.Drawing.Size(50, 50);
            this.buttonAddTask.TabIndex = 149;
            this.buttonAddTask.UseMnemonic = false;
            this.buttonAddTask.UseVisualStyleBackColor = false;
            this.buttonAddTask.Click += new System.EventHandler(this.buttonAddTask_Click);
            // 
            // comboBoxSubType
            // 
            this.comboBoxSubType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSubType.FormattingEnabled = true;
            this.comboBoxSubType.Location = new System.Drawing.Point(465, 5);
            this.comboBoxSubType.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxSubType.Name = "comboBoxSubType";
            this.comboBoxSubType.Size = new System.Drawing.Size(130, 23);
            this.comboBoxSubType.TabIndex = 150;
            this.comboBoxSubType.SelectedValueChanged += new System.EventHandler(this.comboBoxSearchSubType_SelectedValueChanged);
            // 
            // comboBoxPrgSts
            // 
            this.comboBoxPrgSts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrgSts.FormattingEnabled = true;
            this.comboBoxPrgSts.Location = new System.Drawing.Point(932, 8);
            this.comboBoxPrgSts.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.comboBoxPrgSts.Name = "comboBoxPrgSts";
            this.comboBoxPrgSts.Size = new System.Drawing.Size(126, 23);
            this.comboBoxPrgSts.TabIndex = 171;
            // 
            // labelLvl
            // 
            this.labelLvl.AutoSize = true;
            this.labelLvl.Location = new System.Drawing.Point(627, 10);
            this.labelLvl.Name = "labelLvl";
            this.labelLvl.Size = new System.Drawing.Size(41, 15);
            this.labelLvl.TabIndex = 185;
            this.labelLvl.Text = "Level";
            // 
            // labelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.Location = new System.Drawing.Point(66, 11);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(38, 15);
            this.labelType.TabIndex = 184;
            this.labelType.Text = "Type";
            // 
            // labelPrgSts
            // 
            this.labelPrgSts.AutoSize = true;
            this.labelPrgSts.Location = new System.Drawing.Point(767, 11);
            this.labelPrgSts.Name = "labelPrgSts";
            this.labelPrgSts.Size = new System.Drawing.Size(107, 15);
            this.labelPrgSts.TabIndex = 183;
            this.labelPrgSts.Text = "Progress status";
            // 
            // labelSubType
            // 
            this.labelSubType.AutoSize = true;
            this.labelSubType.Location = new System.Drawing.Point(331, 9);
            this.labelSubType.Name = "labelSubType";
            this.labelSubType.Size = new System.Drawing.Size(67, 15);
            this.labelSubType.TabIndex = 182;
            this.labelSubType.Text = "Sub Type";
            // 
            // labelLink
            // 
            this.labelLink.AutoSize = true;
            this.labelLink.Location = new System.Drawing.Point(131, 44);
            this.labelLink.Name = "labelLink";
            this.labelLink.Size = new System.Drawing.Size(33, 15);
            this.labelLink.TabIndex = 181;
            this.labelLink.Text = "Link";
            // 
            // labelIdText
            // 
            this.labelIdText.AutoSize = true;
            this.labelIdText.Location = new System.Drawing.Point(66, 45);
            this.labelIdText.Name = "labelIdText";
            this.labelIdText.Size = new System.Drawing.Size(21, 15);
            this.labelIdText.TabIndex = 180;
            this.labelIdText.Text = "ID";
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.Frozen = true;
            this.ID.HeaderText = "Id";
            this.ID.MinimumWidth = 50;
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ID.Width = 50;
            // 
            // OBJ_TYPE_NM
            // 
            this.OBJ_TYPE_NM.DataPropertyName = "OBJ_TYPE_NM";
            this.OBJ_TYPE_NM.HeaderText = "Type";
            this.OBJ_TYPE_NM.MinimumWidth = 6;
            this.OBJ_TYPE_NM.Name = "OBJ_TYPE_NM";
            this.OBJ_TYPE_NM.ReadOnly = true;
            this.OBJ_TYPE_NM.Width = 125;
            // 
            // OBJ_SUB_TYPE_NM
            // 
            this.OBJ_SUB_TYPE_NM.DataPropertyName = "OBJ_SUB_TYPE_NM";
            this.OBJ_SUB_TYPE_NM.HeaderText = "SubType";
            this.OBJ_SUB_TYPE_NM.MinimumWidth = 6;
            this.OBJ_SUB_TYPE_NM.Name = "OBJ_SUB_TYPE_NM";
            this.OBJ_SUB_TYPE_NM.ReadOnly = true;
            this.OBJ_SUB_TYPE_NM.Width = 125;
            // 
            // PRG_STS_NM
            // 
            this.PRG_STS_NM.DataPropertyName = "PRG_STS_NM";
            this.PRG_STS_NM.HeaderText = "status";
            this.PRG_STS_NM.MinimumWidth = 50;
            this.PRG_STS_NM.Name = "PRG_STS_NM";
            this.PRG_STS_NM.ReadOnly = true;
            this.PRG_STS_NM.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PRG_STS_NM.Width = 50;
            // 
            // LVL
            // 
            this.LVL.DataPropertyName = "LVL";
            this.LVL.HeaderText = "Lvl";
            this.LVL.MinimumWidth = 50;
            this.LVL.Name = "LVL";
            this.LVL.ReadOnly = true;
            this.LVL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LVL.Width = 50;
            // 
            // TITLE
            // 
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "Title";
            this.TITLE.MinimumWidth = 250;
            this.TITLE.Name = "TITLE";
            this.TITLE.ReadOnly = true;
            this.TITLE.Width = 250;
            // 
            // COMMENT
            // 
            this.COMMENT.DataPropertyName = "COMMENT";
            this.COMMENT.HeaderText = "Comment";
            this.COMMENT.MinimumWidth = 1000;
            this.COMMENT.Name = "COMMENT";
            this.COMMENT.ReadOnly = true;
            this.COMMENT.Width = 1000;
            // 
            // UPDATE_DATE
            // 
            this.UPDATE_DATE.DataPropertyName = "UPDATE_DATE";
            this.UPDATE_DATE.HeaderText = "Update Date";
            this.UPDATE_DATE.MinimumWidth = 120;
            this.UPDATE_DATE.Name = "UPDATE_DATE";
            this.UPDATE_DATE.ReadOnly = true;
            this.UPDATE_DATE.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.UPDATE_DATE.Width = 120;
            // 
            // FormMasterList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(1072, 577);
            this.Controls.Add(this.labelLvl);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.labelPrgSts);
            this.Controls.Add(this.labelSubType);
            this.Controls.Add(this.labelLink);
            this.Controls.Add(this.labelIdText);
            this.Controls.Add(this.comboBoxPrgSts);
            this.Controls.Add(this.comboBoxSubType);
            this.Controls.Add(this.buttonAddTask);
            this.Controls.Add(this.comboBoxType);
            this.Controls.Add(this.comboBoxLvlSearch);
            this.Controls.Add(this.textBoxId);
            this.Controls.Add(this.buttonSearch);
            this.Controls.Add(this.comboBoxMasterSearchLink);
            this.Controls.Add(this.textBoxSeatchStr);
            this.Controls.Add(this.dataGridViewMap);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(1090, 624);
            this.Name = "FormMasterList";
            this.Text = "Master List";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMap)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
