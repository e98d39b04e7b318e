using System.Windows.Forms;

namespace FlowExp
{
    partial class FormTblMasterList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTblMasterList));
            dataGridViewMap = new DataGridView();
            ID = new DataGridViewTextBoxColumn();
            TBL_LOGIC_NAME = new DataGridViewTextBoxColumn();
            TBL_PHYSIC_NAME = new DataGridViewTextBoxColumn();
            LVL = new DataGridViewTextBoxColumn();
            CMT = new DataGridViewTextBoxColumn();
            UPDATE_DATE = new DataGridViewTextBoxColumn();
            textBoxSeatchStr = new TextBox();
            buttonSearch = new Button();
            buttonAddTask = new Button();
            comboBoxLvlSearch = new ComboBox();
            textBoxId = new TextBox();
            labelId = new Label();
            labelLvl = new Label();
            ((System.ComponentModel.ISupportInitialize)dataGridViewMap).BeginInit();
            SuspendLayout();
            // 
            // dataGridViewMap
            //
            dataGridViewMap.AllowUserToAddRows = false;
            dataGridViewMap.AllowUserToDeleteRows = false;
            dataGridViewMap.AllowUserToResizeRows = false;
            dataGridViewMap.AlternatingRowsDefaultCellStyle.ForeColor = System.Drawing.Color.White;
            dataGridViewMap.AlternatingRowsDefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewMap.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridViewMap.BackgroundColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewMap.CellBorderStyle = DataGridViewCellBorderStyle.None;
            dataGridViewMap.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewMap.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewMap.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            dataGridViewMap.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dataGridViewMap.ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.Cyan;
            dataGridViewMap.ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.Navy;
            dataGridViewMap.ColumnHeadersHeight = 29;
            dataGridViewMap.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewMap.Columns.AddRange(new DataGridViewColumn[] { ID, TBL_LOGIC_NAME, TBL_PHYSIC_NAME, LVL, CMT, UPDATE_DATE });
            dataGridViewMap.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewMap.DefaultCellStyle.BackColor = System.Drawing.Color.Black;
            dataGridViewMap.DefaultCellStyle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            dataGridViewMap.DefaultCellStyle.ForeColor = System.Drawing.Color.White;
            dataGridViewMap.DefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewMap.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.Window;
            dataGridViewMap.DefaultCellStyle.WrapMode = DataGridViewTriState.False;
            dataGridViewMap.EditMode = DataGridViewEditMode.EditOnEnter;
            dataGridViewMap.GridColor = System.Drawing.Color.DimGray;
            dataGridViewMap.Location = new System.Drawing.Point(5, 48);
            dataGridViewMap.Margin = new Padding(0);
            dataGridViewMap.MultiSelect = false;
            dataGridViewMap.Name = "dataGridViewMap";
            dataGridViewMap.ReadOnly = true;
            dataGridViewMap.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewMap.RowHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewMap.RowHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewMap.RowHeadersDefaultCellStyle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            dataGridViewMap.RowHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.White;
            dataGridViewMap.RowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewMap.RowHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewMap.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dataGridViewMap.RowHeadersVisible = false;
            dataGridViewMap.RowHeadersWidth = 40;
            dataGridViewMap.RowTemplate.Height = 21;
            dataGridViewMap.RowTemplate.ReadOnly = true;
            dataGridViewMap.RowTemplate.Resizable = DataGridViewTriState.False;
            dataGridViewMap.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridViewMap.Size = new System.Drawing.Size(1052, 514);
            dataGridViewMap.TabIndex = 80;
            dataGridViewMap.CellMouseDoubleClick += dataGridViewMap_CellMouseDoubleClick;
            dataGridViewMap.KeyDown += dataGridViewMap_KeyDown;
            // 
            // ID
            // 
            ID.DataPropertyName = "ID";
            ID.HeaderText = "Id";
            ID.MinimumWidth = 50;
            ID.Name = "ID";
            ID.ReadOnly = true;
            ID.Resizable = DataGridViewTriState.False;
            ID.Width = 50;
            // 
            // TBL_LOGIC_NAME
            // 
            TBL_LOGIC_NAME.DataPropertyName = "TBL_LOGIC_NAME";
            TBL_LOGIC_NAME.HeaderText = "Logic Name";
            TBL_LOGIC_NAME.MinimumWidth = 6;
            TBL_LOGIC_NAME.Name = "TBL_LOGIC_NAME";
            TBL_LOGIC_NAME.ReadOnly = true;
            TBL_LOGIC_NAME.Width = 200;
            // 
            // TBL_PHYSIC_NAME
            // 
            TBL_PHYSIC_NAME.DataPropertyName = "TBL_PHYSIC_NAME";
            TBL_PHYSIC_NAME.HeaderText = "Physic Name";
            TBL_PHYSIC_NAME.MinimumWidth = 6;
            TBL_PHYSIC_NAME.Name = "TBL_PHYSIC_NAME";
            TBL_PHYSIC_NAME.ReadOnly = true;
            TBL_PHYSIC_NAME.Width = 200;
            // 
            // LVL
            // 
            LVL.DataPropertyName = "LVL";
            LVL.HeaderText = "Lvl";
            LVL.MinimumWidth = 50;
            LVL.Name = "LVL";
            LVL.ReadOnly = true;
            LVL.Resizable = DataGridViewTriState.False;
            LVL.Width = 50;
            // 
            // CMT
            // 
            CMT.DataPropertyName = "CMT";
            CMT.HeaderText = "Comment";
            CMT.MinimumWidth = 400;
            CMT.Name = "CMT";
            CMT.ReadOnly = true;
            CMT.Width = 400;
            // 
            // UPDATE_DATE
            // 
            UPDATE_DATE.DataPropertyName = "UPDATE_DATE";
            UPDATE_DATE.HeaderText = "Update Date";
            UPDATE_DATE.MinimumWidth = 120;
            UPDATE_DATE.Name = "UPDATE_DATE";
            UPDATE_DATE.ReadOnly = true;
            UPDATE_DATE.Resizable = DataGridViewTriState.False;
            UPDATE_DATE.Width = 120;
            // 
            // textBoxSeatchStr
            // 
            textBoxSeatchStr.BackColor = System.Drawing.SystemColors.WindowText;
            textBoxSeatchStr.BorderStyle = BorderStyle.FixedSingle;
            textBoxSeatchStr.ForeColor = System.Drawing.SystemColors.Window;
            textBoxSeatchStr.Location = new System.Drawing.Point(235, 10);
            textBoxSeatchStr.Margin = new Padding(4, 4, 4, 4);
            textBoxSeatchStr.Name = "textBoxSeatchStr";
            textBoxSeatchStr.Size = new System.Drawing.Size(207, 22);
            textBoxSeatchStr.TabIndex = 1;
            textBoxSeatchStr.TextChanged += TextBoxSeatchStr_TextChanged;
            textBoxSeatchStr.KeyDown += dataGridViewMap_KeyDown;
            // 
            // buttonSearch
            //
            buttonSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonSearch.Location = new System.Drawing.Point(947, 6);
            buttonSearch.Name = "buttonSearch";
            buttonSearch.Size = new System.Drawing.Size(110, 31);
            buttonSearch.TabIndex = 109;
            buttonSearch.Text = "Search";
            buttonSearch.UseVisualStyleBackColor = true;
            buttonSearch.Click += ButtonSearch_Click;
            // 
            // buttonAddTask
            //
            buttonAddTask.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonAddTask.Location = new System.Drawing.Point(897, 6);
            buttonAddTask.Name = "buttonAddTask";
            buttonAddTask.Size = new System.Drawing.Size(40, 31);
            buttonAddTask.TabIndex = 108;
            buttonAddTask.Text = "+";
            buttonAddTask.UseVisualStyleBackColor = true;
            buttonAddTask.Click += buttonAddTask_Click;
            // 
            // comboBoxLvlSearch
            // 
            comboBoxLvlSearch.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxLvlSearch.FormattingEnabled = true;
            comboBoxLvlSearch.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            comboBoxLvlSearch.Location = new System.Drawing.Point(142, 10);
            comboBoxLvlSearch.Margin = new Padding(7, 5, 7, 5);
            comboBoxLvlSearch.Name = "comboBoxLvlSearch";
            comboBoxLvlSearch.Size = new System.Drawing.Size(73, 23);
            comboBoxLvlSearch.TabIndex = 111;
            // 
            // textBoxId
            // 
            textBoxId.BackColor = System.Drawing.SystemColors.WindowText;
            textBoxId.BorderStyle = BorderStyle.FixedSingle;
            textBoxId.ForeColor = System.Drawing.SystemColors.Window;
            textBoxId.Location = new System.Drawing.Point(34, 10);
            textBoxId.Margin = new Padding(4, 4, 4, 4);
            textBoxId.Name = "textBoxId";
            textBoxId.Size = new System.Drawing.Size(42, 22);
            textBoxId.TabIndex = 110;
            // 
            // labelId
            // 
            labelId.AutoSize = true;
            labelId.Location = new System.Drawing.Point(6, 14);
            labelId.Name = "labelId";
            labelId.Size = new System.Drawing.Size(21, 15);
            labelId.TabIndex = 186;
            labelId.Text = "ID";
            // 
            // labelLvl
            // 
            labelLvl.AutoSize = true;
            labelLvl.Location = new System.Drawing.Point(78, 14);
            labelLvl.Name = "labelLvl";
            labelLvl.Size = new System.Drawing.Size(41, 15);
            labelLvl.TabIndex = 187;
            labelLvl.Text = "Level";
            // 
            // FormTblMasterList
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ControlDarkDark;
            ClientSize = new System.Drawing.Size(1072, 577);
            Controls.Add(labelLvl);
            Controls.Add(labelId);
            Controls.Add(comboBoxLvlSearch);
            Controls.Add(textBoxId);
            Controls.Add(buttonAddTask);
            Controls.Add(buttonSearch);
            Controls.Add(textBoxSeatchStr);
            Controls.Add(dataGridViewMap);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(3, 2, 3, 2);
            MinimumSize = new System.Drawing.Size(1090, 624);
            Name = "FormTblMasterList";
            Text = "FlowExpert TblMaster List";
            ((System.ComponentModel.ISupportInitialize)dataGridViewMap).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private DataGridView dataGridViewMap;
        private TextBox textBoxSeatchStr;
        private Button buttonSearch;
        private Button buttonAddTask;
        private ComboBox comboBoxLvlSearch;
        private TextBox textBoxId;
        private Label labelId;
        private Label labelLvl;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn TBL_LOGIC_NAME;
        private DataGridViewTextBoxColumn TBL_PHYSIC_NAME;
        private DataGridViewTextBoxColumn LVL;
        private DataGridViewTextBoxColumn CMT;
        private DataGridViewTextBoxColumn UPDATE_DATE;
    }
}
