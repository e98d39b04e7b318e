namespace FlowExp
{
    partial class FormTblColTrxEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTblColTrxEdit));
            this.textBoxUpdateVal = new System.Windows.Forms.TextBox();
            this.comboBoxLvl = new System.Windows.Forms.ComboBox();
            this.buttonSubmit = new System.Windows.Forms.Button();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.labelTblPhysicName = new System.Windows.Forms.Label();
            this.labelColPhysicName = new System.Windows.Forms.Label();
            this.comboBoxPrgSts = new System.Windows.Forms.ComboBox();
            this.textBoxComment = new System.Windows.Forms.TextBox();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.labelLvl = new System.Windows.Forms.Label();
            this.labelPrgSts = new System.Windows.Forms.Label();
            this.labelUpdateVal = new System.Windows.Forms.Label();
            this.labelColPhysicNameText = new System.Windows.Forms.Label();
            this.labelTblPhysicNameText = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxUpdateVal
            // 
            this.textBoxUpdateVal.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxUpdateVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxUpdateVal.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxUpdateVal.ForeColor = System.Drawing.Color.White;
            this.textBoxUpdateVal.Location = new System.Drawing.Point(116, 81);
            this.textBoxUpdateVal.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.textBoxUpdateVal.Name = "textBoxUpdateVal";
            this.textBoxUpdateVal.Size = new System.Drawing.Size(293, 24);
            this.textBoxUpdateVal.TabIndex = 1;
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
            this.comboBoxLvl.TabIndex = 2;
            // 
            // buttonSubmit
            // 
            this.buttonSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSubmit.Location = new System.Drawing.Point(574, 489);
            this.buttonSubmit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonSubmit.Name = "buttonSubmit";
            this.buttonSubmit.Size = new System.Drawing.Size(116, 29);
            this.buttonSubmit.TabIndex = 5;
            this.buttonSubmit.Text = "Submit";
            this.buttonSubmit.UseVisualStyleBackColor = true;
            this.buttonSubmit.Click += new System.EventHandler(this.ButtonSubmit_Click);
            // 
            // buttonApply
            // 
            this.buttonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonApply.Location = new System.Drawing.Point(454, 488);
            this.buttonApply.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(116, 30);
            this.buttonApply.TabIndex = 6;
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
            this.buttonCancel.TabIndex = 7;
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
            // labelTblPhysicName
            // 
            this.labelTblPhysicName.AutoSize = true;
            this.labelTblPhysicName.Location = new System.Drawing.Point(115, 17);
            this.labelTblPhysicName.Name = "labelTblPhysicName";
            this.labelTblPhysicName.Size = new System.Drawing.Size(15, 15);
            this.labelTblPhysicName.TabIndex = 168;
            this.labelTblPhysicName.Text = "-";
            // 
            // labelColPhysicName
            // 
            this.labelColPhysicName.AutoSize = true;
            this.labelColPhysicName.Location = new System.Drawing.Point(115, 51);
            this.labelColPhysicName.Name = "labelColPhysicName";
            this.labelColPhysicName.Size = new System.Drawing.Size(15, 15);
            this.labelColPhysicName.TabIndex = 169;
            this.labelColPhysicName.Text = "-";
            // 
            // comboBoxPrgSts
            // 
            this.comboBoxPrgSts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrgSts.FormattingEnabled = true;
            this.comboBoxPrgSts.Location = new System.Drawing.Point(564, 82);
            this.comboBoxPrgSts.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.comboBoxPrgSts.Name = "comboBoxPrgSts";
            this.comboBoxPrgSts.Size = new System.Drawing.Size(126, 23);
            this.comboBoxPrgSts.TabIndex = 3;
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
            this.textBoxComment.Location = new System.Drawing.Point(6, 120);
            this.textBoxComment.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.textBoxComment.Multiline = true;
            this.textBoxComment.Name = "textBoxComment";
            this.textBoxComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxComment.Size = new System.Drawing.Size(684, 359);
            this.textBoxComment.TabIndex = 4;
            this.textBoxComment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxComment_KeyDown);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDelete.Location = new System.Drawing.Point(165, 488);
            this.buttonDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(116, 30);
            this.buttonDelete.TabIndex = 8;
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
            // labelUpdateVal
            // 
            this.labelUpdateVal.AutoSize = true;
            this.labelUpdateVal.Location = new System.Drawing.Point(6, 84);
            this.labelUpdateVal.Name = "labelUpdateVal";
            this.labelUpdateVal.Size = new System.Drawing.Size(88, 15);
            this.labelUpdateVal.TabIndex = 187;
            this.labelUpdateVal.Text = "Update Value";
            // 
            // labelColPhysicNameText
            // 
            this.labelColPhysicNameText.AutoSize = true;
            this.labelColPhysicNameText.Location = new System.Drawing.Point(6, 51);
            this.labelColPhysicNameText.Name = "labelColPhysicNameText";
            this.labelColPhysicNameText.Size = new System.Drawing.Size(90, 15);
            this.labelColPhysicNameText.TabIndex = 186;
            this.labelColPhysicNameText.Text = "Column";
            // 
            // labelTblPhysicNameText
            // 
            this.labelTblPhysicNameText.AutoSize = true;
            this.labelTblPhysicNameText.Location = new System.Drawing.Point(6, 17);
            this.labelTblPhysicNameText.Name = "labelTblPhysicNameText";
            this.labelTblPhysicNameText.Size = new System.Drawing.Size(41, 15);
            this.labelTblPhysicNameText.TabIndex = 185;
            this.labelTblPhysicNameText.Text = "Table";
            // 
            // FormTblColTrxEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(702, 553);
            this.Controls.Add(this.labelUpdateVal);
            this.Controls.Add(this.labelColPhysicNameText);
            this.Controls.Add(this.labelTblPhysicNameText);
            this.Controls.Add(this.labelPrgSts);
            this.Controls.Add(this.labelLvl);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.textBoxComment);
            this.Controls.Add(this.comboBoxPrgSts);
            this.Controls.Add(this.labelColPhysicName);
            this.Controls.Add(this.labelTblPhysicName);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonSubmit);
            this.Controls.Add(this.textBoxUpdateVal);
            this.Controls.Add(this.comboBoxLvl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(720, 600);
            this.Name = "FormTblColTrxEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Table Column Transaction Edit";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox textBoxUpdateVal;
        private System.Windows.Forms.ComboBox comboBoxLvl;
        private System.Windows.Forms.Button buttonSubmit;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.Label labelTblPhysicName;
        private System.Windows.Forms.Label labelColPhysicName;
        private System.Windows.Forms.ComboBox comboBoxPrgSts;
        private System.Windows.Forms.TextBox textBoxComment;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Label labelLvl;
        private System.Windows.Forms.Label labelPrgSts;
        private System.Windows.Forms.Label labelUpdateVal;
        private System.Windows.Forms.Label labelColPhysicNameText;
        private System.Windows.Forms.Label labelTblPhysicNameText;
    }
}
