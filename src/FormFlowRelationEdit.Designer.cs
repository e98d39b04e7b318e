namespace FlowExp {
    partial class FormFlowRelationEdit {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFlowRelationEdit));
            this.textBoxTitle = new System.Windows.Forms.TextBox();
            this.comboBoxLvl = new System.Windows.Forms.ComboBox();
            this.buttonSubmit = new System.Windows.Forms.Button();
            this.Id = new System.Windows.Forms.Label();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.imageListTreeView = new System.Windows.Forms.ImageList(this.components);
            this.comboBoxActType = new System.Windows.Forms.ComboBox();
            this.buttonFlipFromTo = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.numericUpDownTrxOrder = new System.Windows.Forms.NumericUpDown();
            this.comboBoxDispType = new System.Windows.Forms.ComboBox();
            this.comboBoxFromObject = new System.Windows.Forms.ComboBox();
            this.comboBoxToObject = new System.Windows.Forms.ComboBox();
            this.labelIdText = new System.Windows.Forms.Label();
            this.labelLvl = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelDispType = new System.Windows.Forms.Label();
            this.labelActionOrder = new System.Windows.Forms.Label();
            this.labelActType = new System.Windows.Forms.Label();
            this.labelObjectFrom = new System.Windows.Forms.Label();
            this.labelObjectTo = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTrxOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxTitle
            // 
            this.textBoxTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTitle.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTitle.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxTitle.ForeColor = System.Drawing.Color.White;
            this.textBoxTitle.Location = new System.Drawing.Point(129, 48);
            this.textBoxTitle.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Size = new System.Drawing.Size(557, 24);
            this.textBoxTitle.TabIndex = 1;
            this.textBoxTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxComment_KeyDown);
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
            this.comboBoxLvl.Location = new System.Drawing.Point(612, 10);
            this.comboBoxLvl.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxLvl.Name = "comboBoxLvl";
            this.comboBoxLvl.Size = new System.Drawing.Size(73, 23);
            this.comboBoxLvl.TabIndex = 3;
            // 
            // buttonSubmit
            // 
            this.buttonSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSubmit.Location = new System.Drawing.Point(573, 252);
            this.buttonSubmit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonSubmit.Name = "buttonSubmit";
            this.buttonSubmit.Size = new System.Drawing.Size(116, 29);
            this.buttonSubmit.TabIndex = 9;
            this.buttonSubmit.Text = "Submit";
            this.buttonSubmit.UseVisualStyleBackColor = true;
            this.buttonSubmit.Click += new System.EventHandler(this.ButtonSubmit_Click);
            // 
            // Id
            // 
            this.Id.AutoSize = true;
            this.Id.Location = new System.Drawing.Point(29, 14);
            this.Id.Name = "Id";
            this.Id.Size = new System.Drawing.Size(15, 15);
            this.Id.TabIndex = 94;
            this.Id.Text = "-";
            // 
            // buttonApply
            // 
            this.buttonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonApply.Location = new System.Drawing.Point(453, 252);
            this.buttonApply.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(116, 30);
            this.buttonApply.TabIndex = 10;
            this.buttonApply.Text = "Apply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(331, 252);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(116, 30);
            this.buttonCancel.TabIndex = 11;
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
            this.statusStrip1.Location = new System.Drawing.Point(0, 292);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 11, 0);
            this.statusStrip1.Size = new System.Drawing.Size(701, 26);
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
            this.imageListTreeView.Images.SetKeyName(9, "矢印アイコン\u3000右4.png");
            // 
            // comboBoxActType
            // 
            this.comboBoxActType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxActType.FormattingEnabled = true;
            this.comboBoxActType.Location = new System.Drawing.Point(280, 10);
            this.comboBoxActType.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.comboBoxActType.Name = "comboBoxActType";
            this.comboBoxActType.Size = new System.Drawing.Size(129, 23);
            this.comboBoxActType.TabIndex = 2;
            // 
            // buttonFlipFromTo
            // 
            this.buttonFlipFromTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonFlipFromTo.Location = new System.Drawing.Point(570, 142);
            this.buttonFlipFromTo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonFlipFromTo.Name = "buttonFlipFromTo";
            this.buttonFlipFromTo.Size = new System.Drawing.Size(116, 30);
            this.buttonFlipFromTo.TabIndex = 6;
            this.buttonFlipFromTo.Text = "Flip From To";
            this.buttonFlipFromTo.UseVisualStyleBackColor = true;
            this.buttonFlipFromTo.Click += new System.EventHandler(this.buttonFlipFromTo_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDelete.Location = new System.Drawing.Point(5, 252);
            this.buttonDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(116, 30);
            this.buttonDelete.TabIndex = 12;
            this.buttonDelete.Text = "Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // numericUpDownTrxOrder
            // 
            this.numericUpDownTrxOrder.Location = new System.Drawing.Point(404, 190);
            this.numericUpDownTrxOrder.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.numericUpDownTrxOrder.Name = "numericUpDownTrxOrder";
            this.numericUpDownTrxOrder.Size = new System.Drawing.Size(59, 22);
            this.numericUpDownTrxOrder.TabIndex = 8;
            // 
            // comboBoxDispType
            // 
            this.comboBoxDispType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDispType.FormattingEnabled = true;
            this.comboBoxDispType.Items.AddRange(new object[] {
            "未指定",
            "非表示",
            "表示"});
            this.comboBoxDispType.Location = new System.Drawing.Point(129, 190);
            this.comboBoxDispType.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxDispType.Name = "comboBoxDispType";
            this.comboBoxDispType.Size = new System.Drawing.Size(116, 23);
            this.comboBoxDispType.TabIndex = 7;
            // 
            // comboBoxFromObject
            // 
            this.comboBoxFromObject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxFromObject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFromObject.FormattingEnabled = true;
            this.comboBoxFromObject.Location = new System.Drawing.Point(129, 78);
            this.comboBoxFromObject.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.comboBoxFromObject.Name = "comboBoxFromObject";
            this.comboBoxFromObject.Size = new System.Drawing.Size(556, 23);
            this.comboBoxFromObject.TabIndex = 4;
            // 
            // comboBoxToObject
            // 
            this.comboBoxToObject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxToObject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxToObject.FormattingEnabled = true;
            this.comboBoxToObject.Location = new System.Drawing.Point(129, 111);
            this.comboBoxToObject.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.comboBoxToObject.Name = "comboBoxToObject";
            this.comboBoxToObject.Size = new System.Drawing.Size(556, 23);
            this.comboBoxToObject.TabIndex = 5;
            // 
            // labelIdText
            // 
            this.labelIdText.AutoSize = true;
            this.labelIdText.Location = new System.Drawing.Point(8, 14);
            this.labelIdText.Name = "labelIdText";
            this.labelIdText.Size = new System.Drawing.Size(21, 15);
            this.labelIdText.TabIndex = 185;
            this.labelIdText.Text = "ID";
            // 
            // labelLvl
            // 
            this.labelLvl.AutoSize = true;
            this.labelLvl.Location = new System.Drawing.Point(519, 14);
            this.labelLvl.Name = "labelLvl";
            this.labelLvl.Size = new System.Drawing.Size(41, 15);
            this.labelLvl.TabIndex = 190;
            this.labelLvl.Text = "Level";
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Location = new System.Drawing.Point(8, 48);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(35, 15);
            this.labelTitle.TabIndex = 191;
            this.labelTitle.Text = "Title";
            // 
            // labelDispType
            // 
            this.labelDispType.AutoSize = true;
            this.labelDispType.Location = new System.Drawing.Point(8, 194);
            this.labelDispType.Name = "labelDispType";
            this.labelDispType.Size = new System.Drawing.Size(87, 15);
            this.labelDispType.TabIndex = 192;
            this.labelDispType.Text = "Display Type";
            // 
            // labelActionOrder
            // 
            this.labelActionOrder.AutoSize = true;
            this.labelActionOrder.Location = new System.Drawing.Point(284, 194);
            this.labelActionOrder.Name = "labelActionOrder";
            this.labelActionOrder.Size = new System.Drawing.Size(89, 15);
            this.labelActionOrder.TabIndex = 193;
            this.labelActionOrder.Text = "Action Order";
            // 
            // labelActType
            // 
            this.labelActType.AutoSize = true;
            this.labelActType.Location = new System.Drawing.Point(128, 14);
            this.labelActType.Name = "labelActType";
            this.labelActType.Size = new System.Drawing.Size(65, 15);
            this.labelActType.TabIndex = 194;
            this.labelActType.Text = "Act Type";
            // 
            // labelObjectFrom
            // 
            this.labelObjectFrom.AutoSize = true;
            this.labelObjectFrom.Location = new System.Drawing.Point(8, 80);
            this.labelObjectFrom.Name = "labelObjectFrom";
            this.labelObjectFrom.Size = new System.Drawing.Size(95, 15);
            this.labelObjectFrom.TabIndex = 195;
            this.labelObjectFrom.Text = "Relation From";
            // 
            // labelObjectTo
            // 
            this.labelObjectTo.AutoSize = true;
            this.labelObjectTo.Location = new System.Drawing.Point(8, 111);
            this.labelObjectTo.Name = "labelObjectTo";
            this.labelObjectTo.Size = new System.Drawing.Size(80, 15);
            this.labelObjectTo.TabIndex = 196;
            this.labelObjectTo.Text = "Relation To";
            // 
            // FormFlowRelationEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(701, 318);
            this.Controls.Add(this.labelObjectTo);
            this.Controls.Add(this.labelObjectFrom);
            this.Controls.Add(this.labelActType);
            this.Controls.Add(this.labelActionOrder);
            this.Controls.Add(this.labelDispType);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelLvl);
            this.Controls.Add(this.labelIdText);
            this.Controls.Add(this.comboBoxToObject);
            this.Controls.Add(this.comboBoxFromObject);
            this.Controls.Add(this.comboBoxDispType);
            this.Controls.Add(this.numericUpDownTrxOrder);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.buttonFlipFromTo);
            this.Controls.Add(this.comboBoxActType);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.Id);
            this.Controls.Add(this.buttonSubmit);
            this.Controls.Add(this.textBoxTitle);
            this.Controls.Add(this.comboBoxLvl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(719, 299);
            this.Name = "FormFlowRelationEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TblColMaster Edit";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTrxOrder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox textBoxTitle;
        private System.Windows.Forms.ComboBox comboBoxLvl;
        private System.Windows.Forms.Button buttonSubmit;
        private System.Windows.Forms.Label Id;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ImageList imageListTreeView;
        private System.Windows.Forms.ComboBox comboBoxActType;
        private System.Windows.Forms.Button buttonFlipFromTo;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.NumericUpDown numericUpDownTrxOrder;
        private System.Windows.Forms.ComboBox comboBoxDispType;
        private System.Windows.Forms.ComboBox comboBoxFromObject;
        private System.Windows.Forms.ComboBox comboBoxToObject;
        private System.Windows.Forms.Label labelIdText;
        private System.Windows.Forms.Label labelLvl;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelDispType;
        private System.Windows.Forms.Label labelActionOrder;
        private System.Windows.Forms.Label labelActType;
        private System.Windows.Forms.Label labelObjectFrom;
        private System.Windows.Forms.Label labelObjectTo;
    }
}
