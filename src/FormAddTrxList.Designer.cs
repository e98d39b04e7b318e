namespace FlowExp
{
    partial class FormAddTrxList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAddTrxList));
            this.dataGridViewMap = new System.Windows.Forms.DataGridView();
            this.isCh = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CYCLE_DT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxSeatchStr = new System.Windows.Forms.TextBox();
            this.buttonAddTrx = new System.Windows.Forms.Button();
            this.comboBoxMasterSearchLink = new System.Windows.Forms.ComboBox();
            this.checkBoxContainLink = new System.Windows.Forms.CheckBox();
            this.comboBoxTrxLink = new System.Windows.Forms.ComboBox();
            this.checkBoxTrxLink = new System.Windows.Forms.CheckBox();
            this.buttonMasterEdit = new System.Windows.Forms.Button();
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
            this.isCh,
            this.ID,
            this.TYPE,
            this.LVL,
            this.CYCLE_DT,
            this.TITLE,
            this.COMMENT});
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
            this.dataGridViewMap.Location = new System.Drawing.Point(5, 125);
            this.dataGridViewMap.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewMap.MultiSelect = false;
            this.dataGridViewMap.Name = "dataGridViewMap";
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
            this.dataGridViewMap.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMap.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewMap.Size = new System.Drawing.Size(1006, 466);
            this.dataGridViewMap.TabIndex = 7;
            this.dataGridViewMap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewMap_KeyDown);
            this.dataGridViewMap.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewMap_MouseDoubleClick);
            // 
            // isCh
            // 
            this.isCh.Frozen = true;
            this.isCh.HeaderText = "";
            this.isCh.MinimumWidth = 6;
            this.isCh.Name = "isCh";
            this.isCh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.isCh.Width = 29;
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
            // TYPE
            // 
            this.TYPE.DataPropertyName = "OBJ_TYPE_NM";
            this.TYPE.HeaderText = "type";
            this.TYPE.MinimumWidth = 50;
            this.TYPE.Name = "TYPE";
            this.TYPE.ReadOnly = true;
            this.TYPE.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TYPE.Width = 50;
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
            // CYCLE_DT
            // 
            this.CYCLE_DT.DataPropertyName = "CYCLE_DT";
            this.CYCLE_DT.HeaderText = "Cycle Date";
            this.CYCLE_DT.MinimumWidth = 50;
            this.CYCLE_DT.Name = "CYCLE_DT";
            this.CYCLE_DT.ReadOnly = true;
            this.CYCLE_DT.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CYCLE_DT.Width = 50;
            // 
            // TITLE
            // 
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "Title";
            this.TITLE.MinimumWidth = 250;
            this.TITLE.Name = "TITLE";
            this.TITLE.ReadOnly = true;
            this.TITLE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TITLE.Width = 250;
            // 
            // COMMENT
            // 
            this.COMMENT.DataPropertyName = "COMMENT";
            this.COMMENT.HeaderText = "Comment";
            this.COMMENT.MinimumWidth = 500;
            this.COMMENT.Name = "COMMENT";
            this.COMMENT.ReadOnly = true;
            this.COMMENT.Width = 500;
            // 
            // textBoxSeatchStr
            // 
            this.textBoxSeatchStr.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxSeatchStr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSeatchStr.ForeColor = System.Drawing.SystemColors.Window;
            this.textBoxSeatchStr.Location = new System.Drawing.Point(6, 86);
            this.textBoxSeatchStr.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxSeatchStr.Name = "textBoxSeatchStr";
            this.textBoxSeatchStr.Size = new System.Drawing.Size(409, 22);
            this.textBoxSeatchStr.TabIndex = 1;
            this.textBoxSeatchStr.TextChanged += new System.EventHandler(this.TextBoxSeatchStr_TextChanged);
            this.textBoxSeatchStr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewMap_KeyDown);
            // 
            // buttonAddTrx
            // 
            this.buttonAddTrx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAddTrx.Location = new System.Drawing.Point(835, 78);
            this.buttonAddTrx.Name = "buttonAddTrx";
            this.buttonAddTrx.Size = new System.Drawing.Size(175, 31);
            this.buttonAddTrx.TabIndex = 8;
            this.buttonAddTrx.Text = "Add Trx";
            this.buttonAddTrx.UseVisualStyleBackColor = true;
            this.buttonAddTrx.Click += new System.EventHandler(this.ButtonAddTrx_Click);
            // 
            // comboBoxMasterSearchLink
            // 
            this.comboBoxMasterSearchLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxMasterSearchLink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMasterSearchLink.FormattingEnabled = true;
            this.comboBoxMasterSearchLink.Location = new System.Drawing.Point(5, 13);
            this.comboBoxMasterSearchLink.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxMasterSearchLink.Name = "comboBoxMasterSearchLink";
            this.comboBoxMasterSearchLink.Size = new System.Drawing.Size(573, 23);
            this.comboBoxMasterSearchLink.TabIndex = 3;
            this.comboBoxMasterSearchLink.SelectedIndexChanged += new System.EventHandler(this.ButtonSearch_Click);
            // 
            // checkBoxContainLink
            // 
            this.checkBoxContainLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxContainLink.Location = new System.Drawing.Point(586, 16);
            this.checkBoxContainLink.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxContainLink.Name = "checkBoxContainLink";
            this.checkBoxContainLink.Size = new System.Drawing.Size(244, 23);
            this.checkBoxContainLink.TabIndex = 2;
            this.checkBoxContainLink.Text = "Make Link Master";
            this.checkBoxContainLink.UseVisualStyleBackColor = true;
            // 
            // comboBoxTrxLink
            // 
            this.comboBoxTrxLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxTrxLink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTrxLink.FormattingEnabled = true;
            this.comboBoxTrxLink.Location = new System.Drawing.Point(5, 46);
            this.comboBoxTrxLink.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxTrxLink.Name = "comboBoxTrxLink";
            this.comboBoxTrxLink.Size = new System.Drawing.Size(573, 23);
            this.comboBoxTrxLink.TabIndex = 5;
            // 
            // checkBoxTrxLink
            // 
            this.checkBoxTrxLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxTrxLink.Location = new System.Drawing.Point(586, 49);
            this.checkBoxTrxLink.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxTrxLink.Name = "checkBoxTrxLink";
            this.checkBoxTrxLink.Size = new System.Drawing.Size(252, 24);
            this.checkBoxTrxLink.TabIndex = 4;
            this.checkBoxTrxLink.Text = "Add Trx Link";
            this.checkBoxTrxLink.UseVisualStyleBackColor = true;
            // 
            // buttonMasterEdit
            // 
            this.buttonMasterEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonMasterEdit.Location = new System.Drawing.Point(835, 8);
            this.buttonMasterEdit.Name = "buttonMasterEdit";
            this.buttonMasterEdit.Size = new System.Drawing.Size(174, 31);
            this.buttonMasterEdit.TabIndex = 0;
            this.buttonMasterEdit.TabStop = false;
            this.buttonMasterEdit.Text = "Master Edit";
            this.buttonMasterEdit.UseVisualStyleBackColor = true;
            this.buttonMasterEdit.Click += new System.EventHandler(this.buttonMasterEdit_Click);
            // 
            // FormAddTrxList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(1024, 600);
            this.Controls.Add(this.buttonMasterEdit);
            this.Controls.Add(this.checkBoxTrxLink);
            this.Controls.Add(this.comboBoxTrxLink);
            this.Controls.Add(this.checkBoxContainLink);
            this.Controls.Add(this.comboBoxMasterSearchLink);
            this.Controls.Add(this.buttonAddTrx);
            this.Controls.Add(this.textBoxSeatchStr);
            this.Controls.Add(this.dataGridViewMap);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(820, 618);
            this.Name = "FormAddTrxList";
            this.Text = "Add Trx List";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMap)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dataGridViewMap;
        private System.Windows.Forms.TextBox textBoxSeatchStr;
        private System.Windows.Forms.Button buttonAddTrx;
        private System.Windows.Forms.ComboBox comboBoxMasterSearchLink;
        private System.Windows.Forms.CheckBox checkBoxContainLink;
        private System.Windows.Forms.ComboBox comboBoxTrxLink;
        private System.Windows.Forms.CheckBox checkBoxTrxLink;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isCh;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn LVL;
        private System.Windows.Forms.DataGridViewTextBoxColumn CYCLE_DT;
        private System.Windows.Forms.DataGridViewTextBoxColumn TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn COMMENT;
        private System.Windows.Forms.Button buttonMasterEdit;
    }
}
