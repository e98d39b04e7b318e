namespace FlowExp
{
    partial class FormMasterEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterEdit));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxTitle = new System.Windows.Forms.TextBox();
            this.comboBoxLvl = new System.Windows.Forms.ComboBox();
            this.buttonSubmit = new System.Windows.Forms.Button();
            this.LabelId = new System.Windows.Forms.Label();
            this.comboBoxType = new System.Windows.Forms.ComboBox();
            this.comboBoxMasterLink = new System.Windows.Forms.ComboBox();
            this.buttonUnLink = new System.Windows.Forms.Button();
            this.buttonLink = new System.Windows.Forms.Button();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.comboBoxHeadlineDispLevel = new System.Windows.Forms.ComboBox();
            this.labelHeadlineDispLevel = new System.Windows.Forms.Label();
            this.checkBoxMarkDown = new System.Windows.Forms.CheckBox();
            this.checkBoxEditer = new System.Windows.Forms.CheckBox();
            this.listBoxMarkDownTitle = new System.Windows.Forms.ListBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.richTextBoxMarkDownComment = new System.Windows.Forms.RichTextBox();
            this.textBoxComment = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dataGridViewMap = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LK_OBJ_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LK_OBJ_SUB_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PRG_STS_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LK_UPDATE_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.textBoxTrxListSeachStr = new System.Windows.Forms.TextBox();
            this.dataGridViewTrx = new System.Windows.Forms.DataGridView();
            this.TL_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TL_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACT_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACT_SUB_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_SUB_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UPDATE_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TL_LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TL_MASTER_TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TL_TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TL_COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.dataGridViewTblColList = new System.Windows.Forms.DataGridView();
            this.TBL_PHYSIC_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_LOGIC_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_PHYSIC_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CODE_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_UNIQUE_KEY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.COL_LENGTH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TC_LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TC_COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonEditTable = new System.Windows.Forms.Button();
            this.buttonAddTblCol = new System.Windows.Forms.Button();
            this.textBoxSearchTblCol = new System.Windows.Forms.TextBox();
            this.labelTblLogicName = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.buttonAddFlowRelation = new System.Windows.Forms.Button();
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
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.textBoxActionCodeStr = new System.Windows.Forms.TextBox();
            this.timerUpdate = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.buttonAddTrx = new System.Windows.Forms.Button();
            this.imageListTreeView = new System.Windows.Forms.ImageList(this.components);
            this.comboBoxSubType = new System.Windows.Forms.ComboBox();
            this.comboBoxPrgSts = new System.Windows.Forms.ComboBox();
            this.labelIdText = new System.Windows.Forms.Label();
            this.labelLink = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelSubType = new System.Windows.Forms.Label();
            this.labelPrgSts = new System.Windows.Forms.Label();
            this.labelType = new System.Windows.Forms.Label();
            this.labelLvl = new System.Windows.Forms.Label();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.labelGroupLink = new System.Windows.Forms.Label();
            this.buttonGroupUnLink = new System.Windows.Forms.Button();
            this.buttonGroupLink = new System.Windows.Forms.Button();
            this.comboBoxMasterGroupLink = new System.Windows.Forms.ComboBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMap)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTrx)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTblColList)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFlowRelation)).BeginInit();
            this.tabPage7.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxTitle
            // 
            this.textBoxTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxTitle.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTitle.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxTitle.ForeColor = System.Drawing.Color.White;
            this.textBoxTitle.Location = new System.Drawing.Point(129, 49);
            this.textBoxTitle.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.textBoxTitle.Name = "textBoxTitle";
            this.textBoxTitle.Size = new System.Drawing.Size(1140, 24);
            this.textBoxTitle.TabIndex = 11;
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
            this.comboBoxLvl.Location = new System.Drawing.Point(1014, 14);
            this.comboBoxLvl.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxLvl.Name = "comboBoxLvl";
            this.comboBoxLvl.Size = new System.Drawing.Size(44, 23);
            this.comboBoxLvl.TabIndex = 4;
            // 
            // buttonSubmit
            // 
            this.buttonSubmit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSubmit.Location = new System.Drawing.Point(1158, 892);
            this.buttonSubmit.Margin = new System.Windows.Forms.Padding(4);
            this.buttonSubmit.Name = "buttonSubmit";
            this.buttonSubmit.Size = new System.Drawing.Size(116, 29);
            this.buttonSubmit.TabIndex = 13;
            this.buttonSubmit.Text = "Submit";
            this.buttonSubmit.UseVisualStyleBackColor = true;
            this.buttonSubmit.Click += new System.EventHandler(this.ButtonSubmit_Click);
            // 
            // LabelId
            // 
            this.LabelId.AutoSize = true;
            this.LabelId.Location = new System.Drawing.Point(31, 17);
            this.LabelId.Name = "LabelId";
            this.LabelId.Size = new System.Drawing.Size(15, 15);
            this.LabelId.TabIndex = 94;
            this.LabelId.Text = "-";
            // 
            // comboBoxType
            // 
            this.comboBoxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxType.FormattingEnabled = true;
            this.comboBoxType.Location = new System.Drawing.Point(211, 14);
            this.comboBoxType.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxType.Name = "comboBoxType";
            this.comboBoxType.Size = new System.Drawing.Size(153, 23);
            this.comboBoxType.TabIndex = 1;
            this.comboBoxType.SelectedValueChanged += new System.EventHandler(this.comboBoxType_SelectedValueChanged);
            // 
            // comboBoxMasterLink
            // 
            this.comboBoxMasterLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxMasterLink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMasterLink.FormattingEnabled = true;
            this.comboBoxMasterLink.Location = new System.Drawing.Point(132, 81);
            this.comboBoxMasterLink.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxMasterLink.Name = "comboBoxMasterLink";
            this.comboBoxMasterLink.Size = new System.Drawing.Size(956, 23);
            this.comboBoxMasterLink.TabIndex = 5;
            this.comboBoxMasterLink.SelectedValueChanged += new System.EventHandler(this.comboBoxMasterLink_SelectedValueChanged);
            // 
            // buttonUnLink
            // 
            this.buttonUnLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUnLink.Location = new System.Drawing.Point(1182, 78);
            this.buttonUnLink.Margin = new System.Windows.Forms.Padding(4);
            this.buttonUnLink.Name = "buttonUnLink";
            this.buttonUnLink.Size = new System.Drawing.Size(86, 27);
            this.buttonUnLink.TabIndex = 7;
            this.buttonUnLink.Text = "UnLink";
            this.buttonUnLink.UseVisualStyleBackColor = true;
            this.buttonUnLink.Click += new System.EventHandler(this.ButtonUnLink_Click);
            // 
            // buttonLink
            // 
            this.buttonLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonLink.Location = new System.Drawing.Point(1093, 78);
            this.buttonLink.Margin = new System.Windows.Forms.Padding(4);
            this.buttonLink.Name = "buttonLink";
            this.buttonLink.Size = new System.Drawing.Size(86, 27);
            this.buttonLink.TabIndex = 6;
            this.buttonLink.Text = "Link";
            this.buttonLink.UseVisualStyleBackColor = true;
            this.buttonLink.Click += new System.EventHandler(this.ButtonLink_Click);
            // 
            // buttonApply
            // 
            this.buttonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonApply.Location = new System.Drawing.Point(1034, 891);
            this.buttonApply.Margin = new System.Windows.Forms.Padding(4);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(116, 30);
            this.buttonApply.TabIndex = 14;
            this.buttonApply.Text = "Apply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.Location = new System.Drawing.Point(911, 891);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(116, 30);
            this.buttonCancel.TabIndex = 15;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Location = new System.Drawing.Point(5, 155);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1265, 731);
            this.tabControl1.TabIndex = 149;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.DimGray;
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
            this.tabPage1.Size = new System.Drawing.Size(1257, 702);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "  Comment";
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
            this.comboBoxHeadlineDispLevel.Location = new System.Drawing.Point(1180, 4);
            this.comboBoxHeadlineDispLevel.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxHeadlineDispLevel.Name = "comboBoxHeadlineDispLevel";
            this.comboBoxHeadlineDispLevel.Size = new System.Drawing.Size(73, 23);
            this.comboBoxHeadlineDispLevel.TabIndex = 195;
            this.comboBoxHeadlineDispLevel.SelectedIndexChanged += new System.EventHandler(this.comboBoxHeadlineDispLevel_SelectedIndexChanged);
            // 
            // labelHeadlineDispLevel
            // 
            this.labelHeadlineDispLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelHeadlineDispLevel.AutoSize = true;
            this.labelHeadlineDispLevel.ForeColor = System.Drawing.Color.White;
            this.labelHeadlineDispLevel.Location = new System.Drawing.Point(1018, 7);
            this.labelHeadlineDispLevel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelHeadlineDispLevel.Name = "labelHeadlineDispLevel";
            this.labelHeadlineDispLevel.Size = new System.Drawing.Size(122, 15);
            this.labelHeadlineDispLevel.TabIndex = 194;
            this.labelHeadlineDispLevel.Text = "HeadlineDispLevel";
            // 
            // checkBoxMarkDown
            // 
            this.checkBoxMarkDown.AutoSize = true;
            this.checkBoxMarkDown.Checked = true;
            this.checkBoxMarkDown.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxMarkDown.ForeColor = System.Drawing.Color.White;
            this.checkBoxMarkDown.Location = new System.Drawing.Point(5, 8);
            this.checkBoxMarkDown.Name = "checkBoxMarkDown";
            this.checkBoxMarkDown.Size = new System.Drawing.Size(95, 19);
            this.checkBoxMarkDown.TabIndex = 193;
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
            this.checkBoxEditer.Location = new System.Drawing.Point(120, 8);
            this.checkBoxEditer.Name = "checkBoxEditer";
            this.checkBoxEditer.Size = new System.Drawing.Size(65, 19);
            this.checkBoxEditer.TabIndex = 192;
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
            this.listBoxMarkDownTitle.Location = new System.Drawing.Point(1021, 33);
            this.listBoxMarkDownTitle.Name = "listBoxMarkDownTitle";
            this.listBoxMarkDownTitle.Size = new System.Drawing.Size(235, 664);
            this.listBoxMarkDownTitle.TabIndex = 191;
            this.listBoxMarkDownTitle.DoubleClick += new System.EventHandler(this.listBoxMarkDownTitle_DoubleClick);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer2.Location = new System.Drawing.Point(3, 33);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.richTextBoxMarkDownComment);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.textBoxComment);
            this.splitContainer2.Size = new System.Drawing.Size(1012, 664);
            this.splitContainer2.SplitterDistance = 412;
            this.splitContainer2.TabIndex = 189;
            // 
            // richTextBoxMarkDownComment
            // 
            this.richTextBoxMarkDownComment.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.richTextBoxMarkDownComment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.richTextBoxMarkDownComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxMarkDownComment.ForeColor = System.Drawing.SystemColors.Window;
            this.richTextBoxMarkDownComment.Location = new System.Drawing.Point(0, 0);
            this.richTextBoxMarkDownComment.Name = "richTextBoxMarkDownComment";
            this.richTextBoxMarkDownComment.ReadOnly = true;
            this.richTextBoxMarkDownComment.Size = new System.Drawing.Size(412, 664);
            this.richTextBoxMarkDownComment.TabIndex = 183;
            this.richTextBoxMarkDownComment.Text = "";
            this.richTextBoxMarkDownComment.DoubleClick += new System.EventHandler(this.richTextBoxMarkDownComment_DoubleClick);
            this.richTextBoxMarkDownComment.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.richTextBoxMarkDownComment_LinkClicked);
            this.richTextBoxMarkDownComment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxComment_KeyDown);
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
            this.textBoxComment.Size = new System.Drawing.Size(596, 664);
            this.textBoxComment.TabIndex = 151;
            this.textBoxComment.TextChanged += new System.EventHandler(this.TextBoxTitle_TextChanged);
            this.textBoxComment.DoubleClick += new System.EventHandler(this.textBoxComment_DoubleClick);
            this.textBoxComment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxComment_KeyDown);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dataGridViewMap);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1257, 702);
            this.tabPage2.TabIndex = 4;
            this.tabPage2.Text = "Link List";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dataGridViewMap
            // 
            this.dataGridViewMap.AllowUserToAddRows = false;
            this.dataGridViewMap.AllowUserToDeleteRows = false;
            this.dataGridViewMap.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewMap.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewMap.BackgroundColor = System.Drawing.Color.FromArgb(64, 64, 64);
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
            this.LK_OBJ_TYPE_NM,
            this.LK_OBJ_SUB_TYPE_NM,
            this.PRG_STS_NM,
            this.LVL,
            this.TITLE,
            this.COMMENT,
            this.LK_UPDATE_DATE});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewMap.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewMap.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridViewMap.GridColor = System.Drawing.Color.DimGray;
            this.dataGridViewMap.Location = new System.Drawing.Point(0, 0);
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
            this.dataGridViewMap.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewMap.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewMap.Size = new System.Drawing.Size(1257, 702);
            this.dataGridViewMap.TabIndex = 81;
            this.dataGridViewMap.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewMap_CellContentClick);
            this.dataGridViewMap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewMap_KeyDown);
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
            // LK_OBJ_TYPE_NM
            // 
            this.LK_OBJ_TYPE_NM.DataPropertyName = "OBJ_TYPE_NM";
            this.LK_OBJ_TYPE_NM.HeaderText = "Object Type";
            this.LK_OBJ_TYPE_NM.MinimumWidth = 6;
            this.LK_OBJ_TYPE_NM.Name = "LK_OBJ_TYPE_NM";
            this.LK_OBJ_TYPE_NM.ReadOnly = true;
            this.LK_OBJ_TYPE_NM.Width = 125;
            // 
            // LK_OBJ_SUB_TYPE_NM
            // 
            this.LK_OBJ_SUB_TYPE_NM.DataPropertyName = "OBJ_SUB_TYPE_NM";
            this.LK_OBJ_SUB_TYPE_NM.HeaderText = "Object Sub Type";
            this.LK_OBJ_SUB_TYPE_NM.MinimumWidth = 6;
            this.LK_OBJ_SUB_TYPE_NM.Name = "LK_OBJ_SUB_TYPE_NM";
            this.LK_OBJ_SUB_TYPE_NM.ReadOnly = true;
            this.LK_OBJ_SUB_TYPE_NM.Width = 125;
            // 
            // PRG_STS_NM
            // 
            this.PRG_STS_NM.DataPropertyName = "PRG_STS_NM";
            this.PRG_STS_NM.HeaderText = "Progress Status";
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
            this.COMMENT.MinimumWidth = 500;
            this.COMMENT.Name = "COMMENT";
            this.COMMENT.ReadOnly = true;
            this.COMMENT.Width = 500;
            // 
            // LK_UPDATE_DATE
            // 
            this.LK_UPDATE_DATE.DataPropertyName = "UPDATE_DATE";
            this.LK_UPDATE_DATE.HeaderText = "Update Date";
            this.LK_UPDATE_DATE.MinimumWidth = 6;
            this.LK_UPDATE_DATE.Name = "LK_UPDATE_DATE";
            this.LK_UPDATE_DATE.ReadOnly = true;
            this.LK_UPDATE_DATE.Width = 125;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Gray;
            this.tabPage3.Controls.Add(this.textBoxTrxListSeachStr);
            this.tabPage3.Controls.Add(this.dataGridViewTrx);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1257, 702);
            this.tabPage3.TabIndex = 5;
            this.tabPage3.Text = "Trx List";
            // 
            // textBoxTrxListSeachStr
            // 
            this.textBoxTrxListSeachStr.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxTrxListSeachStr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTrxListSeachStr.ForeColor = System.Drawing.SystemColors.Window;
            this.textBoxTrxListSeachStr.Location = new System.Drawing.Point(4, 5);
            this.textBoxTrxListSeachStr.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxTrxListSeachStr.Name = "textBoxTrxListSeachStr";
            this.textBoxTrxListSeachStr.Size = new System.Drawing.Size(208, 22);
            this.textBoxTrxListSeachStr.TabIndex = 106;
            this.textBoxTrxListSeachStr.TextChanged += new System.EventHandler(this.textBoxSeatchStr_TextChanged);
            // 
            // dataGridViewTrx
            // 
            this.dataGridViewTrx.AllowUserToAddRows = false;
            this.dataGridViewTrx.AllowUserToDeleteRows = false;
            this.dataGridViewTrx.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTrx.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTrx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewTrx.BackgroundColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dataGridViewTrx.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridViewTrx.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Cyan;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Navy;
            this.dataGridViewTrx.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTrx.ColumnHeadersHeight = 29;
            this.dataGridViewTrx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewTrx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TL_ID,
            this.TL_STATUS,
            this.ACT_TYPE_NM,
            this.ACT_SUB_TYPE_NM,
            this.OBJ_TYPE_NM,
            this.OBJ_SUB_TYPE_NM,
            this.UPDATE_DATE,
            this.TL_LVL,
            this.TL_MASTER_TITLE,
            this.TL_TITLE,
            this.TL_COMMENT});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTrx.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTrx.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridViewTrx.GridColor = System.Drawing.Color.DimGray;
            this.dataGridViewTrx.Location = new System.Drawing.Point(3, 34);
            this.dataGridViewTrx.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewTrx.MultiSelect = false;
            this.dataGridViewTrx.Name = "dataGridViewTrx";
            this.dataGridViewTrx.ReadOnly = true;
            this.dataGridViewTrx.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTrx.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTrx.RowHeadersVisible = false;
            this.dataGridViewTrx.RowHeadersWidth = 40;
            this.dataGridViewTrx.RowTemplate.Height = 21;
            this.dataGridViewTrx.RowTemplate.ReadOnly = true;
            this.dataGridViewTrx.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTrx.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTrx.Size = new System.Drawing.Size(1257, 681);
            this.dataGridViewTrx.TabIndex = 105;
            this.dataGridViewTrx.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewTrxLog_CellContentClick);
            this.dataGridViewTrx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewTrxLog_KeyDown);
            // 
            // TL_ID
            // 
            this.TL_ID.DataPropertyName = "ID";
            this.TL_ID.HeaderText = "ID";
            this.TL_ID.MinimumWidth = 6;
            this.TL_ID.Name = "TL_ID";
            this.TL_ID.ReadOnly = true;
            this.TL_ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TL_ID.Width = 50;
            // 
            // TL_STATUS
            // 
            this.TL_STATUS.DataPropertyName = "PRG_STS_NM";
            this.TL_STATUS.HeaderText = "Status";
            this.TL_STATUS.MinimumWidth = 50;
            this.TL_STATUS.Name = "TL_STATUS";
            this.TL_STATUS.ReadOnly = true;
            this.TL_STATUS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TL_STATUS.Width = 50;
            // 
            // ACT_TYPE_NM
            // 
            this.ACT_TYPE_NM.DataPropertyName = "ACT_TYPE_NM";
            this.ACT_TYPE_NM.HeaderText = "ActType";
            this.ACT_TYPE_NM.MinimumWidth = 50;
            this.ACT_TYPE_NM.Name = "ACT_TYPE_NM";
            this.ACT_TYPE_NM.ReadOnly = true;
            this.ACT_TYPE_NM.Width = 50;
            // 
            // ACT_SUB_TYPE_NM
            // 
            this.ACT_SUB_TYPE_NM.DataPropertyName = "ACT_SUB_TYPE_NM";
            this.ACT_SUB_TYPE_NM.HeaderText = "ActSubType";
            this.ACT_SUB_TYPE_NM.MinimumWidth = 50;
            this.ACT_SUB_TYPE_NM.Name = "ACT_SUB_TYPE_NM";
            this.ACT_SUB_TYPE_NM.ReadOnly = true;
            this.ACT_SUB_TYPE_NM.Width = 50;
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
            // UPDATE_DATE
            // 
            this.UPDATE_DATE.DataPropertyName = "UPDATE_DATE";
            this.UPDATE_DATE.HeaderText = "Update Date";
            this.UPDATE_DATE.MinimumWidth = 6;
            this.UPDATE_DATE.Name = "UPDATE_DATE";
            this.UPDATE_DATE.ReadOnly = true;
            this.UPDATE_DATE.Width = 125;
            // 
            // TL_LVL
            // 
            this.TL_LVL.DataPropertyName = "LVL";
            this.TL_LVL.HeaderText = "Lvl";
            this.TL_LVL.MinimumWidth = 50;
            this.TL_LVL.Name = "TL_LVL";
            this.TL_LVL.ReadOnly = true;
            this.TL_LVL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TL_LVL.Width = 50;
            // 
            // TL_MASTER_TITLE
            // 
            this.TL_MASTER_TITLE.DataPropertyName = "MASTER_TITLE";
            this.TL_MASTER_TITLE.HeaderText = "Master";
            this.TL_MASTER_TITLE.MinimumWidth = 120;
            this.TL_MASTER_TITLE.Name = "TL_MASTER_TITLE";
            this.TL_MASTER_TITLE.ReadOnly = true;
            this.TL_MASTER_TITLE.Width = 120;
            // 
            // TL_TITLE
            // 
            this.TL_TITLE.DataPropertyName = "TITLE";
            this.TL_TITLE.HeaderText = "Title";
            this.TL_TITLE.MinimumWidth = 150;
            this.TL_TITLE.Name = "TL_TITLE";
            this.TL_TITLE.ReadOnly = true;
            this.TL_TITLE.Width = 150;
            // 
            // TL_COMMENT
            // 
            this.TL_COMMENT.DataPropertyName = "COMMENT";
            this.TL_COMMENT.HeaderText = "Comment";
            this.TL_COMMENT.MinimumWidth = 500;
            this.TL_COMMENT.Name = "TL_COMMENT";
            this.TL_COMMENT.ReadOnly = true;
            this.TL_COMMENT.Width = 1500;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.DimGray;
            this.tabPage6.Controls.Add(this.dataGridViewTblColList);
            this.tabPage6.Controls.Add(this.buttonEditTable);
            this.tabPage6.Controls.Add(this.buttonAddTblCol);
            this.tabPage6.Controls.Add(this.textBoxSearchTblCol);
            this.tabPage6.Controls.Add(this.labelTblLogicName);
            this.tabPage6.Location = new System.Drawing.Point(4, 25);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1257, 702);
            this.tabPage6.TabIndex = 7;
            this.tabPage6.Text = "Table Info";
            // 
            // dataGridViewTblColList
            // 
            this.dataGridViewTblColList.AllowUserToAddRows = false;
            this.dataGridViewTblColList.AllowUserToDeleteRows = false;
            this.dataGridViewTblColList.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewTblColList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTblColList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewTblColList.BackgroundColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dataGridViewTblColList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridViewTblColList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.Cyan;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Navy;
            this.dataGridViewTblColList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTblColList.ColumnHeadersHeight = 29;
            this.dataGridViewTblColList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewTblColList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TBL_PHYSIC_NAME,
            this.COL_LOGIC_NAME,
            this.COL_PHYSIC_NAME,
            this.CODE_TYPE_NM,
            this.COL_UNIQUE_KEY,
            this.COL_TYPE,
            this.COL_LENGTH,
            this.TC_LVL,
            this.TC_COMMENT});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTblColList.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTblColList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridViewTblColList.GridColor = System.Drawing.Color.DimGray;
            this.dataGridViewTblColList.Location = new System.Drawing.Point(8, 36);
            this.dataGridViewTblColList.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewTblColList.MultiSelect = false;
            this.dataGridViewTblColList.Name = "dataGridViewTblColList";
            this.dataGridViewTblColList.ReadOnly = true;
            this.dataGridViewTblColList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTblColList.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTblColList.RowHeadersVisible = false;
            this.dataGridViewTblColList.RowHeadersWidth = 40;
            this.dataGridViewTblColList.RowTemplate.Height = 21;
            this.dataGridViewTblColList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTblColList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTblColList.Size = new System.Drawing.Size(1252, 677);
            this.dataGridViewTblColList.TabIndex = 107;
            this.dataGridViewTblColList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewTblColList_CellContentClick);
            // 
            // TBL_PHYSIC_NAME
            // 
            this.TBL_PHYSIC_NAME.DataPropertyName = "TBL_PHYSIC_NAME";
            this.TBL_PHYSIC_NAME.Frozen = true;
            this.TBL_PHYSIC_NAME.HeaderText = "TablePhysicName";
            this.TBL_PHYSIC_NAME.MinimumWidth = 6;
            this.TBL_PHYSIC_NAME.Name = "TBL_PHYSIC_NAME";
            this.TBL_PHYSIC_NAME.ReadOnly = true;
            this.TBL_PHYSIC_NAME.Visible = false;
            this.TBL_PHYSIC_NAME.Width = 125;
            // 
            // COL_LOGIC_NAME
            // 
            this.COL_LOGIC_NAME.DataPropertyName = "COL_LOGIC_NAME";
            this.COL_LOGIC_NAME.Frozen = true;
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
            this.COL_PHYSIC_NAME.Frozen = true;
            this.COL_PHYSIC_NAME.HeaderText = "Physic Name";
            this.COL_PHYSIC_NAME.MinimumWidth = 200;
            this.COL_PHYSIC_NAME.Name = "COL_PHYSIC_NAME";
            this.COL_PHYSIC_NAME.ReadOnly = true;
            this.COL_PHYSIC_NAME.Width = 200;
            // 
            // CODE_TYPE_NM
            // 
            this.CODE_TYPE_NM.DataPropertyName = "CODE_TYPE_NM";
            this.CODE_TYPE_NM.HeaderText = "Code Name";
            this.CODE_TYPE_NM.MinimumWidth = 6;
            this.CODE_TYPE_NM.Name = "CODE_TYPE_NM";
            this.CODE_TYPE_NM.ReadOnly = true;
            this.CODE_TYPE_NM.Width = 125;
            // 
            // COL_UNIQUE_KEY
            // 
            this.COL_UNIQUE_KEY.DataPropertyName = "COL_UNIQUE_KEY";
            this.COL_UNIQUE_KEY.HeaderText = "Uniqe Key";
            this.COL_UNIQUE_KEY.MinimumWidth = 50;
            this.COL_UNIQUE_KEY.Name = "COL_UNIQUE_KEY";
            this.COL_UNIQUE_KEY.ReadOnly = true;
            this.COL_UNIQUE_KEY.Width = 50;
            // 
            // COL_TYPE
            // 
            this.COL_TYPE.DataPropertyName = "COL_TYPE_NM";
            this.COL_TYPE.HeaderText = "Col Type";
            this.COL_TYPE.MinimumWidth = 50;
            this.COL_TYPE.Name = "COL_TYPE";
            this.COL_TYPE.ReadOnly = true;
            this.COL_TYPE.Width = 50;
            // 
            // COL_LENGTH
            // 
            this.COL_LENGTH.DataPropertyName = "COL_LENGTH";
            this.COL_LENGTH.HeaderText = "Col Length";
            this.COL_LENGTH.MinimumWidth = 50;
            this.COL_LENGTH.Name = "COL_LENGTH";
            this.COL_LENGTH.ReadOnly = true;
            this.COL_LENGTH.Width = 50;
            // 
            // TC_LVL
            // 
            this.TC_LVL.DataPropertyName = "LVL";
            this.TC_LVL.HeaderText = "Lvl";
            this.TC_LVL.MinimumWidth = 50;
            this.TC_LVL.Name = "TC_LVL";
            this.TC_LVL.ReadOnly = true;
            this.TC_LVL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TC_LVL.Width = 50;
            // 
            // TC_COMMENT
            // 
            this.TC_COMMENT.DataPropertyName = "CMT";
            this.TC_COMMENT.HeaderText = "Comment";
            this.TC_COMMENT.MinimumWidth = 500;
            this.TC_COMMENT.Name = "TC_COMMENT";
            this.TC_COMMENT.ReadOnly = true;
            this.TC_COMMENT.Width = 1500;
            // 
            // buttonEditTable
            // 
            this.buttonEditTable.Location = new System.Drawing.Point(40, 5);
            this.buttonEditTable.Margin = new System.Windows.Forms.Padding(4);
            this.buttonEditTable.Name = "buttonEditTable";
            this.buttonEditTable.Size = new System.Drawing.Size(151, 27);
            this.buttonEditTable.TabIndex = 165;
            this.buttonEditTable.Text = "Edit Table";
            this.buttonEditTable.UseVisualStyleBackColor = true;
            this.buttonEditTable.Click += new System.EventHandler(this.buttonEditTable_Click);
            // 
            // buttonAddTblCol
            // 
            this.buttonAddTblCol.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.buttonAddTblCol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAddTblCol.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonAddTblCol.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddTblCol.Image")));
            this.buttonAddTblCol.Location = new System.Drawing.Point(8, 5);
            this.buttonAddTblCol.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.buttonAddTblCol.Name = "buttonAddTblCol";
            this.buttonAddTblCol.Size = new System.Drawing.Size(26, 27);
            this.buttonAddTblCol.TabIndex = 153;
            this.buttonAddTblCol.UseVisualStyleBackColor = false;
            this.buttonAddTblCol.Click += new System.EventHandler(this.buttonAddTblCol_Click);
            // 
            // textBoxSearchTblCol
            // 
            this.textBoxSearchTblCol.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxSearchTblCol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSearchTblCol.ForeColor = System.Drawing.SystemColors.Window;
            this.textBoxSearchTblCol.Location = new System.Drawing.Point(1089, 9);
            this.textBoxSearchTblCol.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxSearchTblCol.Name = "textBoxSearchTblCol";
            this.textBoxSearchTblCol.Size = new System.Drawing.Size(167, 22);
            this.textBoxSearchTblCol.TabIndex = 172;
            this.textBoxSearchTblCol.TextChanged += new System.EventHandler(this.textBoxSearchTblCol_TextChanged);
            // 
            // labelTblLogicName
            // 
            this.labelTblLogicName.AutoSize = true;
            this.labelTblLogicName.Location = new System.Drawing.Point(198, 10);
            this.labelTblLogicName.Name = "labelTblLogicName";
            this.labelTblLogicName.Size = new System.Drawing.Size(15, 15);
            this.labelTblLogicName.TabIndex = 154;
            this.labelTblLogicName.Text = "-";
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.Gray;
            this.tabPage5.Controls.Add(this.buttonAddFlowRelation);
            this.tabPage5.Controls.Add(this.textBoxSeachWord);
            this.tabPage5.Controls.Add(this.dataGridViewFlowRelation);
            this.tabPage5.Location = new System.Drawing.Point(4, 25);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1257, 702);
            this.tabPage5.TabIndex = 6;
            this.tabPage5.Text = "FlowRelation";
            // 
            // buttonAddFlowRelation
            // 
            this.buttonAddFlowRelation.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.buttonAddFlowRelation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAddFlowRelation.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonAddFlowRelation.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddFlowRelation.Image")));
            this.buttonAddFlowRelation.Location = new System.Drawing.Point(0, 1);
            this.buttonAddFlowRelation.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.buttonAddFlowRelation.Name = "buttonAddFlowRelation";
            this.buttonAddFlowRelation.Size = new System.Drawing.Size(26, 27);
            this.buttonAddFlowRelation.TabIndex = 155;
            this.buttonAddFlowRelation.UseVisualStyleBackColor = false;
            this.buttonAddFlowRelation.Click += new System.EventHandler(this.buttonAddFlowRelation_Click);
            // 
            // textBoxSeachWord
            // 
            this.textBoxSeachWord.BackColor = System.Drawing.SystemColors.WindowText;
            this.textBoxSeachWord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSeachWord.ForeColor = System.Drawing.SystemColors.Window;
            this.textBoxSeachWord.Location = new System.Drawing.Point(32, 4);
            this.textBoxSeachWord.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxSeachWord.Name = "textBoxSeachWord";
            this.textBoxSeachWord.Size = new System.Drawing.Size(183, 22);
            this.textBoxSeachWord.TabIndex = 107;
            // 
            // dataGridViewFlowRelation
            // 
            this.dataGridViewFlowRelation.AllowUserToAddRows = false;
            this.dataGridViewFlowRelation.AllowUserToDeleteRows = false;
            this.dataGridViewFlowRelation.AllowUserToResizeRows = false;
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridViewFlowRelation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewFlowRelation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewFlowRelation.BackgroundColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dataGridViewFlowRelation.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridViewFlowRelation.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Cyan;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.Navy;
            this.dataGridViewFlowRelation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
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
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.MenuHighlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewFlowRelation.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewFlowRelation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridViewFlowRelation.GridColor = System.Drawing.Color.DimGray;
            this.dataGridViewFlowRelation.Location = new System.Drawing.Point(1, 34);
            this.dataGridViewFlowRelation.Margin = new System.Windows.Forms.Padding(0);
            this.dataGridViewFlowRelation.MultiSelect = false;
            this.dataGridViewFlowRelation.Name = "dataGridViewFlowRelation";
            this.dataGridViewFlowRelation.ReadOnly = true;
            this.dataGridViewFlowRelation.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewFlowRelation.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewFlowRelation.RowHeadersVisible = false;
            this.dataGridViewFlowRelation.RowHeadersWidth = 40;
            this.dataGridViewFlowRelation.RowTemplate.Height = 21;
            this.dataGridViewFlowRelation.RowTemplate.ReadOnly = true;
            this.dataGridViewFlowRelation.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewFlowRelation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewFlowRelation.Size = new System.Drawing.Size(1259, 679);
            this.dataGridViewFlowRelation.TabIndex = 106;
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
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.textBoxActionCodeStr);
            this.tabPage7.Location = new System.Drawing.Point(4, 25);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(1257, 702);
            this.tabPage7.TabIndex = 8;
            this.tabPage7.Text = "ActionCode";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // textBoxActionCodeStr
            // 
            this.textBoxActionCodeStr.BackColor = System.Drawing.SystemColors.MenuText;
            this.textBoxActionCodeStr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxActionCodeStr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxActionCodeStr.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxActionCodeStr.ForeColor = System.Drawing.Color.White;
            this.textBoxActionCodeStr.Location = new System.Drawing.Point(0, 0);
            this.textBoxActionCodeStr.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.textBoxActionCodeStr.Multiline = true;
            this.textBoxActionCodeStr.Name = "textBoxActionCodeStr";
            this.textBoxActionCodeStr.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxActionCodeStr.Size = new System.Drawing.Size(1257, 702);
            this.textBoxActionCodeStr.TabIndex = 127;
            // 
            // timerUpdate
            // 
            this.timerUpdate.Interval = 5000;
            this.timerUpdate.Tick += new System.EventHandler(this.TimerUpdate_Tick);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 927);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 11, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1282, 26);
            this.statusStrip1.TabIndex = 150;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(143, 20);
            this.toolStripStatusLabel.Text = "toolStripStatusLabel";
            // 
            // buttonAddTrx
            // 
            this.buttonAddTrx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAddTrx.Location = new System.Drawing.Point(4, 891);
            this.buttonAddTrx.Margin = new System.Windows.Forms.Padding(4);
            this.buttonAddTrx.Name = "buttonAddTrx";
            this.buttonAddTrx.Size = new System.Drawing.Size(117, 27);
            this.buttonAddTrx.TabIndex = 17;
            this.buttonAddTrx.Text = "Add Trx";
            this.buttonAddTrx.UseVisualStyleBackColor = true;
            this.buttonAddTrx.Click += new System.EventHandler(this.buttonAddTrx_Click);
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
            // comboBoxSubType
            // 
            this.comboBoxSubType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSubType.FormattingEnabled = true;
            this.comboBoxSubType.Location = new System.Drawing.Point(535, 14);
            this.comboBoxSubType.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxSubType.Name = "comboBoxSubType";
            this.comboBoxSubType.Size = new System.Drawing.Size(145, 23);
            this.comboBoxSubType.TabIndex = 2;
            // 
            // comboBoxPrgSts
            // 
            this.comboBoxPrgSts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPrgSts.FormattingEnabled = true;
            this.comboBoxPrgSts.Location = new System.Drawing.Point(814, 14);
            this.comboBoxPrgSts.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.comboBoxPrgSts.Name = "comboBoxPrgSts";
            this.comboBoxPrgSts.Size = new System.Drawing.Size(126, 23);
            this.comboBoxPrgSts.TabIndex = 3;
            // 
            // labelIdText
            // 
            this.labelIdText.AutoSize = true;
            this.labelIdText.Location = new System.Drawing.Point(7, 17);
            this.labelIdText.Name = "labelIdText";
            this.labelIdText.Size = new System.Drawing.Size(21, 15);
            this.labelIdText.TabIndex = 173;
            this.labelIdText.Text = "ID";
            // 
            // labelLink
            // 
            this.labelLink.AutoSize = true;
            this.labelLink.Location = new System.Drawing.Point(7, 87);
            this.labelLink.Name = "labelLink";
            this.labelLink.Size = new System.Drawing.Size(33, 15);
            this.labelLink.TabIndex = 174;
            this.labelLink.Text = "Link";
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Location = new System.Drawing.Point(7, 53);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(35, 15);
            this.labelTitle.TabIndex = 175;
            this.labelTitle.Text = "Title";
            // 
            // labelSubType
            // 
            this.labelSubType.AutoSize = true;
            this.labelSubType.Location = new System.Drawing.Point(374, 17);
            this.labelSubType.Name = "labelSubType";
            this.labelSubType.Size = new System.Drawing.Size(67, 15);
            this.labelSubType.TabIndex = 176;
            this.labelSubType.Text = "Sub Type";
            // 
            // labelPrgSts
            // 
            this.labelPrgSts.AutoSize = true;
            this.labelPrgSts.Location = new System.Drawing.Point(688, 17);
            this.labelPrgSts.Name = "labelPrgSts";
            this.labelPrgSts.Size = new System.Drawing.Size(107, 15);
            this.labelPrgSts.TabIndex = 177;
            this.labelPrgSts.Text = "Progress status";
            // 
            // labelType
            // 
            this.labelType.AutoSize = true;
            this.labelType.Location = new System.Drawing.Point(83, 17);
            this.labelType.Name = "labelType";
            this.labelType.Size = new System.Drawing.Size(38, 15);
            this.labelType.TabIndex = 178;
            this.labelType.Text = "Type";
            // 
            // labelLvl
            // 
            this.labelLvl.AutoSize = true;
            this.labelLvl.Location = new System.Drawing.Point(943, 18);
            this.labelLvl.Name = "labelLvl";
            this.labelLvl.Size = new System.Drawing.Size(41, 15);
            this.labelLvl.TabIndex = 179;
            this.labelLvl.Text = "Level";
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDelete.Location = new System.Drawing.Point(698, 891);
            this.buttonDelete.Margin = new System.Windows.Forms.Padding(4);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(116, 30);
            this.buttonDelete.TabIndex = 16;
            this.buttonDelete.Text = "Delete";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // labelGroupLink
            // 
            this.labelGroupLink.AutoSize = true;
            this.labelGroupLink.Location = new System.Drawing.Point(7, 120);
            this.labelGroupLink.Name = "labelGroupLink";
            this.labelGroupLink.Size = new System.Drawing.Size(45, 15);
            this.labelGroupLink.TabIndex = 184;
            this.labelGroupLink.Text = "Group";
            // 
            // buttonGroupUnLink
            // 
            this.buttonGroupUnLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGroupUnLink.Location = new System.Drawing.Point(1182, 111);
            this.buttonGroupUnLink.Margin = new System.Windows.Forms.Padding(4);
            this.buttonGroupUnLink.Name = "buttonGroupUnLink";
            this.buttonGroupUnLink.Size = new System.Drawing.Size(86, 27);
            this.buttonGroupUnLink.TabIndex = 10;
            this.buttonGroupUnLink.Text = "UnLink";
            this.buttonGroupUnLink.UseVisualStyleBackColor = true;
            this.buttonGroupUnLink.Click += new System.EventHandler(this.buttonGroupUnLink_Click);
            // 
            // buttonGroupLink
            // 
            this.buttonGroupLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGroupLink.Location = new System.Drawing.Point(1093, 111);
            this.buttonGroupLink.Margin = new System.Windows.Forms.Padding(4);
            this.buttonGroupLink.Name = "buttonGroupLink";
            this.buttonGroupLink.Size = new System.Drawing.Size(86, 27);
            this.buttonGroupLink.TabIndex = 9;
            this.buttonGroupLink.Text = "Link";
            this.buttonGroupLink.UseVisualStyleBackColor = true;
            this.buttonGroupLink.Click += new System.EventHandler(this.buttonGroupLink_Click);
            // 
            // comboBoxMasterGroupLink
            // 
            this.comboBoxMasterGroupLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxMasterGroupLink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMasterGroupLink.FormattingEnabled = true;
            this.comboBoxMasterGroupLink.Location = new System.Drawing.Point(132, 114);
            this.comboBoxMasterGroupLink.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxMasterGroupLink.Name = "comboBoxMasterGroupLink";
            this.comboBoxMasterGroupLink.Size = new System.Drawing.Size(956, 23);
            this.comboBoxMasterGroupLink.TabIndex = 8;
            // 
            // FormMasterEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(1282, 953);
            this.Controls.Add(this.labelGroupLink);
            this.Controls.Add(this.buttonGroupUnLink);
            this.Controls.Add(this.buttonGroupLink);
            this.Controls.Add(this.comboBoxMasterGroupLink);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.labelLvl);
            this.Controls.Add(this.labelType);
            this.Controls.Add(this.labelPrgSts);
            this.Controls.Add(this.labelSubType);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelLink);
            this.Controls.Add(this.labelIdText);
            this.Controls.Add(this.comboBoxPrgSts);
            this.Controls.Add(this.comboBoxSubType);
            this.Controls.Add(this.buttonAddTrx);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonUnLink);
            this.Controls.Add(this.buttonLink);
            this.Controls.Add(this.comboBoxMasterLink);
            this.Controls.Add(this.comboBoxType);
            this.Controls.Add(this.LabelId);
            this.Controls.Add(this.buttonSubmit);
            this.Controls.Add(this.textBoxTitle);
            this.Controls.Add(this.comboBoxLvl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(1300, 1000);
            this.Name = "FormMasterEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Master Edit";
            this.Load += new System.EventHandler(this.FormMasterEdit_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMap)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTrx)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTblColList)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewFlowRelation)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxTitle;
        private System.Windows.Forms.ComboBox comboBoxLvl;
        private System.Windows.Forms.Button buttonSubmit;
        private System.Windows.Forms.Label LabelId;
        private System.Windows.Forms.ComboBox comboBoxType;
        private System.Windows.Forms.ComboBox comboBoxMasterLink;
        private System.Windows.Forms.Button buttonUnLink;
        private System.Windows.Forms.Button buttonLink;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dataGridViewMap;
        private System.Windows.Forms.Timer timerUpdate;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.Button buttonAddTrx;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox textBoxTrxListSeachStr;
        private System.Windows.Forms.DataGridView dataGridViewTrx;
        private System.Windows.Forms.ImageList imageListTreeView;
        private System.Windows.Forms.ComboBox comboBoxSubType;
        private System.Windows.Forms.Button buttonAddTblCol;
        private System.Windows.Forms.Label labelTblLogicName;
        private System.Windows.Forms.ComboBox comboBoxPrgSts;
        private System.Windows.Forms.TextBox textBoxSearchTblCol;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.DataGridView dataGridViewFlowRelation;
        private System.Windows.Forms.TextBox textBoxSeachWord;
        private System.Windows.Forms.Button buttonAddFlowRelation;
        private System.Windows.Forms.Button buttonEditTable;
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
        private System.Windows.Forms.Label labelIdText;
        private System.Windows.Forms.Label labelLink;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelSubType;
        private System.Windows.Forms.Label labelPrgSts;
        private System.Windows.Forms.Label labelType;
        private System.Windows.Forms.Label labelLvl;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LK_OBJ_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn LK_OBJ_SUB_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn PRG_STS_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn LVL;
        private System.Windows.Forms.DataGridViewTextBoxColumn TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn COMMENT;
        private System.Windows.Forms.DataGridViewTextBoxColumn LK_UPDATE_DATE;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView dataGridViewTblColList;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn TBL_PHYSIC_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_LOGIC_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_PHYSIC_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_UNIQUE_KEY;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_TYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn COL_LENGTH;
        private System.Windows.Forms.DataGridViewTextBoxColumn TC_LVL;
        private System.Windows.Forms.DataGridViewTextBoxColumn TC_COMMENT;
        private System.Windows.Forms.Label labelGroupLink;
        private System.Windows.Forms.Button buttonGroupUnLink;
        private System.Windows.Forms.Button buttonGroupLink;
        private System.Windows.Forms.ComboBox comboBoxMasterGroupLink;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TextBox textBoxActionCodeStr;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.RichTextBox richTextBoxMarkDownComment;
        private System.Windows.Forms.TextBox textBoxComment;
        private System.Windows.Forms.ComboBox comboBoxHeadlineDispLevel;
        private System.Windows.Forms.Label labelHeadlineDispLevel;
        private System.Windows.Forms.CheckBox checkBoxMarkDown;
        private System.Windows.Forms.CheckBox checkBoxEditer;
        private System.Windows.Forms.ListBox listBoxMarkDownTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn TL_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TL_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACT_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACT_SUB_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_SUB_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn UPDATE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TL_LVL;
        private System.Windows.Forms.DataGridViewTextBoxColumn TL_MASTER_TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TL_TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TL_COMMENT;
    }
}
