namespace FlowExp
{
    partial class FormTblColMasterEdit
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTblColMasterEdit));
            this.textBoxPhysicName = new System.Windows.Forms.TextBox();
            this.comboBoxLvl = new System.Windows.Forms.ComboBox();
            this.buttonSubmit = new System.Windows.Forms.Button();
            this.LabelId = new System.Windows.Forms.Label();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.imageListTreeView = new System.Windows.Forms.ImageList(this.components);
            this.textBoxLogicName = new System.Windows.Forms.TextBox();
            this.checkBoxPrimary = new System.Windows.Forms.CheckBox();
            this.labelTblPhysicName = new System.Windows.Forms.Label();
            this.comboBoxPrgSts = new System.Windows.Forms.ComboBox();
            this.textBoxComment = new System.Windows.Forms.TextBox();
            this.comboBoxColCode = new System.Windows.Forms.ComboBox();
            this.buttonCodeList = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.labelLvl = new System.Windows.Forms.Label();
            this.labelPrgSts = new System.Windows.Forms.Label();
            this.labelLogicName = new System.Windows.Forms.Label();
            this.labelPhysicName = new System.Windows.Forms.Label();
            this.labelIdText = new System.Windows.Forms.Label();
            this.labelColCode = new System.Windows.Forms.Label();
            this.labelCodeType = new System.Windows.Forms.Label();
            this.comboBoxCodeType = new System.Windows.Forms.ComboBox();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxPhysicName
            // 
            this.textBoxPhysicName.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxPhysicName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxPhysicName.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxPhysicName.ForeColor = System.Drawing.Color.White;
            this.textBoxPhysicName.Location = new System.Drawing.Point(116, 47);
            this.textBoxPhysicName.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.textBoxPhysicName.Name = "textBoxPhysicName";
            this.textBoxPhysicName.Size = new System.Drawing.Size(293, 24);
            this.textBoxPhysicName.TabIndex = 1;
            this.textBoxPhysicName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxComment_KeyDown);
            // 
            // comboBoxLvl
            // 
            this.comboBoxLvl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLvl.FormattingEnabled = true;
            this.comboBoxLvl.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBoxLvl.Location = new System.Drawing.Point(564, 48);
            this.comboBoxLvl.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxLvl.Name = "comboBoxLvl";
            this.comboBoxLvl.Size = new System.Drawing.Size(73, 23);
            this.comboBoxLvl.TabIndex = 5;
            // 
            // buttonSubmit
            // 
            this.buttonSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSubmit.Location = new System.Drawing.Point(574, 489);
            this.buttonSubmit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonSubmit.Name = "buttonSubmit";
            this.buttonSubmit.Size = new System.Drawing.Size(116, 29);
            this.buttonSubmit.TabIndex = 8;
            this.buttonSubmit.Text = "Submit";
            this.buttonSubmit.UseVisualStyleBackColor = true;
            this.buttonSubmit.Click += new System.EventHandler(this.ButtonSubmit_Click);
            // 
            // LabelId
            // 
            this.LabelId.AutoSize = true;
            this.LabelId.Location = new System.Drawing.Point(33, 17);
            this.LabelId.Name = "LabelId";
            this.LabelId.Size = new System.Drawing.Size(15, 15);
            this.LabelId.TabIndex = 94;
            this.LabelId.Text = "-";
            // 
            // buttonApply
            // 
            this.buttonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonApply.Location = new System.Drawing.Point(454, 488);
            this.buttonApply.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(116, 30);
            this.buttonApply.TabIndex = 9;
            this.buttonApply.Text = "Apply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(330, 488);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(116, 30);
            this.buttonCancel.TabIndex = 10;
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
            // textBoxLogicName
            // 
            this.textBoxLogicName.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxLogicName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxLogicName.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxLogicName.ForeColor = System.Drawing.Color.White;
            this.textBoxLogicName.Location = new System.Drawing.Point(116, 81);
            this.textBoxLogicName.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.textBoxLogicName.Name = "textBoxLogicName";
            this.textBoxLogicName.Size = new System.Drawing.Size(293, 24);
            this.textBoxLogicName.TabIndex = 2;
            // 
            // checkBoxPrimary
            // 
            this.checkBoxPrimary.AutoSize = true;
            this.checkBoxPrimary.Checked = true;
            this.checkBoxPrimary.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxPrimary.Location = new System.Drawing.Point(564, 18);
            this.checkBoxPrimary.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.checkBoxPrimary.Name = "checkBoxPrimary";
            this.checkBoxPrimary.Size = new System.Drawing.Size(105, 19);
            this.checkBoxPrimary.TabIndex = 167;
            this.checkBoxPrimary.Text = "Primary Key";
            this.checkBoxPrimary.UseVisualStyleBackColor = true;
            // 
            // labelTblPhysicName
            // 
            this.labelTblPhysicName.AutoSize = true;
            this.labelTblPhysicName.Location = new System.Drawing.Point(115, 18);
            this.labelTblPhysicName.Name = "labelTblPhysicName";
            this.labelTblPhysicName.Size = new System.Drawing.Size(15, 15);
            this.labelTblPhysicName.TabIndex = 168;
            this.labelTblPhysicName.Text = "-";
            // 
            // comboBoxPrgSts
            // 
            this.comboBoxPrgSts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrgSts.FormattingEnabled = true;
            this.comboBoxPrgSts.Location = new System.Drawing.Point(564, 82);
            this.comboBoxPrgSts.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.comboBoxPrgSts.Name = "comboBoxPrgSts";
            this.comboBoxPrgSts.Size = new System.Drawing.Size(126, 23);
            this.comboBoxPrgSts.TabIndex = 6;
            // 
            // textBoxComment
            // 
            this.textBoxComment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxComment.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxComment.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxComment.ForeColor = System.Drawing.Color.White;
            this.textBoxComment.Location = new System.Drawing.Point(6, 155);
            this.textBoxComment.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.textBoxComment.Multiline = true;
            this.textBoxComment.Name = "textBoxComment";
            this.textBoxComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxComment.Size = new System.Drawing.Size(684, 324);
            this.textBoxComment.TabIndex = 7;
            this.textBoxComment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxComment_KeyDown);
            // 
            // comboBoxColCode
            // 
            this.comboBoxColCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxColCode.FormattingEnabled = true;
            this.comboBoxColCode.Location = new System.Drawing.Point(116, 122);
            this.comboBoxColCode.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxColCode.Name = "comboBoxColCode";
            this.comboBoxColCode.Size = new System.Drawing.Size(188, 23);
            this.comboBoxColCode.TabIndex = 3;
            // 
            // buttonCodeList
            // 
            this.buttonCodeList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCodeList.Location = new System.Drawing.Point(307, 119);
            this.buttonCodeList.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonCodeList.Name = "buttonCodeList";
            this.buttonCodeList.Size = new System.Drawing.Size(102, 30);
            this.buttonCodeList.TabIndex = 4;
            this.buttonCodeList.Text = "Code List";
            this.buttonCodeList.UseVisualStyleBackColor = true;
            this.buttonCodeList.Click += new System.EventHandler(this.buttonCodeList_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDelete.Location = new System.Drawing.Point(165, 488);
            this.buttonDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(116, 30);
            this.buttonDelete.TabIndex = 11;
            this.buttonDelete.Text = "Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // labelLvl
            // 
            this.labelLvl.AutoSize = true;
            this.labelLvl.Location = new System.Drawing.Point(421, 51);
            this.labelLvl.Name = "labelLvl";
            this.labelLvl.Size = new System.Drawing.Size(41, 15);
            this.labelLvl.TabIndex = 183;
            this.labelLvl.Text = "Level";
            // 
            // labelPrgSts
            // 
            this.labelPrgSts.AutoSize = true;
            this.labelPrgSts.Location = new System.Drawing.Point(421, 85);
            this.labelPrgSts.Name = "labelPrgSts";
            this.labelPrgSts.Size = new System.Drawing.Size(107, 15);
            this.labelPrgSts.TabIndex = 184;
            this.labelPrgSts.Text = "Progress status";
            // 
            // labelLogicName
            // 
            this.labelLogicName.AutoSize = true;
            this.labelLogicName.Location = new System.Drawing.Point(6, 80);
            this.labelLogicName.Name = "labelLogicName";
            this.labelLogicName.Size = new System.Drawing.Size(82, 15);
            this.labelLogicName.TabIndex = 187;
            this.labelLogicName.Text = "Logic Name";
            // 
            // labelPhysicName
            // 
            this.labelPhysicName.AutoSize = true;
            this.labelPhysicName.Location = new System.Drawing.Point(6, 50);
            this.labelPhysicName.Name = "labelPhysicName";
            this.labelPhysicName.Size = new System.Drawing.Size(90, 15);
            this.labelPhysicName.TabIndex = 186;
            this.labelPhysicName.Text = "Physic Name";
            // 
            // labelIdText
            // 
            this.labelIdText.AutoSize = true;
            this.labelIdText.Location = new System.Drawing.Point(6, 17);
            this.labelIdText.Name = "labelIdText";
            this.labelIdText.Size = new System.Drawing.Size(21, 15);
            this.labelIdText.TabIndex = 185;
            this.labelIdText.Text = "ID";
            // 
            // labelColCode
            // 
            this.labelColCode.AutoSize = true;
            this.labelColCode.Location = new System.Drawing.Point(6, 124);
            this.labelColCode.Name = "labelColCode";
            this.labelColCode.Size = new System.Drawing.Size(85, 15);
            this.labelColCode.TabIndex = 188;
            this.labelColCode.Text = "Clumn Code";
            // 
            // labelCodeType
            // 
            this.labelCodeType.AutoSize = true;
            this.labelCodeType.Location = new System.Drawing.Point(421, 120);
            this.labelCodeType.Name = "labelCodeType";
            this.labelCodeType.Size = new System.Drawing.Size(76, 15);
            this.labelCodeType.TabIndex = 190;
            this.labelCodeType.Text = "Code Type";
            // 
            // comboBoxCodeType
            // 
            this.comboBoxCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCodeType.FormattingEnabled = true;
            this.comboBoxCodeType.Location = new System.Drawing.Point(564, 117);
            this.comboBoxCodeType.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.comboBoxCodeType.Name = "comboBoxCodeType";
            this.comboBoxCodeType.Size = new System.Drawing.Size(126, 23);
            this.comboBoxCodeType.TabIndex = 189;
            // 
            // FormTblColMasterEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(702, 553);
            this.Controls.Add(this.labelCodeType);
            this.Controls.Add(this.comboBoxCodeType);
            this.Controls.Add(this.labelColCode);
            this.Controls.Add(this.labelLogicName);
            this.Controls.Add(this.labelPhysicName);
            this.Controls.Add(this.labelIdText);
            this.Controls.Add(this.labelPrgSts);
            this.Controls.Add(this.labelLvl);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonCodeList);
            this.Controls.Add(this.comboBoxColCode);
            this.Controls.Add(this.textBoxComment);
            this.Controls.Add(this.comboBoxPrgSts);
            this.Controls.Add(this.labelTblPhysicName);
            this.Controls.Add(this.checkBoxPrimary);
            this.Controls.Add(this.textBoxLogicName);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.LabelId);
            this.Controls.Add(this.buttonSubmit);
            this.Controls.Add(this.textBoxPhysicName);
            this.Controls.Add(this.comboBoxLvl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(720, 600);
            this.Name = "FormTblColMasterEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Table Column Master Edit";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox textBoxPhysicName;
        private System.Windows.Forms.ComboBox comboBoxLvl;
        private System.Windows.Forms.Button buttonSubmit;
        private System.Windows.Forms.Label LabelId;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ImageList imageListTreeView;
        private System.Windows.Forms.TextBox textBoxLogicName;
        private System.Windows.Forms.CheckBox checkBoxPrimary;
        private System.Windows.Forms.Label labelTblPhysicName;
        private System.Windows.Forms.ComboBox comboBoxPrgSts;
        private System.Windows.Forms.TextBox textBoxComment;
        private System.Windows.Forms.ComboBox comboBoxColCode;
        private System.Windows.Forms.Button buttonCodeList;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Label labelLvl;
        private System.Windows.Forms.Label labelPrgSts;
        private System.Windows.Forms.Label labelLogicName;
        private System.Windows.Forms.Label labelPhysicName;
        private System.Windows.Forms.Label labelIdText;
        private System.Windows.Forms.Label labelColCode;
        private System.Windows.Forms.Label labelCodeType;
        private System.Windows.Forms.ComboBox comboBoxCodeType;
    }
}
