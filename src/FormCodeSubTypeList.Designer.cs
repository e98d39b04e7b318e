namespace FlowExp
{
    partial class FormCodeSubTypeList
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
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCodeSubTypeList));
            this.dataGridViewMap = new System.Windows.Forms.DataGridView();
            this.CODE_TYPE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CODE_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CODE_SUB_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UPDATE_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxSeatchStr = new System.Windows.Forms.TextBox();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.comboBoxLvlSearch = new System.Windows.Forms.ComboBox();
            this.buttonAddTask = new System.Windows.Forms.Button();
            this.comboBoxCodeType = new System.Windows.Forms.ComboBox();
            this.labelCodeType = new System.Windows.Forms.Label();
            this.labelLvl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMap)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewMap
            // 
            this.dataGridViewMap.AllowUserToAddRows = false;
            this.dataGridViewMap.AllowUserToDeleteRows = false;
            this.dataGridViewMap.AllowUserToOrderColumns = true;
            alternatingRowsStyle.ForeColor = System.Drawing.Color.White;
            alternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewMap.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.dataGridViewMap.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewMap.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dataGridViewMap.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridViewMap.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            columnHeadersStyle.ForeColor = System.Drawing.Color.Black;
            columnHeadersStyle.SelectionBackColor = System.Drawing.Color.Cyan;
            columnHeadersStyle.SelectionForeColor = System.Drawing.Color.Navy;
            this.dataGridViewMap.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.dataGridViewMap.ColumnHeadersHeight = 29;
            this.dataGridViewMap.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CODE_TYPE_ID,
            this.CODE,
            this.CODE_TYPE_NM,
            this.CODE_SUB_TYPE_NM,
            this.LVL,
            this.CMT,
            this.UPDATE_DATE});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.Black;
            defaultCellStyle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            defaultCellStyle.ForeColor = System.Drawing.Color.White;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.MenuHighlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewMap.DefaultCellStyle = defaultCellStyle;
            this.dataGridViewMap.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridViewMap.GridColor = System.Drawing.Color.DimGray;
            this.dataGridViewMap.Location = new System.Drawing.Point(5, 70);
            this.dataGridViewMap.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewMap.MultiSelect = false;
            this.dataGridViewMap.Name = "dataGridViewMap";
            this.dataGridViewMap.ReadOnly = true;
            this.dataGridViewMap.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            rowHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeadersStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeadersStyle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            rowHeadersStyle.ForeColor = System.Drawing.Color.White;
            rowHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMap.RowHeadersDefaultCellStyle = rowHeadersStyle;
            this.dataGridViewMap.RowHeadersVisible = false;
            this.dataGridViewMap.RowHeadersWidth = 40;
            this.dataGridViewMap.RowTemplate.Height = 21;
            this.dataGridViewMap.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMap.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewMap.Size = new System.Drawing.Size(1053, 492);
            this.dataGridViewMap.TabIndex = 80;
            this.dataGridViewMap.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewMap_CellMouseDoubleClick);
            this.dataGridViewMap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewMap_KeyDown);
            // 
            // CODE_TYPE_ID
            // 
            this.CODE_TYPE_ID.DataPropertyName = "ID";
            this.CODE_TYPE_ID.Frozen = true;
            this.CODE_TYPE_ID.HeaderText = "Code Type Id";
            this.CODE_TYPE_ID.MinimumWidth = 20;
            this.CODE_TYPE_ID.Name = "CODE_TYPE_ID";
            this.CODE_TYPE_ID.ReadOnly = true;
            this.CODE_TYPE_ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CODE_TYPE_ID.Width = 20;
            // 
            // CODE
            // 
            this.CODE.DataPropertyName = "CODE_SUB_TYPE_CD";
            this.CODE.HeaderText = "Code";
            this.CODE.MinimumWidth = 20;
            this.CODE.Name = "CODE";
            this.CODE.ReadOnly = true;
            this.CODE.Width = 20;
            // 
            // CODE_TYPE_NM
            // 
            this.CODE_TYPE_NM.DataPropertyName = "CODE_TYPE_NM";
            this.CODE_TYPE_NM.HeaderText = "Master Code Name";
            this.CODE_TYPE_NM.MinimumWidth = 100;
            this.CODE_TYPE_NM.Name = "CODE_TYPE_NM";
            this.CODE_TYPE_NM.ReadOnly = true;
            this.CODE_TYPE_NM.Width = 125;
            // 
            // CODE_SUB_TYPE_NM
            // 
            this.CODE_SUB_TYPE_NM.DataPropertyName = "CODE_SUB_TYPE_NM";
            this.CODE_SUB_TYPE_NM.HeaderText = "Code Name";
            this.CODE_SUB_TYPE_NM.MinimumWidth = 100;
            this.CODE_SUB_TYPE_NM.Name = "CODE_SUB_TYPE_NM";
            this.CODE_SUB_TYPE_NM.ReadOnly = true;
            this.CODE_SUB_TYPE_NM.Width = 125;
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
            // CMT
            // 
            this.CMT.DataPropertyName = "CMT";
            this.CMT.HeaderText = "Comment";
            this.CMT.MinimumWidth = 500;
            this.CMT.Name = "CMT";
            this.CMT.ReadOnly = true;
            this.CMT.Width = 500;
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
            // textBoxSeatchStr
            // 
            this.textBoxSeatchStr.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxSeatchStr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSeatchStr.ForeColor = System.Drawing.SystemColors.Window;
            this.textBoxSeatchStr.Location = new System.Drawing.Point(586, 12);
            this.textBoxSeatchStr.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxSeatchStr.Name = "textBoxSeatchStr";
            this.textBoxSeatchStr.Size = new System.Drawing.Size(207, 22);
            this.textBoxSeatchStr.TabIndex = 1;
            this.textBoxSeatchStr.TextChanged += new System.EventHandler(this.TextBoxSeatchStr_TextChanged);
            this.textBoxSeatchStr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewMap_KeyDown);
            // 
            // buttonSearch
            // 
            this.buttonSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSearch.Location = new System.Drawing.Point(948, 29);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(110, 31);
            this.buttonSearch.TabIndex = 109;
            this.buttonSearch.Text = "Search";
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.ButtonSearch_Click);
            // 
            // comboBoxLvlSearch
            // 
            this.comboBoxLvlSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLvlSearch.FormattingEnabled = true;
            this.comboBoxLvlSearch.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBoxLvlSearch.Location = new System.Drawing.Point(493, 12);
            this.comboBoxLvlSearch.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxLvlSearch.Name = "comboBoxLvlSearch";
            this.comboBoxLvlSearch.Size = new System.Drawing.Size(73, 23);
            this.comboBoxLvlSearch.TabIndex = 111;
            // 
            // buttonAddTask
            // 
            this.buttonAddTask.BackColor = System.Drawing.SystemColors.InfoText;
            this.buttonAddTask.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAddTask.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddTask.Image")));
            this.buttonAddTask.Location = new System.Drawing.Point(5, 9);
            this.buttonAddTask.Margin = new System.Windows.Forms.Padding(8);
            this.buttonAddTask.Name = "buttonAddTask";
            this.buttonAddTask.Size = new System.Drawing.Size(50, 50);
            this.buttonAddTask.TabIndex = 149;
            this.buttonAddTask.UseMnemonic = false;
            this.buttonAddTask.UseVisualStyleBackColor = false;
            this.buttonAddTask.Click += new System.EventHandler(this.buttonAddTask_Click);
            // 
            // comboBoxCodeType
            // 
            this.comboBoxCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCodeType.FormattingEnabled = true;
            this.comboBoxCodeType.Location = new System.Drawing.Point(178, 12);
            this.comboBoxCodeType.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxCodeType.Name = "comboBoxCodeType";
            this.comboBoxCodeType.Size = new System.Drawing.Size(230, 23);
            this.comboBoxCodeType.TabIndex = 171;
            // 
            // labelCodeType
            // 
            this.labelCodeType.AutoSize = true;
            this.labelCodeType.Location = new System.Drawing.Point(67, 15);
            this.labelCodeType.Name = "labelCodeType";
            this.labelCodeType.Size = new System.Drawing.Size(76, 15);
            this.labelCodeType.TabIndex = 186;
            this.labelCodeType.Text = "Code Type";
            // 
            // labelLvl
            // 
            this.labelLvl.AutoSize = true;
            this.labelLvl.Location = new System.Drawing.Point(416, 15);
            this.labelLvl.Name = "labelLvl";
            this.labelLvl.Size = new System.Drawing.Size(41, 15);
            this.labelLvl.TabIndex = 190;
            this.labelLvl.Text = "Level";
            // 
            // FormCodeSubTypeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(1072, 577);
            this.Controls.Add(this.labelLvl);
            this.Controls.Add(this.labelCodeType);
            this.Controls.Add(this.comboBoxCodeType);
            this.Controls.Add(this.buttonAddTask);
            this.Controls.Add(this.comboBoxLvlSearch);
            this.Controls.Add(this.buttonSearch);
            this.Controls.Add(this.textBoxSeatchStr);
            this.Controls.Add(this.dataGridViewMap);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(1090, 624);
            this.Name = "FormCodeSubTypeList";
            this.Text = "Code Sub Type List";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMap)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView dataGridViewMap;
        private System.Windows.Forms.TextBox textBoxSeatchStr;
        private System.Windows.Forms.Button buttonSearch;
        private System.Windows.Forms.ComboBox comboBoxLvlSearch;
        private System.Windows.Forms.Button buttonAddTask;
        private System.Windows.Forms.ComboBox comboBoxCodeType;
        private System.Windows.Forms.Label labelCodeType;
        private System.Windows.Forms.Label labelLvl;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE_TYPE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE_SUB_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn LVL;
        private System.Windows.Forms.DataGridViewTextBoxColumn CMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn UPDATE_DATE;
    }
}
