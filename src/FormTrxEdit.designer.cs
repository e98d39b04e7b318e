namespace FlowExp
{
    partial class FormTrxEdit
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTrxEdit));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.imageListTreeView = new System.Windows.Forms.ImageList(this.components);
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonSubmit = new System.Windows.Forms.Button();
            this.numericUpDownParentId = new System.Windows.Forms.NumericUpDown();
            this.comboBoxActType = new System.Windows.Forms.ComboBox();
            this.LabelId = new System.Windows.Forms.Label();
            this.comboBoxPrgSts = new System.Windows.Forms.ComboBox();
            this.textBoxTitle = new System.Windows.Forms.TextBox();
            this.comboBoxLvl = new System.Windows.Forms.ComboBox();
            this.comboBoxTrxLink = new System.Windows.Forms.ComboBox();
            this.buttonLink = new System.Windows.Forms.Button();
            this.buttonUnLink = new System.Windows.Forms.Button();
            this.labelMasterTitle = new System.Windows.Forms.Label();
            this.buttonApply = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.timerUpdate = new System.Windows.Forms.Timer(this.components);
            this.buttonMasterEdit = new System.Windows.Forms.Button();
            this.buttonCopyToMaster = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dataGridViewMap = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_SUB_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACT_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACT_SUB_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MASTER_TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UPDATE_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.textBoxLinkcomment = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.textBoxMasterComment = new System.Windows.Forms.TextBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.richTextBoxMarkDownComment = new System.Windows.Forms.RichTextBox();
            this.textBoxComment = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dataGridViewTblColList = new System.Windows.Forms.DataGridView();
            this.COL_LOGIC_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_PHYSIC_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UPDATE_VAL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TC_LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_UNIQUE_KEY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PRG_STS_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TC_COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxSearchTblCol = new System.Windows.Forms.TextBox();
            this.labelTblLogicName = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.textBoxSeachWord = new System.Windows.Forms.TextBox();
            this.dataGridViewFlowRelation = new System.Windows.Forms.DataGridView();
            this.OBJ_TRX_ID_FROM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_TRX_ID_TO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OJF_TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OJT_TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_FLOW_RELATION_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FR_LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FR_TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TRX_ORDER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DISP_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TRF_OBJ_FLOW_X = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TRF_OBJ_FLOW_Y = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TRT_OBJ_FLOW_X = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TRT_OBJ_FLOW_Y = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBoxActSubType = new System.Windows.Forms.ComboBox();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelIdText = new System.Windows.Forms.Label();
            this.labelLvl = new System.Windows.Forms.Label();
            this.labelActType = new System.Windows.Forms.Label();
            this.labelPrgSts = new System.Windows.Forms.Label();
            this.labelActSubType = new System.Windows.Forms.Label();
            this.labelLink = new System.Windows.Forms.Label();
            this.labelActionOrder = new System.Windows.Forms.Label();
            this.labelMstTitle = new System.Windows.Forms.Label();
            this.labelGroupLink = new System.Windows.Forms.Label();
            this.buttonGroupUnLink = new System.Windows.Forms.Button();
            this.buttonGroupLink = new System.Windows.Forms.Button();
            this.comboBoxTrxGroupLink = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.numericUpDownActionOrder = new System.Windows.Forms.NumericUpDown();
            this.comboBoxHeadlineDispLevel = new System.Windows.Forms.ComboBox();
            this.labelHeadlineDispLevel = new System.Windows.Forms.Label();
            this.checkBoxMarkDown = new System.Windows.Forms.CheckBox();
            this.checkBoxEditer = new System.Windows.Forms.CheckBox();
            this.listBoxMarkDownTitle = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownParentId)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMap)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTblColList)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFlowRelation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownActionOrder)).BeginInit();
            this.SuspendLayout();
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
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(911, 893);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(116, 30);
            this.buttonCancel.TabIndex = 13;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // buttonSubmit
            // 
            this.buttonSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSubmit.Location = new System.Drawing.Point(1157, 893);
            this.buttonSubmit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonSubmit.Name = "buttonSubmit";
            this.buttonSubmit.Size = new System.Drawing.Size(116, 30);
            this.buttonSubmit.TabIndex = 11;
            this.buttonSubmit.Text = "Submit";
            this.buttonSubmit.UseVisualStyleBackColor = true;
            this.buttonSubmit.Click += new System.EventHandler(this.ButtonSubmit_Click);
            // 
            // numericUpDownParentId
            // 
            this.numericUpDownParentId.Location = new System.Drawing.Point(997, 13);
            this.numericUpDownParentId.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.numericUpDownParentId.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDownParentId.Name = "numericUpDownParentId";
            this.numericUpDownParentId.Size = new System.Drawing.Size(62, 22);
            this.numericUpDownParentId.TabIndex = 8;
            // 
            // comboBoxActType
            // 
            this.comboBoxActType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxActType.FormattingEnabled = true;
            this.comboBoxActType.Location = new System.Drawing.Point(212, 42);
            this.comboBoxActType.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.comboBoxActType.Name = "comboBoxActType";
            this.comboBoxActType.Size = new System.Drawing.Size(144, 23);
            this.comboBoxActType.TabIndex = 1;
            this.comboBoxActType.SelectedValueChanged += new System.EventHandler(this.comboBoxType_SelectedValueChanged);
            // 
            // LabelId
            // 
            this.LabelId.AutoSize = true;
            this.LabelId.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelId.Location = new System.Drawing.Point(31, 46);
            this.LabelId.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.LabelId.Name = "LabelId";
            this.LabelId.Size = new System.Drawing.Size(15, 15);
            this.LabelId.TabIndex = 130;
            this.LabelId.Text = "-";
            // 
            // comboBoxPrgSts
            // 
            this.comboBoxPrgSts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrgSts.FormattingEnabled = true;
            this.comboBoxPrgSts.Location = new System.Drawing.Point(793, 42);
            this.comboBoxPrgSts.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.comboBoxPrgSts.Name = "comboBoxPrgSts";
            this.comboBoxPrgSts.Size = new System.Drawing.Size(126, 23);
            this.comboBoxPrgSts.TabIndex = 3;
            // 
            // textBoxTitle
            // 
            this.textBoxTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxTitle.BackColor = System.Drawing.SystemColors.MenuText;
            this.textBoxTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTitle.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxTitle.ForeColor = System.Drawing.Color.White;
            this.textBoxTitle.Location = new System.Drawing.Point(162, 75);
            this.textBoxTitle.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Size = new System.Drawing.Size(1110, 24);
            this.textBoxTitle.TabIndex = 9;
            this.textBoxTitle.TextChanged += new System.EventHandler(this.TextBoxTitle_TextChanged);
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
            this.comboBoxLvl.Location = new System.Drawing.Point(995, 42);
            this.comboBoxLvl.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.comboBoxLvl.Name = "comboBoxLvl";
            this.comboBoxLvl.Size = new System.Drawing.Size(63, 23);
            this.comboBoxLvl.TabIndex = 4;
            // 
            // comboBoxTrxLink
            // 
            this.comboBoxTrxLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxTrxLink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTrxLink.FormattingEnabled = true;
            this.comboBoxTrxLink.Location = new System.Drawing.Point(164, 104);
            this.comboBoxTrxLink.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.comboBoxTrxLink.Name = "comboBoxTrxLink";
            this.comboBoxTrxLink.Size = new System.Drawing.Size(885, 23);
            this.comboBoxTrxLink.TabIndex = 5;
            this.comboBoxTrxLink.SelectedIndexChanged += new System.EventHandler(this.comboBoxTrxLink_SelectedIndexChanged);
            // 
            // buttonLink
            // 
            this.buttonLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonLink.Location = new System.Drawing.Point(1057, 103);
            this.buttonLink.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonLink.Name = "buttonLink";
            this.buttonLink.Size = new System.Drawing.Size(106, 27);
            this.buttonLink.TabIndex = 6;
            this.buttonLink.Text = "Link";
            this.buttonLink.UseVisualStyleBackColor = true;
            this.buttonLink.Click += new System.EventHandler(this.ButtonLink_Click);
            // 
            // buttonUnLink
            // 
            this.buttonUnLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUnLink.Location = new System.Drawing.Point(1165, 103);
            this.buttonUnLink.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonUnLink.Name = "buttonUnLink";
            this.buttonUnLink.Size = new System.Drawing.Size(106, 27);
            this.buttonUnLink.TabIndex = 7;
            this.buttonUnLink.Text = "UnLink";
            this.buttonUnLink.UseVisualStyleBackColor = true;
            this.buttonUnLink.Click += new System.EventHandler(this.ButtonUnLink_Click);
            // 
            // labelMasterTitle
            // 
            this.labelMasterTitle.AutoSize = true;
            this.labelMasterTitle.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelMasterTitle.Location = new System.Drawing.Point(119, 9);
            this.labelMasterTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelMasterTitle.Name = "labelMasterTitle";
            this.labelMasterTitle.Size = new System.Drawing.Size(15, 15);
            this.labelMasterTitle.TabIndex = 145;
            this.labelMasterTitle.Text = "-";
            // 
            // buttonApply
            // 
            this.buttonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonApply.Location = new System.Drawing.Point(1035, 893);
            this.buttonApply.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(116, 30);
            this.buttonApply.TabIndex = 12;
            this.buttonApply.Text = " Apply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.ButtonApply_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 927);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(2, 0, 10, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1282, 26);
            this.statusStrip1.TabIndex = 151;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(143, 20);
            this.toolStripStatusLabel.Text = "toolStripStatusLabel";
            // 
            // timerUpdate
            // 
            this.timerUpdate.Interval = 5000;
            this.timerUpdate.Tick += new System.EventHandler(this.TimerUpdate_Tick);
            // 
            // buttonMasterEdit
            // 
            this.buttonMasterEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonMasterEdit.Location = new System.Drawing.Point(11, 895);
            this.buttonMasterEdit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonMasterEdit.Name = "buttonMasterEdit";
            this.buttonMasterEdit.Size = new System.Drawing.Size(144, 27);
            this.buttonMasterEdit.TabIndex = 16;
            this.buttonMasterEdit.Text = "Edit Master";
            this.buttonMasterEdit.UseVisualStyleBackColor = true;
            this.buttonMasterEdit.Click += new System.EventHandler(this.buttonMasterEdit_Click);
            // 
            // buttonCopyToMaster
            // 
            this.buttonCopyToMaster.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCopyToMaster.Location = new System.Drawing.Point(163, 894);
            this.buttonCopyToMaster.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.buttonCopyToMaster.Name = "buttonCopyToMaster";
            this.buttonCopyToMaster.Size = new System.Drawing.Size(209, 27);
            this.buttonCopyToMaster.TabIndex = 15;
            this.buttonCopyToMaster.Text = "Copy To Master";
            this.buttonCopyToMaster.UseVisualStyleBackColor = true;
            this.buttonCopyToMaster.Click += new System.EventHandler(this.buttonCopyToMaster_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.Gray;
            this.tabPage5.Controls.Add(this.dataGridViewMap);
            this.tabPage5.Location = new System.Drawing.Point(4, 25);
            this.tabPage5.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1041, 366);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Link List";
            // 
            // dataGridViewMap
            // 
            this.dataGridViewMap.AllowUserToAddRows = false;
            this.dataGridViewMap.AllowUserToDeleteRows = false;
            this.dataGridViewMap.AllowUserToResizeRows = false;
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
            this.dataGridViewMap.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewMap.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.OBJ_TYPE_NM,
            this.OBJ_SUB_TYPE_NM,
            this.ACT_TYPE_NM,
            this.ACT_SUB_TYPE_NM,
            this.LVL,
            this.MASTER_TITLE,
            this.TITLE,
            this.STATUS,
            this.UPDATE_DATE,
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
            this.dataGridViewMap.Location = new System.Drawing.Point(4, 0);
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
            this.dataGridViewMap.Size = new System.Drawing.Size(1037, 390);
            this.dataGridViewMap.TabIndex = 81;
            this.dataGridViewMap.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewMap_CellContentClick);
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
            this.OBJ_TYPE_NM.HeaderText = "Object Type";
            this.OBJ_TYPE_NM.MinimumWidth = 6;
            this.OBJ_TYPE_NM.Name = "OBJ_TYPE_NM";
            this.OBJ_TYPE_NM.ReadOnly = true;
            this.OBJ_TYPE_NM.Width = 125;
            // 
            // OBJ_SUB_TYPE_NM
            // 
            this.OBJ_SUB_TYPE_NM.DataPropertyName = "OBJ_SUB_TYPE_NM";
            this.OBJ_SUB_TYPE_NM.HeaderText = "Object Sub Type";
            this.OBJ_SUB_TYPE_NM.MinimumWidth = 6;
            this.OBJ_SUB_TYPE_NM.Name = "OBJ_SUB_TYPE_NM";
            this.OBJ_SUB_TYPE_NM.ReadOnly = true;
            this.OBJ_SUB_TYPE_NM.Width = 125;
            // 
            // ACT_TYPE_NM
            // 
            this.ACT_TYPE_NM.DataPropertyName = "ACT_TYPE_NM";
            this.ACT_TYPE_NM.HeaderText = "Act Type";
            this.ACT_TYPE_NM.MinimumWidth = 50;
            this.ACT_TYPE_NM.Name = "ACT_TYPE_NM";
            this.ACT_TYPE_NM.ReadOnly = true;
            this.ACT_TYPE_NM.Width = 50;
            // 
            // ACT_SUB_TYPE_NM
            // 
            this.ACT_SUB_TYPE_NM.DataPropertyName = "ACT_SUB_TYPE_NM";
            this.ACT_SUB_TYPE_NM.HeaderText = "Act SubType";
            this.ACT_SUB_TYPE_NM.MinimumWidth = 50;
            this.ACT_SUB_TYPE_NM.Name = "ACT_SUB_TYPE_NM";
            this.ACT_SUB_TYPE_NM.ReadOnly = true;
            this.ACT_SUB_TYPE_NM.Width = 50;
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
            // STATUS
            // 
            this.STATUS.DataPropertyName = "PRG_STS_NM";
            this.STATUS.HeaderText = "Status";
            this.STATUS.MinimumWidth = 50;
            this.STATUS.Name = "STATUS";
            this.STATUS.ReadOnly = true;
            this.STATUS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.STATUS.Width = 50;
            // 
            // UPDATE_DATE
            // 
            this.UPDATE_DATE.DataPropertyName = "UPDATE_DATE";
            this.UPDATE_DATE.HeaderText = "Update Date";
            this.UPDATE_DATE.MinimumWidth = 8;
            this.UPDATE_DATE.Name = "UPDATE_DATE";
            this.UPDATE_DATE.ReadOnly = true;
            this.UPDATE_DATE.Width = 150;
            // 
            // COMMENT
            // 
            this.COMMENT.DataPropertyName = "COMMENT";
            this.COMMENT.HeaderText = "Comment";
            this.COMMENT.MinimumWidth = 250;
            this.COMMENT.Name = "COMMENT";
            this.COMMENT.ReadOnly = true;
            this.COMMENT.Width = 1500;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.textBoxLinkcomment);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1041, 366);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Link Comment";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // textBoxLinkcomment
            // 
            this.textBoxLinkcomment.BackColor = System.Drawing.SystemColors.MenuText;
            this.textBoxLinkcomment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxLinkcomment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLinkcomment.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxLinkcomment.ForeColor = System.Drawing.Color.White;
            this.textBoxLinkcomment.Location = new System.Drawing.Point(0, 0);
            this.textBoxLinkcomment.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.textBoxLinkcomment.Multiline = true;
            this.textBoxLinkcomment.Name = "textBoxLinkcomment";
            this.textBoxLinkcomment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxLinkcomment.Size = new System.Drawing.Size(1041, 366);
            this.textBoxLinkcomment.TabIndex = 126;
            this.textBoxLinkcomment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxComment_KeyDown);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.textBoxMasterComment);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1041, 366);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Master Comment";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // textBoxMasterComment
            // 
            this.textBoxMasterComment.BackColor = System.Drawing.SystemColors.MenuText;
            this.textBoxMasterComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMasterComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxMasterComment.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxMasterComment.ForeColor = System.Drawing.Color.White;
            this.textBoxMasterComment.Location = new System.Drawing.Point(0, 0);
            this.textBoxMasterComment.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.textBoxMasterComment.Multiline = true;
            this.textBoxMasterComment.Name = "textBoxMasterComment";
            this.textBoxMasterComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxMasterComment.Size = new System.Drawing.Size(1041, 366);
            this.textBoxMasterComment.TabIndex = 127;
            this.textBoxMasterComment.TextChanged += new System.EventHandler(this.TextBoxTitle_TextChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Gray;
            this.tabPage1.Controls.Add(this.comboBoxHeadlineDispLevel);
            this.tabPage1.Controls.Add(this.labelHeadlineDispLevel);
            this.tabPage1.Controls.Add(this.checkBoxMarkDown);
            this.tabPage1.Controls.Add(this.checkBoxEditer);
            this.tabPage1.Controls.Add(this.listBoxMarkDownTitle);
            this.tabPage1.Controls.Add(this.splitContainer2);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage1.Size = new System.Drawing.Size(1254, 692);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Comment";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer2.Location = new System.Drawing.Point(0, 36);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.richTextBoxMarkDownComment);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.textBoxComment);
            this.splitContainer2.Size = new System.Drawing.Size(988, 650);
            this.splitContainer2.SplitterDistance = 325;
            this.splitContainer2.TabIndex = 188;
            // 
            // richTextBoxMarkDownComment
            // 
            this.richTextBoxMarkDownComment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.richTextBoxMarkDownComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTextBoxMarkDownComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxMarkDownComment.ForeColor = System.Drawing.SystemColors.Window;
            this.richTextBoxMarkDownComment.Location = new System.Drawing.Point(0, 0);
            this.richTextBoxMarkDownComment.Name = "richTextBoxMarkDownComment";
            this.richTextBoxMarkDownComment.ReadOnly = true;
            this.richTextBoxMarkDownComment.Size = new System.Drawing.Size(325, 650);
            this.richTextBoxMarkDownComment.TabIndex = 183;
            this.richTextBoxMarkDownComment.Text = "";
            this.richTextBoxMarkDownComment.DoubleClick += new System.EventHandler(this.richTextBoxMarkDownComment_DoubleClick);
            this.richTextBoxMarkDownComment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxComment_KeyDown);
            this.richTextBoxMarkDownComment.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBoxMarkDownComment_LinkClicked);
            // 
            // textBoxComment
            // 
            this.textBoxComment.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxComment.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxComment.ForeColor = System.Drawing.Color.White;
            this.textBoxComment.Location = new System.Drawing.Point(0, 0);
            this.textBoxComment.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.textBoxComment.Multiline = true;
            this.textBoxComment.Name = "textBoxComment";
            this.textBoxComment.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxComment.Size = new System.Drawing.Size(659, 650);
            this.textBoxComment.TabIndex = 151;
            this.textBoxComment.TextChanged += new System.EventHandler(this.TextBoxTitle_TextChanged);
            this.textBoxComment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxComment_KeyDown);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(11, 165);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1262, 721);
            this.tabControl1.TabIndex = 144;
            this.tabControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxComment_KeyDown);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.DimGray;
            this.tabPage2.Controls.Add(this.dataGridViewTblColList);
            this.tabPage2.Controls.Add(this.textBoxSearchTblCol);
            this.tabPage2.Controls.Add(this.labelTblLogicName);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1041, 366);
            this.tabPage2.TabIndex = 5;
            this.tabPage2.Text = "Table Col Trx Info";
            // 
            // dataGridViewTblColList
            // 
            this.dataGridViewTblColList.AllowUserToAddRows = false;
            this.dataGridViewTblColList.AllowUserToDeleteRows = false;
            this.dataGridViewTblColList.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTblColList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTblColList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewTblColList.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dataGridViewTblColList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridViewTblColList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Cyan;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Navy;
            this.dataGridViewTblColList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTblColList.ColumnHeadersHeight = 29;
            this.dataGridViewTblColList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewTblColList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.COL_LOGIC_NAME,
            this.COL_PHYSIC_NAME,
            this.UPDATE_VAL,
            this.TC_LVL,
            this.COL_UNIQUE_KEY,
            this.PRG_STS_NM,
            this.TC_COMMENT});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTblColList.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTblColList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridViewTblColList.GridColor = System.Drawing.Color.DimGray;
            this.dataGridViewTblColList.Location = new System.Drawing.Point(0, 38);
            this.dataGridViewTblColList.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewTblColList.MultiSelect = false;
            this.dataGridViewTblColList.Name = "dataGridViewTblColList";
            this.dataGridViewTblColList.ReadOnly = true;
            this.dataGridViewTblColList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTblColList.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTblColList.RowHeadersVisible = false;
            this.dataGridViewTblColList.RowHeadersWidth = 40;
            this.dataGridViewTblColList.RowTemplate.Height = 21;
            this.dataGridViewTblColList.RowTemplate.ReadOnly = true;
            this.dataGridViewTblColList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTblColList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTblColList.Size = new System.Drawing.Size(1041, 355);
            this.dataGridViewTblColList.TabIndex = 168;
            this.dataGridViewTblColList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewTblColList_CellContentClick);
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
            // textBoxSearchTblCol
            // 
            this.textBoxSearchTblCol.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxSearchTblCol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSearchTblCol.ForeColor = System.Drawing.SystemColors.Window;
            this.textBoxSearchTblCol.Location = new System.Drawing.Point(854, 11);
            this.textBoxSearchTblCol.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxSearchTblCol.Name = "textBoxSearchTblCol";
            this.textBoxSearchTblCol.Size = new System.Drawing.Size(183, 22);
            this.textBoxSearchTblCol.TabIndex = 171;
            // 
            // labelTblLogicName
            // 
            this.labelTblLogicName.AutoSize = true;
            this.labelTblLogicName.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTblLogicName.Location = new System.Drawing.Point(8, 13);
            this.labelTblLogicName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelTblLogicName.Name = "labelTblLogicName";
            this.labelTblLogicName.Size = new System.Drawing.Size(15, 15);
            this.labelTblLogicName.TabIndex = 172;
            this.labelTblLogicName.Text = "-";
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.DimGray;
            this.tabPage6.Controls.Add(this.textBoxSeachWord);
            this.tabPage6.Controls.Add(this.dataGridViewFlowRelation);
            this.tabPage6.Location = new System.Drawing.Point(4, 25);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1041, 366);
            this.tabPage6.TabIndex = 6;
            this.tabPage6.Text = "Flow Relation";
            // 
            // textBoxSeachWord
            // 
            this.textBoxSeachWord.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxSeachWord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSeachWord.ForeColor = System.Drawing.SystemColors.Window;
            this.textBoxSeachWord.Location = new System.Drawing.Point(6, 4);
            this.textBoxSeachWord.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxSeachWord.Name = "textBoxSeachWord";
            this.textBoxSeachWord.Size = new System.Drawing.Size(183, 22);
            this.textBoxSeachWord.TabIndex = 157;
            // 
            // dataGridViewFlowRelation
            // 
            this.dataGridViewFlowRelation.AllowUserToAddRows = false;
            this.dataGridViewFlowRelation.AllowUserToDeleteRows = false;
            this.dataGridViewFlowRelation.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewFlowRelation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewFlowRelation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewFlowRelation.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dataGridViewFlowRelation.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridViewFlowRelation.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.Cyan;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Navy;
            this.dataGridViewFlowRelation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewFlowRelation.ColumnHeadersHeight = 29;
            this.dataGridViewFlowRelation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewFlowRelation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OBJ_TRX_ID_FROM,
            this.OBJ_TRX_ID_TO,
            this.OJF_TITLE,
            this.OJT_TITLE,
            this.OBJ_FLOW_RELATION_TYPE_NM,
            this.FR_LVL,
            this.FR_TITLE,
            this.TRX_ORDER,
            this.DISP_TYPE,
            this.TRF_OBJ_FLOW_X,
            this.TRF_OBJ_FLOW_Y,
            this.TRT_OBJ_FLOW_X,
            this.TRT_OBJ_FLOW_Y});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewFlowRelation.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewFlowRelation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridViewFlowRelation.GridColor = System.Drawing.Color.DimGray;
            this.dataGridViewFlowRelation.Location = new System.Drawing.Point(3, 33);
            this.dataGridViewFlowRelation.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewFlowRelation.MultiSelect = false;
            this.dataGridViewFlowRelation.Name = "dataGridViewFlowRelation";
            this.dataGridViewFlowRelation.ReadOnly = true;
            this.dataGridViewFlowRelation.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewFlowRelation.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewFlowRelation.RowHeadersVisible = false;
            this.dataGridViewFlowRelation.RowHeadersWidth = 40;
            this.dataGridViewFlowRelation.RowTemplate.Height = 21;
            this.dataGridViewFlowRelation.RowTemplate.ReadOnly = true;
            this.dataGridViewFlowRelation.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewFlowRelation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewFlowRelation.Size = new System.Drawing.Size(1038, 357);
            this.dataGridViewFlowRelation.TabIndex = 156;
            this.dataGridViewFlowRelation.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewFlowRelation_CellContentClick);
            // 
            // OBJ_TRX_ID_FROM
            // 
            this.OBJ_TRX_ID_FROM.DataPropertyName = "OBJ_TRX_ID_FROM";
            this.OBJ_TRX_ID_FROM.HeaderText = "From ID";
            this.OBJ_TRX_ID_FROM.MinimumWidth = 50;
            this.OBJ_TRX_ID_FROM.Name = "OBJ_TRX_ID_FROM";
            this.OBJ_TRX_ID_FROM.ReadOnly = true;
            this.OBJ_TRX_ID_FROM.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OBJ_TRX_ID_FROM.Width = 50;
            // 
            // OBJ_TRX_ID_TO
            // 
            this.OBJ_TRX_ID_TO.DataPropertyName = "OBJ_TRX_ID_TO";
            this.OBJ_TRX_ID_TO.HeaderText = "To ID";
            this.OBJ_TRX_ID_TO.MinimumWidth = 50;
            this.OBJ_TRX_ID_TO.Name = "OBJ_TRX_ID_TO";
            this.OBJ_TRX_ID_TO.ReadOnly = true;
            this.OBJ_TRX_ID_TO.Width = 50;
            // 
            // OJF_TITLE
            // 
            this.OJF_TITLE.DataPropertyName = "OJF_TITLE";
            this.OJF_TITLE.HeaderText = "From Object";
            this.OJF_TITLE.MinimumWidth = 200;
            this.OJF_TITLE.Name = "OJF_TITLE";
            this.OJF_TITLE.ReadOnly = true;
            this.OJF_TITLE.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OJF_TITLE.Width = 200;
            // 
            // OJT_TITLE
            // 
            this.OJT_TITLE.DataPropertyName = "OJT_TITLE";
            this.OJT_TITLE.HeaderText = "To Object";
            this.OJT_TITLE.MinimumWidth = 200;
            this.OJT_TITLE.Name = "OJT_TITLE";
            this.OJT_TITLE.ReadOnly = true;
            this.OJT_TITLE.Width = 200;
            // 
            // OBJ_FLOW_RELATION_TYPE_NM
            // 
            this.OBJ_FLOW_RELATION_TYPE_NM.DataPropertyName = "OBJ_FLOW_RELATION_TYPE_NM";
            this.OBJ_FLOW_RELATION_TYPE_NM.HeaderText = "Relation type";
            this.OBJ_FLOW_RELATION_TYPE_NM.MinimumWidth = 100;
            this.OBJ_FLOW_RELATION_TYPE_NM.Name = "OBJ_FLOW_RELATION_TYPE_NM";
            this.OBJ_FLOW_RELATION_TYPE_NM.ReadOnly = true;
            this.OBJ_FLOW_RELATION_TYPE_NM.Width = 125;
            // 
            // FR_LVL
            // 
            this.FR_LVL.DataPropertyName = "LVL";
            this.FR_LVL.HeaderText = "Lvl";
            this.FR_LVL.MinimumWidth = 50;
            this.FR_LVL.Name = "FR_LVL";
            this.FR_LVL.ReadOnly = true;
            this.FR_LVL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FR_LVL.Width = 50;
            // 
            // FR_TITLE
            // 
            this.FR_TITLE.DataPropertyName = "TITLE";
            this.FR_TITLE.HeaderText = "Title";
            this.FR_TITLE.MinimumWidth = 150;
            this.FR_TITLE.Name = "FR_TITLE";
            this.FR_TITLE.ReadOnly = true;
            this.FR_TITLE.Width = 150;
            // 
            // TRX_ORDER
            // 
            this.TRX_ORDER.DataPropertyName = "TRX_ORDER";
            this.TRX_ORDER.HeaderText = "Trx Order";
            this.TRX_ORDER.MinimumWidth = 50;
            this.TRX_ORDER.Name = "TRX_ORDER";
            this.TRX_ORDER.ReadOnly = true;
            this.TRX_ORDER.Width = 50;
            // 
            // DISP_TYPE
            // 
            this.DISP_TYPE.DataPropertyName = "DISP_TYPE";
            this.DISP_TYPE.HeaderText = "Disp type";
            this.DISP_TYPE.MinimumWidth = 50;
            this.DISP_TYPE.Name = "DISP_TYPE";
            this.DISP_TYPE.ReadOnly = true;
            this.DISP_TYPE.Width = 50;
            // 
            // TRF_OBJ_FLOW_X
            // 
            this.TRF_OBJ_FLOW_X.DataPropertyName = "TRF_OBJ_FLOW_X";
            this.TRF_OBJ_FLOW_X.HeaderText = "From X";
            this.TRF_OBJ_FLOW_X.MinimumWidth = 50;
            this.TRF_OBJ_FLOW_X.Name = "TRF_OBJ_FLOW_X";
            this.TRF_OBJ_FLOW_X.ReadOnly = true;
            this.TRF_OBJ_FLOW_X.Width = 50;
            // 
            // TRF_OBJ_FLOW_Y
            // 
            this.TRF_OBJ_FLOW_Y.DataPropertyName = "TRF_OBJ_FLOW_Y";
            this.TRF_OBJ_FLOW_Y.HeaderText = "From Y";
            this.TRF_OBJ_FLOW_Y.MinimumWidth = 50;
            this.TRF_OBJ_FLOW_Y.Name = "TRF_OBJ_FLOW_Y";
            this.TRF_OBJ_FLOW_Y.ReadOnly = true;
            this.TRF_OBJ_FLOW_Y.Width = 50;
            // 
            // TRT_OBJ_FLOW_X
            // 
            this.TRT_OBJ_FLOW_X.DataPropertyName = "TRT_OBJ_FLOW_X";
            this.TRT_OBJ_FLOW_X.HeaderText = "To X";
            this.TRT_OBJ_FLOW_X.MinimumWidth = 50;
            this.TRT_OBJ_FLOW_X.Name = "TRT_OBJ_FLOW_X";
            this.TRT_OBJ_FLOW_X.ReadOnly = true;
            this.TRT_OBJ_FLOW_X.Width = 50;
            // 
            // TRT_OBJ_FLOW_Y
            // 
            this.TRT_OBJ_FLOW_Y.DataPropertyName = "TRT_OBJ_FLOW_Y";
            this.TRT_OBJ_FLOW_Y.HeaderText = "To Y";
            this.TRT_OBJ_FLOW_Y.MinimumWidth = 50;
            this.TRT_OBJ_FLOW_Y.Name = "TRT_OBJ_FLOW_Y";
            this.TRT_OBJ_FLOW_Y.ReadOnly = true;
            this.TRT_OBJ_FLOW_Y.Width = 50;
            // 
            // comboBoxActSubType
            // 
            this.comboBoxActSubType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxActSubType.FormattingEnabled = true;
            this.comboBoxActSubType.Location = new System.Drawing.Point(501, 42);
            this.comboBoxActSubType.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxActSubType.Name = "comboBoxActSubType";
            this.comboBoxActSubType.Size = new System.Drawing.Size(166, 23);
            this.comboBoxActSubType.TabIndex = 2;
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDelete.Location = new System.Drawing.Point(777, 892);
            this.buttonDelete.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(116, 30);
            this.buttonDelete.TabIndex = 14;
            this.buttonDelete.Text = "Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Location = new System.Drawing.Point(5, 77);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(35, 15);
            this.labelTitle.TabIndex = 183;
            this.labelTitle.Text = "Title";
            // 
            // labelIdText
            // 
            this.labelIdText.AutoSize = true;
            this.labelIdText.Location = new System.Drawing.Point(5, 46);
            this.labelIdText.Name = "labelIdText";
            this.labelIdText.Size = new System.Drawing.Size(21, 15);
            this.labelIdText.TabIndex = 184;
            this.labelIdText.Text = "ID";
            // 
            // labelLvl
            // 
            this.labelLvl.AutoSize = true;
            this.labelLvl.Location = new System.Drawing.Point(932, 46);
            this.labelLvl.Name = "labelLvl";
            this.labelLvl.Size = new System.Drawing.Size(41, 15);
            this.labelLvl.TabIndex = 189;
            this.labelLvl.Text = "Level";
            // 
            // labelActType
            // 
            this.labelActType.AutoSize = true;
            this.labelActType.Location = new System.Drawing.Point(69, 46);
            this.labelActType.Name = "labelActType";
            this.labelActType.Size = new System.Drawing.Size(65, 15);
            this.labelActType.TabIndex = 188;
            this.labelActType.Text = "Act Type";
            // 
            // labelPrgSts
            // 
            this.labelPrgSts.AutoSize = true;
            this.labelPrgSts.Location = new System.Drawing.Point(677, 46);
            this.labelPrgSts.Name = "labelPrgSts";
            this.labelPrgSts.Size = new System.Drawing.Size(107, 15);
            this.labelPrgSts.TabIndex = 187;
            this.labelPrgSts.Text = "Progress status";
            // 
            // labelActSubType
            // 
            this.labelActSubType.AutoSize = true;
            this.labelActSubType.Location = new System.Drawing.Point(363, 46);
            this.labelActSubType.Name = "labelActSubType";
            this.labelActSubType.Size = new System.Drawing.Size(94, 15);
            this.labelActSubType.TabIndex = 186;
            this.labelActSubType.Text = "Act Sub Type";
            // 
            // labelLink
            // 
            this.labelLink.AutoSize = true;
            this.labelLink.Location = new System.Drawing.Point(6, 109);
            this.labelLink.Name = "labelLink";
            this.labelLink.Size = new System.Drawing.Size(33, 15);
            this.labelLink.TabIndex = 185;
            this.labelLink.Text = "Link";
            // 
            // labelActionOrder
            // 
            this.labelActionOrder.AutoSize = true;
            this.labelActionOrder.Location = new System.Drawing.Point(677, 17);
            this.labelActionOrder.Name = "labelActionOrder";
            this.labelActionOrder.Size = new System.Drawing.Size(89, 15);
            this.labelActionOrder.TabIndex = 190;
            this.labelActionOrder.Text = "Action Order";
            // 
            // labelMstTitle
            // 
            this.labelMstTitle.AutoSize = true;
            this.labelMstTitle.Location = new System.Drawing.Point(5, 9);
            this.labelMstTitle.Name = "labelMstTitle";
            this.labelMstTitle.Size = new System.Drawing.Size(83, 15);
            this.labelMstTitle.TabIndex = 191;
            this.labelMstTitle.Text = "Master Title";
            // 
            // labelGroupLink
            // 
            this.labelGroupLink.AutoSize = true;
            this.labelGroupLink.Location = new System.Drawing.Point(7, 139);
            this.labelGroupLink.Name = "labelGroupLink";
            this.labelGroupLink.Size = new System.Drawing.Size(45, 15);
            this.labelGroupLink.TabIndex = 195;
            this.labelGroupLink.Text = "Group";
            // 
            // buttonGroupUnLink
            // 
            this.buttonGroupUnLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGroupUnLink.Location = new System.Drawing.Point(1165, 133);
            this.buttonGroupUnLink.Margin = new System.Windows.Forms.Padding(4);
            this.buttonGroupUnLink.Name = "buttonGroupUnLink";
            this.buttonGroupUnLink.Size = new System.Drawing.Size(106, 27);
            this.buttonGroupUnLink.TabIndex = 194;
            this.buttonGroupUnLink.Text = "UnLink";
            this.buttonGroupUnLink.UseVisualStyleBackColor = true;
            this.buttonGroupUnLink.Click += new System.EventHandler(this.buttonGroupUnLink_Click);
            // 
            // buttonGroupLink
            // 
            this.buttonGroupLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGroupLink.Location = new System.Drawing.Point(1057, 133);
            this.buttonGroupLink.Margin = new System.Windows.Forms.Padding(4);
            this.buttonGroupLink.Name = "buttonGroupLink";
            this.buttonGroupLink.Size = new System.Drawing.Size(106, 27);
            this.buttonGroupLink.TabIndex = 193;
            this.buttonGroupLink.Text = "Link";
            this.buttonGroupLink.UseVisualStyleBackColor = true;
            this.buttonGroupLink.Click += new System.EventHandler(this.buttonGroupLink_Click);
            // 
            // comboBoxTrxGroupLink
            // 
            this.comboBoxTrxGroupLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxTrxGroupLink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTrxGroupLink.FormattingEnabled = true;
            this.comboBoxTrxGroupLink.Location = new System.Drawing.Point(164, 134);
            this.comboBoxTrxGroupLink.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxTrxGroupLink.Name = "comboBoxTrxGroupLink";
            this.comboBoxTrxGroupLink.Size = new System.Drawing.Size(885, 23);
            this.comboBoxTrxGroupLink.TabIndex = 192;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(908, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 15);
            this.label1.TabIndex = 196;
            this.label1.Text = "Object Id";
            // 
            // numericUpDownActionOrder
            // 
            this.numericUpDownActionOrder.Location = new System.Drawing.Point(793, 15);
            this.numericUpDownActionOrder.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.numericUpDownActionOrder.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDownActionOrder.Name = "numericUpDownActionOrder";
            this.numericUpDownActionOrder.Size = new System.Drawing.Size(62, 22);
            this.numericUpDownActionOrder.TabIndex = 197;
            // 
            // comboBoxHeadlineDispLevel
            // 
            this.comboBoxHeadlineDispLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxHeadlineDispLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHeadlineDispLevel.FormattingEnabled = true;
            this.comboBoxHeadlineDispLevel.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.comboBoxHeadlineDispLevel.Location = new System.Drawing.Point(1150, 5);
            this.comboBoxHeadlineDispLevel.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxHeadlineDispLevel.Name = "comboBoxHeadlineDispLevel";
            this.comboBoxHeadlineDispLevel.Size = new System.Drawing.Size(95, 23);
            this.comboBoxHeadlineDispLevel.TabIndex = 200;
            this.comboBoxHeadlineDispLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxHeadlineDispLevel_SelectedIndexChanged);
            // 
            // labelHeadlineDispLevel
            // 
            this.labelHeadlineDispLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelHeadlineDispLevel.AutoSize = true;
            this.labelHeadlineDispLevel.ForeColor = System.Drawing.Color.White;
            this.labelHeadlineDispLevel.Location = new System.Drawing.Point(997, 12);
            this.labelHeadlineDispLevel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelHeadlineDispLevel.Name = "labelHeadlineDispLevel";
            this.labelHeadlineDispLevel.Size = new System.Drawing.Size(122, 15);
            this.labelHeadlineDispLevel.TabIndex = 199;
            this.labelHeadlineDispLevel.Text = "HeadlineDispLevel";
            // 
            // checkBoxMarkDown
            // 
            this.checkBoxMarkDown.AutoSize = true;
            this.checkBoxMarkDown.Checked = true;
            this.checkBoxMarkDown.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxMarkDown.ForeColor = System.Drawing.Color.White;
            this.checkBoxMarkDown.Location = new System.Drawing.Point(2, 11);
            this.checkBoxMarkDown.Name = "checkBoxMarkDown";
            this.checkBoxMarkDown.Size = new System.Drawing.Size(95, 19);
            this.checkBoxMarkDown.TabIndex = 198;
            this.checkBoxMarkDown.Text = "MarkDown";
            this.checkBoxMarkDown.UseVisualStyleBackColor = true;
            this.checkBoxMarkDown.CheckedChanged += new System.EventHandler(this.checkBoxMarkDown_CheckedChanged);
            // 
            // checkBoxEditer
            // 
            this.checkBoxEditer.AutoSize = true;
            this.checkBoxEditer.Checked = true;
            this.checkBoxEditer.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEditer.ForeColor = System.Drawing.Color.White;
            this.checkBoxEditer.Location = new System.Drawing.Point(108, 12);
            this.checkBoxEditer.Name = "checkBoxEditer";
            this.checkBoxEditer.Size = new System.Drawing.Size(65, 19);
            this.checkBoxEditer.TabIndex = 197;
            this.checkBoxEditer.Text = "Editer";
            this.checkBoxEditer.UseVisualStyleBackColor = true;
            this.checkBoxEditer.CheckedChanged += new System.EventHandler(this.checkBoxMarkDown_CheckedChanged);
            // 
            // listBoxMarkDownTitle
            // 
            this.listBoxMarkDownTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxMarkDownTitle.BackColor = System.Drawing.SystemColors.WindowText;
            this.listBoxMarkDownTitle.ForeColor = System.Drawing.SystemColors.Window;
            this.listBoxMarkDownTitle.FormattingEnabled = true;
            this.listBoxMarkDownTitle.ItemHeight = 15;
            this.listBoxMarkDownTitle.Location = new System.Drawing.Point(994, 36);
            this.listBoxMarkDownTitle.Name = "listBoxMarkDownTitle";
            this.listBoxMarkDownTitle.Size = new System.Drawing.Size(255, 649);
            this.listBoxMarkDownTitle.TabIndex = 196;
            this.listBoxMarkDownTitle.DoubleClick += new System.EventHandler(this.listBoxMarkDownTitle_DoubleClick);
            // 
            // FormTrxEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(1282, 953);
            this.Controls.Add(this.numericUpDownActionOrder);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelGroupLink);
            this.Controls.Add(this.buttonGroupUnLink);
            this.Controls.Add(this.buttonGroupLink);
            this.Controls.Add(this.comboBoxTrxGroupLink);
            this.Controls.Add(this.labelMstTitle);
            this.Controls.Add(this.labelActionOrder);
            this.Controls.Add(this.labelLvl);
            this.Controls.Add(this.labelActType);
            this.Controls.Add(this.labelPrgSts);
            this.Controls.Add(this.labelActSubType);
            this.Controls.Add(this.labelLink);
            this.Controls.Add(this.labelIdText);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.comboBoxActSubType);
            this.Controls.Add(this.buttonCopyToMaster);
            this.Controls.Add(this.buttonMasterEdit);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.labelMasterTitle);
            this.Controls.Add(this.buttonUnLink);
            this.Controls.Add(this.buttonLink);
            this.Controls.Add(this.comboBoxTrxLink);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonSubmit);
            this.Controls.Add(this.numericUpDownParentId);
            this.Controls.Add(this.comboBoxActType);
            this.Controls.Add(this.LabelId);
            this.Controls.Add(this.comboBoxPrgSts);
            this.Controls.Add(this.textBoxTitle);
            this.Controls.Add(this.comboBoxLvl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MinimumSize = new System.Drawing.Size(1300, 1000);
            this.Name = "FormTrxEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Trx Edit";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownParentId)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMap)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTblColList)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFlowRelation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownActionOrder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonSubmit;
        private System.Windows.Forms.NumericUpDown numericUpDownParentId;
        private System.Windows.Forms.ComboBox comboBoxActType;
        private System.Windows.Forms.Label LabelId;
        private System.Windows.Forms.ComboBox comboBoxPrgSts;
        private System.Windows.Forms.TextBox textBoxTitle;
        private System.Windows.Forms.ComboBox comboBoxLvl;
        private System.Windows.Forms.ComboBox comboBoxTrxLink;
        private System.Windows.Forms.Button buttonLink;
        private System.Windows.Forms.Button buttonUnLink;
        private System.Windows.Forms.Label labelMasterTitle;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.Timer timerUpdate;
        private System.Windows.Forms.ImageList imageListTreeView;
        private System.Windows.Forms.Button buttonMasterEdit;
        private System.Windows.Forms.Button buttonCopyToMaster;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.DataGridView dataGridViewMap;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TextBox textBoxLinkcomment;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox textBoxMasterComment;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.ComboBox comboBoxActSubType;
        private System.Windows.Forms.TextBox textBoxSearchTblCol;
        private System.Windows.Forms.Label labelTblLogicName;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dataGridViewTblColList;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelIdText;
        private System.Windows.Forms.Label labelLvl;
        private System.Windows.Forms.Label labelActType;
        private System.Windows.Forms.Label labelPrgSts;
        private System.Windows.Forms.Label labelActSubType;
        private System.Windows.Forms.Label labelLink;
        private System.Windows.Forms.Label labelActionOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_LOGIC_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_PHYSIC_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn UPDATE_VAL;
        private System.Windows.Forms.DataGridViewTextBoxColumn TC_LVL;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_UNIQUE_KEY;
        private System.Windows.Forms.DataGridViewTextBoxColumn PRG_STS_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn TC_COMMENT;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_SUB_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACT_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACT_SUB_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn LVL;
        private System.Windows.Forms.DataGridViewTextBoxColumn MASTER_TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn UPDATE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn COMMENT;
        private System.Windows.Forms.Label labelMstTitle;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TextBox textBoxSeachWord;
        private System.Windows.Forms.DataGridView dataGridViewFlowRelation;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_TRX_ID_FROM;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_TRX_ID_TO;
        private System.Windows.Forms.DataGridViewTextBoxColumn OJF_TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn OJT_TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_FLOW_RELATION_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn FR_LVL;
        private System.Windows.Forms.DataGridViewTextBoxColumn FR_TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TRX_ORDER;
        private System.Windows.Forms.DataGridViewTextBoxColumn DISP_TYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TRF_OBJ_FLOW_X;
        private System.Windows.Forms.DataGridViewTextBoxColumn TRF_OBJ_FLOW_Y;
        private System.Windows.Forms.DataGridViewTextBoxColumn TRT_OBJ_FLOW_X;
        private System.Windows.Forms.DataGridViewTextBoxColumn TRT_OBJ_FLOW_Y;
        private System.Windows.Forms.Label labelGroupLink;
        private System.Windows.Forms.Button buttonGroupUnLink;
        private System.Windows.Forms.Button buttonGroupLink;
        private System.Windows.Forms.ComboBox comboBoxTrxGroupLink;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDownActionOrder;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.RichTextBox richTextBoxMarkDownComment;
        private System.Windows.Forms.TextBox textBoxComment;
        private System.Windows.Forms.ComboBox comboBoxHeadlineDispLevel;
        private System.Windows.Forms.Label labelHeadlineDispLevel;
        private System.Windows.Forms.CheckBox checkBoxMarkDown;
        private System.Windows.Forms.CheckBox checkBoxEditer;
        private System.Windows.Forms.ListBox listBoxMarkDownTitle;
    }
}
