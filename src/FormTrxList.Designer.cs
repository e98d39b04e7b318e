using System.Drawing;
namespace FlowExp {
	partial class FormTrxList {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTrxList));
			this.dataGridViewMap = new System.Windows.Forms.DataGridView();
			this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OBJ_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.OBJ_SUB_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ACT_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ACT_SUB_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MASTER_TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.UPDATE_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PRG_STS_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.textBoxSeatchStr = new System.Windows.Forms.TextBox();
			this.comboBoxTrxLink = new System.Windows.Forms.ComboBox();
			this.buttonAddTask = new System.Windows.Forms.Button();
			this.buttonSearch = new System.Windows.Forms.Button();
			this.comboBoxType = new System.Windows.Forms.ComboBox();
			this.comboBoxLvlSearch = new System.Windows.Forms.ComboBox();
			this.textBoxId = new System.Windows.Forms.TextBox();
			this.comboBoxSubType = new System.Windows.Forms.ComboBox();
			this.comboBoxActSubType = new System.Windows.Forms.ComboBox();
			this.comboBoxActType = new System.Windows.Forms.ComboBox();
			this.labelObjType = new System.Windows.Forms.Label();
			this.labelObjSubType = new System.Windows.Forms.Label();
			this.labelIdText = new System.Windows.Forms.Label();
			this.labelLvl = new System.Windows.Forms.Label();
			this.labelActType = new System.Windows.Forms.Label();
			this.labelActSubType = new System.Windows.Forms.Label();
			this.labelLink = new System.Windows.Forms.Label();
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
			this.dataGridViewMap.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ACT_TYPE_NM,
            this.ACT_SUB_TYPE_NM,
            this.LVL,
            this.MASTER_TITLE,
            this.TITLE,
            this.COMMENT,
            this.UPDATE_DATE,
            this.PRG_STS_NM});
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
			this.dataGridViewMap.Location = new System.Drawing.Point(3, 153);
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
			this.dataGridViewMap.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewMap.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewMap.Size = new System.Drawing.Size(864, 409);
			this.dataGridViewMap.TabIndex = 80;
			this.dataGridViewMap.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewMap_CellMouseDoubleClick);
			this.dataGridViewMap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewMap_KeyDown);
			// 
			// ID
			// 
			this.ID.DataPropertyName = "ID";
			this.ID.HeaderText = "Id";
			this.ID.MinimumWidth = 6;
			this.ID.Name = "ID";
			this.ID.ReadOnly = true;
			this.ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ID.Width = 50;
			// 
			// OBJ_TYPE_NM
			// 
			this.OBJ_TYPE_NM.DataPropertyName = "OBJ_TYPE_NM";
			this.OBJ_TYPE_NM.HeaderText = "Obj Type";
			this.OBJ_TYPE_NM.MinimumWidth = 50;
			this.OBJ_TYPE_NM.Name = "OBJ_TYPE_NM";
			this.OBJ_TYPE_NM.ReadOnly = true;
			this.OBJ_TYPE_NM.Width = 50;
			// 
			// OBJ_SUB_TYPE_NM
			// 
			this.OBJ_SUB_TYPE_NM.DataPropertyName = "OBJ_SUB_TYPE_NM";
			this.OBJ_SUB_TYPE_NM.HeaderText = "Obj Sub Type";
			this.OBJ_SUB_TYPE_NM.MinimumWidth = 50;
			this.OBJ_SUB_TYPE_NM.Name = "OBJ_SUB_TYPE_NM";
			this.OBJ_SUB_TYPE_NM.ReadOnly = true;
			this.OBJ_SUB_TYPE_NM.Width = 50;
			// 
			// ACT_TYPE_NM
			// 
			this.ACT_TYPE_NM.DataPropertyName = "ACT_TYPE_NM";
			this.ACT_TYPE_NM.HeaderText = "ActType";
			this.ACT_TYPE_NM.MinimumWidth = 6;
			this.ACT_TYPE_NM.Name = "ACT_TYPE_NM";
			this.ACT_TYPE_NM.ReadOnly = true;
			this.ACT_TYPE_NM.Width = 125;
			// 
			// ACT_SUB_TYPE_NM
			// 
			this.ACT_SUB_TYPE_NM.DataPropertyName = "ACT_SUB_TYPE_NM";
			this.ACT_SUB_TYPE_NM.HeaderText = "ActSubType";
			this.ACT_SUB_TYPE_NM.MinimumWidth = 6;
			this.ACT_SUB_TYPE_NM.Name = "ACT_SUB_TYPE_NM";
			this.ACT_SUB_TYPE_NM.ReadOnly = true;
			this.ACT_SUB_TYPE_NM.Width = 125;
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
			// MASTER_TITLE
			// 
			this.MASTER_TITLE.DataPropertyName = "MASTER_TITLE";
			this.MASTER_TITLE.HeaderText = "Master";
			this.MASTER_TITLE.MinimumWidth = 120;
			this.MASTER_TITLE.Name = "MASTER_TITLE";
			this.MASTER_TITLE.ReadOnly = true;
			this.MASTER_TITLE.Width = 120;
			// 
			// TITLE
			// 
			this.TITLE.DataPropertyName = "TITLE";
			this.TITLE.HeaderText = "Title";
			this.TITLE.MinimumWidth = 150;
			this.TITLE.Name = "TITLE";
			this.TITLE.ReadOnly = true;
			this.TITLE.Width = 150;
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
			// PRG_STS_NM
			// 
			this.PRG_STS_NM.DataPropertyName = "PRG_STS_NM";
			this.PRG_STS_NM.HeaderText = "Status";
			this.PRG_STS_NM.MinimumWidth = 50;
			this.PRG_STS_NM.Name = "PRG_STS_NM";
			this.PRG_STS_NM.ReadOnly = true;
			this.PRG_STS_NM.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.PRG_STS_NM.Width = 50;
			// 
			// textBoxSeatchStr
			// 
			this.textBoxSeatchStr.BackColor = System.Drawing.SystemColors.WindowText;
			this.textBoxSeatchStr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxSeatchStr.ForeColor = System.Drawing.SystemColors.Window;
			this.textBoxSeatchStr.Location = new System.Drawing.Point(4, 117);
			this.textBoxSeatchStr.Margin = new System.Windows.Forms.Padding(4);
			this.textBoxSeatchStr.Name = "textBoxSeatchStr";
			this.textBoxSeatchStr.Size = new System.Drawing.Size(152, 22);
			this.textBoxSeatchStr.TabIndex = 1;
			this.textBoxSeatchStr.TextChanged += new System.EventHandler(this.TextBoxSeatchStr_TextChanged);
			this.textBoxSeatchStr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewMap_KeyDown);
			// 
			// comboBoxTrxLink
			// 
			this.comboBoxTrxLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.comboBoxTrxLink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxTrxLink.FormattingEnabled = true;
			this.comboBoxTrxLink.Location = new System.Drawing.Point(247, 77);
			this.comboBoxTrxLink.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
			this.comboBoxTrxLink.Name = "comboBoxTrxLink";
			this.comboBoxTrxLink.Size = new System.Drawing.Size(470, 23);
			this.comboBoxTrxLink.TabIndex = 142;
			this.comboBoxTrxLink.TabStop = false;
			// 
			// buttonAddTask
			// 
			this.buttonAddTask.BackColor = System.Drawing.SystemColors.InfoText;
			this.buttonAddTask.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonAddTask.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddTask.Image")));
			this.buttonAddTask.Location = new System.Drawing.Point(3, 7);
			this.buttonAddTask.Margin = new System.Windows.Forms.Padding(8);
			this.buttonAddTask.Name = "buttonAddTask";
			this.buttonAddTask.Size = new System.Drawing.Size(50, 50);
			this.buttonAddTask.TabIndex = 143;
			this.buttonAddTask.UseMnemonic = false;
			this.buttonAddTask.UseVisualStyleBackColor = false;
			this.buttonAddTask.Click += new System.EventHandler(this.buttonAddTask_Click);
			// 
			// buttonSearch
			// 
			this.buttonSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonSearch.Location = new System.Drawing.Point(753, 108);
			this.buttonSearch.Name = "buttonSearch";
			this.buttonSearch.Size = new System.Drawing.Size(110, 31);
			this.buttonSearch.TabIndex = 144;
			this.buttonSearch.Text = "Search";
			this.buttonSearch.UseVisualStyleBackColor = true;
			this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
			// 
			// comboBoxType
			// 
			this.comboBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxType.FormattingEnabled = true;
			this.comboBoxType.Location = new System.Drawing.Point(247, 11);
			this.comboBoxType.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
			this.comboBoxType.Name = "comboBoxType";
			this.comboBoxType.Size = new System.Drawing.Size(151, 23);
			this.comboBoxType.TabIndex = 150;
			this.comboBoxType.TabStop = false;
			this.comboBoxType.SelectedValueChanged += new System.EventHandler(this.comboBoxType_SelectedValueChanged);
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
			this.comboBoxLvlSearch.Location = new System.Drawing.Point(788, 12);
			this.comboBoxLvlSearch.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
			this.comboBoxLvlSearch.Name = "comboBoxLvlSearch";
			this.comboBoxLvlSearch.Size = new System.Drawing.Size(73, 23);
			this.comboBoxLvlSearch.TabIndex = 149;
			this.comboBoxLvlSearch.TabStop = false;
			// 
			// textBoxId
			// 
			this.textBoxId.BackColor = System.Drawing.SystemColors.WindowText;
			this.textBoxId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxId.ForeColor = System.Drawing.SystemColors.Window;
			this.textBoxId.Location = new System.Drawing.Point(84, 11);
			this.textBoxId.Margin = new System.Windows.Forms.Padding(4);
			this.textBoxId.Name = "textBoxId";
			this.textBoxId.Size = new System.Drawing.Size(35, 22);
			this.textBoxId.TabIndex = 148;
			this.textBoxId.TabStop = false;
			// 
			// comboBoxSubType
			// 
			this.comboBoxSubType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSubType.FormattingEnabled = true;
			this.comboBoxSubType.Location = new System.Drawing.Point(565, 11);
			this.comboBoxSubType.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
			this.comboBoxSubType.Name = "comboBoxSubType";
			this.comboBoxSubType.Size = new System.Drawing.Size(152, 23);
			this.comboBoxSubType.TabIndex = 151;
			// 
			// comboBoxActSubType
			// 
			this.comboBoxActSubType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxActSubType.FormattingEnabled = true;
			this.comboBoxActSubType.Location = new System.Drawing.Point(565, 44);
			this.comboBoxActSubType.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
			this.comboBoxActSubType.Name = "comboBoxActSubType";
			this.comboBoxActSubType.Size = new System.Drawing.Size(152, 23);
			this.comboBoxActSubType.TabIndex = 170;
			// 
			// comboBoxActType
			// 
			this.comboBoxActType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxActType.FormattingEnabled = true;
			this.comboBoxActType.Location = new System.Drawing.Point(247, 44);
			this.comboBoxActType.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
			this.comboBoxActType.Name = "comboBoxActType";
			this.comboBoxActType.Size = new System.Drawing.Size(151, 23);
			this.comboBoxActType.TabIndex = 169;
			this.comboBoxActType.SelectedValueChanged += new System.EventHandler(this.comboBoxActType_SelectedValueChanged);
			// 
			// labelObjType
			// 
			this.labelObjType.AccessibleDescription = " ,/";
			this.labelObjType.AutoSize = true;
			this.labelObjType.Location = new System.Drawing.Point(119, 15);
			this.labelObjType.Name = "labelObjType";
			this.labelObjType.Size = new System.Drawing.Size(85, 15);
			this.labelObjType.TabIndex = 191;
			this.labelObjType.Text = "Object Type";
			// 
			// labelObjSubType
			// 
			this.labelObjSubType.AutoSize = true;
			this.labelObjSubType.Location = new System.Drawing.Point(408, 15);
			this.labelObjSubType.Name = "labelObjSubType";
			this.labelObjSubType.Size = new System.Drawing.Size(67, 15);
			this.labelObjSubType.TabIndex = 190;
			this.labelObjSubType.Text = "Sub Type";
			// 
			// labelIdText
			// 
			this.labelIdText.AutoSize = true;
			this.labelIdText.Location = new System.Drawing.Point(56, 15);
			this.labelIdText.Name = "labelIdText";
			this.labelIdText.Size = new System.Drawing.Size(21, 15);
			this.labelIdText.TabIndex = 189;
			this.labelIdText.Text = "ID";
			// 
			// labelLvl
			// 
			this.labelLvl.AutoSize = true;
			this.labelLvl.Location = new System.Drawing.Point(727, 15);
			this.labelLvl.Name = "labelLvl";
			this.labelLvl.Size = new System.Drawing.Size(41, 15);
			this.labelLvl.TabIndex = 192;
			this.labelLvl.Text = "Level";
			// 
			// labelActType
			// 
			this.labelActType.AutoSize = true;
			this.labelActType.Location = new System.Drawing.Point(119, 48);
			this.labelActType.Name = "labelActType";
			this.labelActType.Size = new System.Drawing.Size(84, 15);
			this.labelActType.TabIndex = 193;
			this.labelActType.Text = "Action Type";
			// 
			// labelActSubType
			// 
			this.labelActSubType.AutoSize = true;
			this.labelActSubType.Location = new System.Drawing.Point(408, 48);
			this.labelActSubType.Name = "labelActSubType";
			this.labelActSubType.Size = new System.Drawing.Size(67, 15);
			this.labelActSubType.TabIndex = 194;
			this.labelActSubType.Text = "Sub Type";
			// 
			// labelLink
			// 
			this.labelLink.AutoSize = true;
			this.labelLink.Location = new System.Drawing.Point(119, 81);
			this.labelLink.Name = "labelLink";
			this.labelLink.Size = new System.Drawing.Size(33, 15);
			this.labelLink.TabIndex = 195;
			this.labelLink.Text = "Link";
			// 
			// FormTrxList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.ClientSize = new System.Drawing.Size(875, 570);
			this.Controls.Add(this.labelLink);
			this.Controls.Add(this.labelActSubType);
			this.Controls.Add(this.labelActType);
			this.Controls.Add(this.labelLvl);
			this.Controls.Add(this.labelObjType);
			this.Controls.Add(this.labelObjSubType);
			this.Controls.Add(this.labelIdText);
			this.Controls.Add(this.comboBoxActSubType);
			this.Controls.Add(this.comboBoxActType);
			this.Controls.Add(this.comboBoxSubType);
			this.Controls.Add(this.comboBoxType);
			this.Controls.Add(this.comboBoxLvlSearch);
			this.Controls.Add(this.textBoxId);
			this.Controls.Add(this.buttonSearch);
			this.Controls.Add(this.buttonAddTask);
			this.Controls.Add(this.comboBoxTrxLink);
			this.Controls.Add(this.textBoxSeatchStr);
			this.Controls.Add(this.dataGridViewMap);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.Name = "FormTrxList";
			this.Text = "Trx List";
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewMap)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.DataGridView dataGridViewMap;
		private System.Windows.Forms.TextBox textBoxSeatchStr;
		private System.Windows.Forms.ComboBox comboBoxTrxLink;
		private System.Windows.Forms.Button buttonAddTask;
		private System.Windows.Forms.Button buttonSearch;
		private System.Windows.Forms.ComboBox comboBoxType;
		private System.Windows.Forms.ComboBox comboBoxLvlSearch;
		private System.Windows.Forms.TextBox textBoxId;
		private System.Windows.Forms.ComboBox comboBoxSubType;
		private System.Windows.Forms.ComboBox comboBoxActSubType;
		private System.Windows.Forms.ComboBox comboBoxActType;
		private System.Windows.Forms.Label labelObjType;
		private System.Windows.Forms.Label labelObjSubType;
		private System.Windows.Forms.Label labelIdText;
		private System.Windows.Forms.Label labelLvl;
		private System.Windows.Forms.Label labelActType;
		private System.Windows.Forms.Label labelActSubType;
		private System.Windows.Forms.Label labelLink;
		private System.Windows.Forms.DataGridViewTextBoxColumn ID;
		private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_TYPE_NM;
		private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_SUB_TYPE_NM;
		private System.Windows.Forms.DataGridViewTextBoxColumn ACT_TYPE_NM;
		private System.Windows.Forms.DataGridViewTextBoxColumn ACT_SUB_TYPE_NM;
		private System.Windows.Forms.DataGridViewTextBoxColumn LVL;
		private System.Windows.Forms.DataGridViewTextBoxColumn MASTER_TITLE;
		private System.Windows.Forms.DataGridViewTextBoxColumn TITLE;
		private System.Windows.Forms.DataGridViewTextBoxColumn COMMENT;
		private System.Windows.Forms.DataGridViewTextBoxColumn UPDATE_DATE;
		private System.Windows.Forms.DataGridViewTextBoxColumn PRG_STS_NM;
	}
}
