namespace FlowExp
{
    partial class UserControlTrxInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxMstComment = new System.Windows.Forms.TextBox();
            this.dataGridViewTblColList = new System.Windows.Forms.DataGridView();
            this.COL_LOGIC_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_PHYSIC_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UPDATE_VAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SIM_VALUE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TC_LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_UNIQUE_KEY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PRG_STS_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TC_COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelMasterTitle = new System.Windows.Forms.Label();
            this.labelTrxTitle = new System.Windows.Forms.Label();
            this.labelActSubType = new System.Windows.Forms.Label();
            this.labelActType = new System.Windows.Forms.Label();
            this.labelObjType = new System.Windows.Forms.Label();
            this.labelObjSubType = new System.Windows.Forms.Label();
            this.labelActionSubType = new System.Windows.Forms.Label();
            this.labelActionType = new System.Windows.Forms.Label();
            this.labelObjectSubType = new System.Windows.Forms.Label();
            this.labelObjectType = new System.Windows.Forms.Label();
            this.textBoxTrxComment = new System.Windows.Forms.TextBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.labelOrder = new System.Windows.Forms.Label();
            this.buttonMasterEdit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTblColList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxMstComment
            // 
            this.textBoxMstComment.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxMstComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMstComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxMstComment.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxMstComment.ForeColor = System.Drawing.Color.White;
            this.textBoxMstComment.Location = new System.Drawing.Point(0, 0);
            this.textBoxMstComment.Margin = new System.Windows.Forms.Padding(5);
            this.textBoxMstComment.Multiline = true;
            this.textBoxMstComment.Name = "textBoxMstComment";
            this.textBoxMstComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxMstComment.Size = new System.Drawing.Size(740, 165);
            this.textBoxMstComment.TabIndex = 130;
            // 
            // dataGridViewTblColList
            // 
            this.dataGridViewTblColList.AllowUserToAddRows = false;
            this.dataGridViewTblColList.AllowUserToDeleteRows = false;
            this.dataGridViewTblColList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTblColList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTblColList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewTblColList.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dataGridViewTblColList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridViewTblColList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Cyan;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Navy;
            this.dataGridViewTblColList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTblColList.ColumnHeadersHeight = 29;
            this.dataGridViewTblColList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewTblColList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.COL_LOGIC_NAME,
            this.COL_PHYSIC_NAME,
            this.UPDATE_VAL,
            this.SIM_VALUE,
            this.TC_LVL,
            this.COL_UNIQUE_KEY,
            this.PRG_STS_NM,
            this.TC_COMMENT,
            this.COL_TYPE});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTblColList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTblColList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridViewTblColList.GridColor = System.Drawing.Color.DimGray;
            this.dataGridViewTblColList.Location = new System.Drawing.Point(752, 4);
            this.dataGridViewTblColList.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewTblColList.MultiSelect = false;
            this.dataGridViewTblColList.Name = "dataGridViewTblColList";
            this.dataGridViewTblColList.ReadOnly = true;
            this.dataGridViewTblColList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTblColList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTblColList.RowHeadersVisible = false;
            this.dataGridViewTblColList.RowHeadersWidth = 40;
            this.dataGridViewTblColList.RowTemplate.Height = 21;
            this.dataGridViewTblColList.RowTemplate.ReadOnly = true;
            this.dataGridViewTblColList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTblColList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTblColList.Size = new System.Drawing.Size(1144, 337);
            this.dataGridViewTblColList.TabIndex = 169;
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
            // UPDATE_VAL
            // 
            this.UPDATE_VAL.DataPropertyName = "UPDATE_VAL";
            this.UPDATE_VAL.HeaderText = "Update Value";
            this.UPDATE_VAL.MinimumWidth = 40;
            this.UPDATE_VAL.Name = "UPDATE_VAL";
            this.UPDATE_VAL.ReadOnly = true;
            this.UPDATE_VAL.Width = 125;
            // 
            // SIM_VALUE
            // 
            this.SIM_VALUE.HeaderText = "Simulation Value";
            this.SIM_VALUE.MinimumWidth = 6;
            this.SIM_VALUE.Name = "SIM_VALUE";
            this.SIM_VALUE.ReadOnly = true;
            this.SIM_VALUE.Width = 125;
            // 
            // TC_LVL
            // 
            this.TC_LVL.DataPropertyName = "LVL";
            this.TC_LVL.HeaderText = "Lvl";
            this.TC_LVL.MinimumWidth = 40;
            this.TC_LVL.Name = "TC_LVL";
            this.TC_LVL.ReadOnly = true;
            this.TC_LVL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TC_LVL.Width = 40;
            // 
            // COL_UNIQUE_KEY
            // 
            this.COL_UNIQUE_KEY.DataPropertyName = "COL_UNIQUE_KEY";
            this.COL_UNIQUE_KEY.HeaderText = "Key";
            this.COL_UNIQUE_KEY.MinimumWidth = 40;
            this.COL_UNIQUE_KEY.Name = "COL_UNIQUE_KEY";
            this.COL_UNIQUE_KEY.ReadOnly = true;
            this.COL_UNIQUE_KEY.Width = 40;
            // 
            // PRG_STS_NM
            // 
            this.PRG_STS_NM.DataPropertyName = "PRG_STS_NM";
            this.PRG_STS_NM.HeaderText = "Status";
            this.PRG_STS_NM.MinimumWidth = 6;
            this.PRG_STS_NM.Name = "PRG_STS_NM";
            this.PRG_STS_NM.ReadOnly = true;
            this.PRG_STS_NM.Width = 50;
            // 
            // TC_COMMENT
            // 
            this.TC_COMMENT.DataPropertyName = "CMT";
            this.TC_COMMENT.HeaderText = "Comment";
            this.TC_COMMENT.MinimumWidth = 250;
            this.TC_COMMENT.Name = "TC_COMMENT";
            this.TC_COMMENT.ReadOnly = true;
            this.TC_COMMENT.Width = 1000;
            // 
            // COL_TYPE
            // 
            this.COL_TYPE.DataPropertyName = "COL_TYPE";
            this.COL_TYPE.HeaderText = "ColType";
            this.COL_TYPE.MinimumWidth = 6;
            this.COL_TYPE.Name = "COL_TYPE";
            this.COL_TYPE.ReadOnly = true;
            this.COL_TYPE.Visible = false;
            this.COL_TYPE.Width = 125;
            // 
            // labelMasterTitle
            // 
            this.labelMasterTitle.AutoSize = true;
            this.labelMasterTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelMasterTitle.Location = new System.Drawing.Point(69, 4);
            this.labelMasterTitle.Name = "labelMasterTitle";
            this.labelMasterTitle.Size = new System.Drawing.Size(15, 15);
            this.labelMasterTitle.TabIndex = 192;
            this.labelMasterTitle.Text = "-";
            // 
            // labelTrxTitle
            // 
            this.labelTrxTitle.AutoSize = true;
            this.labelTrxTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTrxTitle.Location = new System.Drawing.Point(439, 4);
            this.labelTrxTitle.Name = "labelTrxTitle";
            this.labelTrxTitle.Size = new System.Drawing.Size(15, 15);
            this.labelTrxTitle.TabIndex = 195;
            this.labelTrxTitle.Text = "-";
            // 
            // labelActSubType
            // 
            this.labelActSubType.AutoSize = true;
            this.labelActSubType.Location = new System.Drawing.Point(439, 48);
            this.labelActSubType.Name = "labelActSubType";
            this.labelActSubType.Size = new System.Drawing.Size(67, 15);
            this.labelActSubType.TabIndex = 199;
            this.labelActSubType.Text = "Sub Type";
            // 
            // labelActType
            // 
            this.labelActType.AutoSize = true;
            this.labelActType.Location = new System.Drawing.Point(439, 26);
            this.labelActType.Name = "labelActType";
            this.labelActType.Size = new System.Drawing.Size(84, 15);
            this.labelActType.TabIndex = 198;
            this.labelActType.Text = "Action Type";
            // 
            // labelObjType
            // 
            this.labelObjType.AccessibleDescription = " ,/";
            this.labelObjType.AutoSize = true;
            this.labelObjType.Location = new System.Drawing.Point(65, 26);
            this.labelObjType.Name = "labelObjType";
            this.labelObjType.Size = new System.Drawing.Size(85, 15);
            this.labelObjType.TabIndex = 197;
            this.labelObjType.Text = "Object Type";
            // 
            // labelObjSubType
            // 
            this.labelObjSubType.AutoSize = true;
            this.labelObjSubType.Location = new System.Drawing.Point(65, 48);
            this.labelObjSubType.Name = "labelObjSubType";
            this.labelObjSubType.Size = new System.Drawing.Size(67, 15);
            this.labelObjSubType.TabIndex = 196;
            this.labelObjSubType.Text = "Sub Type";
            // 
            // labelActionSubType
            // 
            this.labelActionSubType.AutoSize = true;
            this.labelActionSubType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelActionSubType.Location = new System.Drawing.Point(557, 48);
            this.labelActionSubType.Name = "labelActionSubType";
            this.labelActionSubType.Size = new System.Drawing.Size(15, 15);
            this.labelActionSubType.TabIndex = 203;
            this.labelActionSubType.Text = "-";
            // 
            // labelActionType
            // 
            this.labelActionType.AutoSize = true;
            this.labelActionType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelActionType.Location = new System.Drawing.Point(557, 26);
            this.labelActionType.Name = "labelActionType";
            this.labelActionType.Size = new System.Drawing.Size(15, 15);
            this.labelActionType.TabIndex = 202;
            this.labelActionType.Text = "-";
            // 
            // labelObjectSubType
            // 
            this.labelObjectSubType.AutoSize = true;
            this.labelObjectSubType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelObjectSubType.Location = new System.Drawing.Point(183, 48);
            this.labelObjectSubType.Name = "labelObjectSubType";
            this.labelObjectSubType.Size = new System.Drawing.Size(15, 15);
            this.labelObjectSubType.TabIndex = 201;
            this.labelObjectSubType.Text = "-";
            // 
            // labelObjectType
            // 
            this.labelObjectType.AutoSize = true;
            this.labelObjectType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelObjectType.Location = new System.Drawing.Point(183, 26);
            this.labelObjectType.Name = "labelObjectType";
            this.labelObjectType.Size = new System.Drawing.Size(15, 15);
            this.labelObjectType.TabIndex = 200;
            this.labelObjectType.Text = "-";
            // 
            // textBoxTrxComment
            // 
            this.textBoxTrxComment.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxTrxComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTrxComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxTrxComment.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxTrxComment.ForeColor = System.Drawing.Color.White;
            this.textBoxTrxComment.Location = new System.Drawing.Point(0, 0);
            this.textBoxTrxComment.Margin = new System.Windows.Forms.Padding(5);
            this.textBoxTrxComment.Multiline = true;
            this.textBoxTrxComment.Name = "textBoxTrxComment";
            this.textBoxTrxComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxTrxComment.Size = new System.Drawing.Size(740, 91);
            this.textBoxTrxComment.TabIndex = 204;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.splitContainer1.Location = new System.Drawing.Point(8, 80);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.textBoxMstComment);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.textBoxTrxComment);
            this.splitContainer1.Size = new System.Drawing.Size(740, 261);
            this.splitContainer1.SplitterDistance = 165;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 205;
            // 
            // labelOrder
            // 
            this.labelOrder.AutoSize = true;
            this.labelOrder.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOrder.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelOrder.Location = new System.Drawing.Point(4, 4);
            this.labelOrder.Name = "labelOrder";
            this.labelOrder.Size = new System.Drawing.Size(37, 40);
            this.labelOrder.TabIndex = 206;
            this.labelOrder.Text = "-";
            // 
            // buttonMasterEdit
            // 
            this.buttonMasterEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonMasterEdit.Location = new System.Drawing.Point(650, 14);
            this.buttonMasterEdit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonMasterEdit.Name = "buttonMasterEdit";
            this.buttonMasterEdit.Size = new System.Drawing.Size(73, 27);
            this.buttonMasterEdit.TabIndex = 207;
            this.buttonMasterEdit.Text = "Edit";
            this.buttonMasterEdit.UseVisualStyleBackColor = true;
            this.buttonMasterEdit.Click += new System.EventHandler(this.buttonMasterEdit_Click);
            // 
            // UserControlTrxInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.buttonMasterEdit);
            this.Controls.Add(this.labelOrder);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.labelActionSubType);
            this.Controls.Add(this.labelActionType);
            this.Controls.Add(this.labelObjectSubType);
            this.Controls.Add(this.labelObjectType);
            this.Controls.Add(this.labelActSubType);
            this.Controls.Add(this.labelActType);
            this.Controls.Add(this.labelObjType);
            this.Controls.Add(this.labelObjSubType);
            this.Controls.Add(this.labelTrxTitle);
            this.Controls.Add(this.labelMasterTitle);
            this.Controls.Add(this.dataGridViewTblColList);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "UserControlTrxInfo";
            this.Size = new System.Drawing.Size(1900, 348);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTblColList)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBoxMstComment;
        private System.Windows.Forms.DataGridView dataGridViewTblColList;
        private System.Windows.Forms.Label labelMasterTitle;
        private System.Windows.Forms.Label labelTrxTitle;
        private System.Windows.Forms.Label labelActSubType;
        private System.Windows.Forms.Label labelActType;
        private System.Windows.Forms.Label labelObjType;
        private System.Windows.Forms.Label labelObjSubType;
        private System.Windows.Forms.Label labelActionSubType;
        private System.Windows.Forms.Label labelActionType;
        private System.Windows.Forms.Label labelObjectSubType;
        private System.Windows.Forms.Label labelObjectType;
        private System.Windows.Forms.TextBox textBoxTrxComment;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label labelOrder;
        private System.Windows.Forms.Button buttonMasterEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_LOGIC_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_PHYSIC_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn UPDATE_VAL;
        private System.Windows.Forms.DataGridViewTextBoxColumn SIM_VALUE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TC_LVL;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_UNIQUE_KEY;
        private System.Windows.Forms.DataGridViewTextBoxColumn PRG_STS_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn TC_COMMENT;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_TYPE;
    }
}
