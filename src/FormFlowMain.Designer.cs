namespace FlowExp
{
    partial class FormFlowMain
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFlowMain));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.dataGridViewMap = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MST_TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_SUB_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TRX_TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACT_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACT_SUB_TYPE_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MST_CMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TRX_CMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TBL_MST_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LINK_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_FLOW_TYPE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_FLOW_X = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_FLOW_Y = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TITLE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INSERT_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UPDATE_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MST_TRX_TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MST_LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_TYPE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBJ_SUB_TYPE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TRX_LVL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACT_CODE_STR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACT_TYPE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACT_SUB_TYPE_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORDER_NO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GROUP_FROM_X = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GROUP_FROM_Y = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GROUP_TO_X = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GROUP_TO_Y = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonUpdate = new System.Windows.Forms.Button();
            this.checkBoxIsTopMost = new System.Windows.Forms.CheckBox();
            this.labelObjectRelation = new System.Windows.Forms.Label();
            this.ProjectListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.objectListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuObjToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tblMasterListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tblColMasterListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.codeTypeListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleTaskListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trxEditWorkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addTrxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuActionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStripMenu = new System.Windows.Forms.MenuStrip();
            this.MenufileToolStripItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileCreateStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileOpenStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelActionFlow = new System.Windows.Forms.Label();
            this.comboBoxActionFlow = new System.Windows.Forms.ComboBox();
            this.buttonAddObjectRelation = new System.Windows.Forms.Button();
            this.buttonAddAcctionFlow = new System.Windows.Forms.Button();
            this.buttonEditObjectRelation = new System.Windows.Forms.Button();
            this.buttonEditActionFlow = new System.Windows.Forms.Button();
            this.comboBoxObjectRelation = new System.Windows.Forms.ComboBox();
            this.statusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMap)).BeginInit();
            this.menuStripMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.BackColor = System.Drawing.SystemColors.ControlDark;
            this.statusStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 596);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 11, 0);
            this.statusStrip.Size = new System.Drawing.Size(853, 26);
            this.statusStrip.TabIndex = 4;
            this.statusStrip.Text = "-";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.ForeColor = System.Drawing.SystemColors.InfoText;
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(15, 20);
            this.toolStripStatusLabel.Text = "-";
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
            this.MST_TITLE,
            this.OBJ_TYPE_NM,
            this.OBJ_SUB_TYPE_NM,
            this.TRX_TITLE,
            this.ACT_TYPE_NM,
            this.ACT_SUB_TYPE_NM,
            this.MST_CMT,
            this.TRX_CMT,
            this.TBL_MST_ID,
            this.LINK_ID,
            this.OBJ_FLOW_TYPE_CODE,
            this.OBJ_FLOW_X,
            this.OBJ_FLOW_Y,
            this.TITLE,
            this.LVL,
            this.INSERT_DATE,
            this.UPDATE_DATE,
            this.MST_TRX_TYPE,
            this.MST_LVL,
            this.OBJ_TYPE_CODE,
            this.OBJ_SUB_TYPE_CODE,
            this.TRX_LVL,
            this.ACT_CODE_STR,
            this.ACT_TYPE_CODE,
            this.ACT_SUB_TYPE_CODE,
            this.ORDER_NO,
            this.GROUP_FROM_X,
            this.GROUP_FROM_Y,
            this.GROUP_TO_X,
            this.GROUP_TO_Y});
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
            this.dataGridViewMap.Location = new System.Drawing.Point(5, 126);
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
            this.dataGridViewMap.Size = new System.Drawing.Size(840, 462);
            this.dataGridViewMap.TabIndex = 153;
            this.dataGridViewMap.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewMap_CellContentClick);
            this.dataGridViewMap.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewMap_CellContentDoubleClick);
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
            // MST_TITLE
            // 
            this.MST_TITLE.DataPropertyName = "MST_TITLE";
            this.MST_TITLE.HeaderText = "Object Title";
            this.MST_TITLE.MinimumWidth = 50;
            this.MST_TITLE.Name = "MST_TITLE";
            this.MST_TITLE.ReadOnly = true;
            this.MST_TITLE.Width = 250;
            // 
            // OBJ_TYPE_NM
            // 
            this.OBJ_TYPE_NM.DataPropertyName = "OBJ_TYPE_NM";
            this.OBJ_TYPE_NM.HeaderText = "Object Type Name";
            this.OBJ_TYPE_NM.MinimumWidth = 6;
            this.OBJ_TYPE_NM.Name = "OBJ_TYPE_NM";
            this.OBJ_TYPE_NM.ReadOnly = true;
            this.OBJ_TYPE_NM.Width = 125;
            // 
            // OBJ_SUB_TYPE_NM
            // 
            this.OBJ_SUB_TYPE_NM.DataPropertyName = "OBJ_SUB_TYPE_NM";
            this.OBJ_SUB_TYPE_NM.HeaderText = "Object Sub Type Name";
            this.OBJ_SUB_TYPE_NM.MinimumWidth = 6;
            this.OBJ_SUB_TYPE_NM.Name = "OBJ_SUB_TYPE_NM";
            this.OBJ_SUB_TYPE_NM.ReadOnly = true;
            this.OBJ_SUB_TYPE_NM.Width = 125;
            // 
            // TRX_TITLE
            // 
            this.TRX_TITLE.DataPropertyName = "TRX_TITLE";
            this.TRX_TITLE.HeaderText = "Task Title";
            this.TRX_TITLE.MinimumWidth = 50;
            this.TRX_TITLE.Name = "TRX_TITLE";
            this.TRX_TITLE.ReadOnly = true;
            this.TRX_TITLE.Width = 250;
            // 
            // ACT_TYPE_NM
            // 
            this.ACT_TYPE_NM.DataPropertyName = "ACT_TYPE_NM";
            this.ACT_TYPE_NM.HeaderText = "Task Type Name";
            this.ACT_TYPE_NM.MinimumWidth = 6;
            this.ACT_TYPE_NM.Name = "ACT_TYPE_NM";
            this.ACT_TYPE_NM.ReadOnly = true;
            this.ACT_TYPE_NM.Width = 125;
            // 
            // ACT_SUB_TYPE_NM
            // 
            this.ACT_SUB_TYPE_NM.DataPropertyName = "ACT_SUB_TYPE_NM";
            this.ACT_SUB_TYPE_NM.HeaderText = "Task Sub Type Name";
            this.ACT_SUB_TYPE_NM.MinimumWidth = 6;
            this.ACT_SUB_TYPE_NM.Name = "ACT_SUB_TYPE_NM";
            this.ACT_SUB_TYPE_NM.ReadOnly = true;
            this.ACT_SUB_TYPE_NM.Width = 125;
            // 
            // MST_CMT
            // 
            this.MST_CMT.DataPropertyName = "MST_CMT";
            this.MST_CMT.HeaderText = "MasterComment";
            this.MST_CMT.MinimumWidth = 500;
            this.MST_CMT.Name = "MST_CMT";
            this.MST_CMT.ReadOnly = true;
            this.MST_CMT.Width = 500;
            // 
            // TRX_CMT
            // 
            this.TRX_CMT.DataPropertyName = "TRX_CMT";
            this.TRX_CMT.HeaderText = "TaskComment";
            this.TRX_CMT.MinimumWidth = 500;
            this.TRX_CMT.Name = "TRX_CMT";
            this.TRX_CMT.ReadOnly = true;
            this.TRX_CMT.Width = 1500;
            // 
            // TBL_MST_ID
            // 
            this.TBL_MST_ID.DataPropertyName = "TBL_MST_ID";
            this.TBL_MST_ID.HeaderText = "TBL_MST_ID";
            this.TBL_MST_ID.MinimumWidth = 6;
            this.TBL_MST_ID.Name = "TBL_MST_ID";
            this.TBL_MST_ID.ReadOnly = true;
            this.TBL_MST_ID.Visible = false;
            this.TBL_MST_ID.Width = 125;
            // 
            // LINK_ID
            // 
            this.LINK_ID.DataPropertyName = "LINK_ID";
            this.LINK_ID.HeaderText = "LINK_ID";
            this.LINK_ID.MinimumWidth = 6;
            this.LINK_ID.Name = "LINK_ID";
            this.LINK_ID.ReadOnly = true;
            this.LINK_ID.Visible = false;
            this.LINK_ID.Width = 125;
            // 
            // OBJ_FLOW_TYPE_CODE
            // 
            this.OBJ_FLOW_TYPE_CODE.DataPropertyName = "OBJ_FLOW_TYPE_CODE";
            this.OBJ_FLOW_TYPE_CODE.HeaderText = "OBJ_FLOW_TYPE_CODE";
            this.OBJ_FLOW_TYPE_CODE.MinimumWidth = 6;
            this.OBJ_FLOW_TYPE_CODE.Name = "OBJ_FLOW_TYPE_CODE";
            this.OBJ_FLOW_TYPE_CODE.ReadOnly = true;
            this.OBJ_FLOW_TYPE_CODE.Visible = false;
            this.OBJ_FLOW_TYPE_CODE.Width = 125;
            // 
            // OBJ_FLOW_X
            // 
            this.OBJ_FLOW_X.DataPropertyName = "OBJ_FLOW_X";
            this.OBJ_FLOW_X.HeaderText = "OBJ_FLOW_X";
            this.OBJ_FLOW_X.MinimumWidth = 6;
            this.OBJ_FLOW_X.Name = "OBJ_FLOW_X";
            this.OBJ_FLOW_X.ReadOnly = true;
            this.OBJ_FLOW_X.Visible = false;
            this.OBJ_FLOW_X.Width = 125;
            // 
            // OBJ_FLOW_Y
            // 
            this.OBJ_FLOW_Y.DataPropertyName = "OBJ_FLOW_Y";
            this.OBJ_FLOW_Y.HeaderText = "OBJ_FLOW_Y";
            this.OBJ_FLOW_Y.MinimumWidth = 6;
            this.OBJ_FLOW_Y.Name = "OBJ_FLOW_Y";
            this.OBJ_FLOW_Y.ReadOnly = true;
            this.OBJ_FLOW_Y.Visible = false;
            this.OBJ_FLOW_Y.Width = 125;
            // 
            // TITLE
            // 
            this.TITLE.DataPropertyName = "TITLE";
            this.TITLE.HeaderText = "TITLE";
            this.TITLE.MinimumWidth = 6;
            this.TITLE.Name = "TITLE";
            this.TITLE.ReadOnly = true;
            this.TITLE.Visible = false;
            this.TITLE.Width = 125;
            // 
            // LVL
            // 
            this.LVL.DataPropertyName = "LVL";
            this.LVL.HeaderText = "LVL";
            this.LVL.MinimumWidth = 6;
            this.LVL.Name = "LVL";
            this.LVL.ReadOnly = true;
            this.LVL.Visible = false;
            this.LVL.Width = 125;
            // 
            // INSERT_DATE
            // 
            this.INSERT_DATE.DataPropertyName = "INSERT_DATE";
            this.INSERT_DATE.HeaderText = "INSERT_DATE";
            this.INSERT_DATE.MinimumWidth = 6;
            this.INSERT_DATE.Name = "INSERT_DATE";
            this.INSERT_DATE.ReadOnly = true;
            this.INSERT_DATE.Visible = false;
            this.INSERT_DATE.Width = 125;
            // 
            // UPDATE_DATE
            // 
            this.UPDATE_DATE.DataPropertyName = "UPDATE_DATE";
            this.UPDATE_DATE.HeaderText = "UPDATE_DATE";
            this.UPDATE_DATE.MinimumWidth = 6;
            this.UPDATE_DATE.Name = "UPDATE_DATE";
            this.UPDATE_DATE.ReadOnly = true;
            this.UPDATE_DATE.Visible = false;
            this.UPDATE_DATE.Width = 125;
            // 
            // MST_TRX_TYPE
            // 
            this.MST_TRX_TYPE.DataPropertyName = "MST_TRX_TYPE";
            this.MST_TRX_TYPE.HeaderText = "MST_TRX_TYPE";
            this.MST_TRX_TYPE.MinimumWidth = 6;
            this.MST_TRX_TYPE.Name = "MST_TRX_TYPE";
            this.MST_TRX_TYPE.ReadOnly = true;
            this.MST_TRX_TYPE.Visible = false;
            this.MST_TRX_TYPE.Width = 125;
            // 
            // MST_LVL
            // 
            this.MST_LVL.DataPropertyName = "MST_LVL";
            this.MST_LVL.HeaderText = "MST_LVL";
            this.MST_LVL.MinimumWidth = 6;
            this.MST_LVL.Name = "MST_LVL";
            this.MST_LVL.ReadOnly = true;
            this.MST_LVL.Visible = false;
            this.MST_LVL.Width = 125;
            // 
            // OBJ_TYPE_CODE
            // 
            this.OBJ_TYPE_CODE.DataPropertyName = "OBJ_TYPE_CODE";
            this.OBJ_TYPE_CODE.HeaderText = "OBJ_TYPE_CODE";
            this.OBJ_TYPE_CODE.MinimumWidth = 6;
            this.OBJ_TYPE_CODE.Name = "OBJ_TYPE_CODE";
            this.OBJ_TYPE_CODE.ReadOnly = true;
            this.OBJ_TYPE_CODE.Visible = false;
            this.OBJ_TYPE_CODE.Width = 125;
            // 
            // OBJ_SUB_TYPE_CODE
            // 
            this.OBJ_SUB_TYPE_CODE.DataPropertyName = "OBJ_SUB_TYPE_CODE";
            this.OBJ_SUB_TYPE_CODE.HeaderText = "OBJ_SUB_TYPE_CODE";
            this.OBJ_SUB_TYPE_CODE.MinimumWidth = 6;
            this.OBJ_SUB_TYPE_CODE.Name = "OBJ_SUB_TYPE_CODE";
            this.OBJ_SUB_TYPE_CODE.ReadOnly = true;
            this.OBJ_SUB_TYPE_CODE.Visible = false;
            this.OBJ_SUB_TYPE_CODE.Width = 125;
            // 
            // TRX_LVL
            // 
            this.TRX_LVL.DataPropertyName = "TRX_LVL";
            this.TRX_LVL.HeaderText = "TRX_LVL";
            this.TRX_LVL.MinimumWidth = 6;
            this.TRX_LVL.Name = "TRX_LVL";
            this.TRX_LVL.ReadOnly = true;
            this.TRX_LVL.Visible = false;
            this.TRX_LVL.Width = 125;
            // 
            // ACT_CODE_STR
            // 
            this.ACT_CODE_STR.DataPropertyName = "ACT_CODE_STR";
            this.ACT_CODE_STR.HeaderText = "ACT_CODE_STR";
            this.ACT_CODE_STR.MinimumWidth = 6;
            this.ACT_CODE_STR.Name = "ACT_CODE_STR";
            this.ACT_CODE_STR.ReadOnly = true;
            this.ACT_CODE_STR.Visible = false;
            this.ACT_CODE_STR.Width = 125;
            // 
            // ACT_TYPE_CODE
            // 
            this.ACT_TYPE_CODE.DataPropertyName = "ACT_TYPE_CODE";
            this.ACT_TYPE_CODE.HeaderText = "ACT_TYPE_CODE";
            this.ACT_TYPE_CODE.MinimumWidth = 6;
            this.ACT_TYPE_CODE.Name = "ACT_TYPE_CODE";
            this.ACT_TYPE_CODE.ReadOnly = true;
            this.ACT_TYPE_CODE.Visible = false;
            this.ACT_TYPE_CODE.Width = 125;
            // 
            // ACT_SUB_TYPE_CODE
            // 
            this.ACT_SUB_TYPE_CODE.DataPropertyName = "ACT_SUB_TYPE_CODE";
            this.ACT_SUB_TYPE_CODE.HeaderText = "ACT_SUB_TYPE_CODE";
            this.ACT_SUB_TYPE_CODE.MinimumWidth = 6;
            this.ACT_SUB_TYPE_CODE.Name = "ACT_SUB_TYPE_CODE";
            this.ACT_SUB_TYPE_CODE.ReadOnly = true;
            this.ACT_SUB_TYPE_CODE.Visible = false;
            this.ACT_SUB_TYPE_CODE.Width = 125;
            // 
            // ORDER_NO
            // 
            this.ORDER_NO.DataPropertyName = "ORDER_NO";
            this.ORDER_NO.HeaderText = "ORDER_NO";
            this.ORDER_NO.MinimumWidth = 6;
            this.ORDER_NO.Name = "ORDER_NO";
            this.ORDER_NO.ReadOnly = true;
            this.ORDER_NO.Visible = false;
            this.ORDER_NO.Width = 125;
            // 
            // GROUP_FROM_X
            // 
            this.GROUP_FROM_X.DataPropertyName = "GROUP_FROM_X";
            this.GROUP_FROM_X.HeaderText = "GROUP_FROM_X";
            this.GROUP_FROM_X.MinimumWidth = 6;
            this.GROUP_FROM_X.Name = "GROUP_FROM_X";
            this.GROUP_FROM_X.ReadOnly = true;
            this.GROUP_FROM_X.Visible = false;
            this.GROUP_FROM_X.Width = 125;
            // 
            // GROUP_FROM_Y
            // 
            this.GROUP_FROM_Y.DataPropertyName = "GROUP_FROM_Y";
            this.GROUP_FROM_Y.HeaderText = "GROUP_FROM_Y";
            this.GROUP_FROM_Y.MinimumWidth = 6;
            this.GROUP_FROM_Y.Name = "GROUP_FROM_Y";
            this.GROUP_FROM_Y.ReadOnly = true;
            this.GROUP_FROM_Y.Visible = false;
            this.GROUP_FROM_Y.Width = 125;
            // 
            // GROUP_TO_X
            // 
            this.GROUP_TO_X.DataPropertyName = "GROUP_TO_X";
            this.GROUP_TO_X.HeaderText = "GROUP_TO_X";
            this.GROUP_TO_X.MinimumWidth = 6;
            this.GROUP_TO_X.Name = "GROUP_TO_X";
            this.GROUP_TO_X.ReadOnly = true;
            this.GROUP_TO_X.Visible = false;
            this.GROUP_TO_X.Width = 125;
            // 
            // GROUP_TO_Y
            // 
            this.GROUP_TO_Y.DataPropertyName = "GROUP_TO_Y";
            this.GROUP_TO_Y.HeaderText = "GROUP_TO_Y";
            this.GROUP_TO_Y.MinimumWidth = 6;
            this.GROUP_TO_Y.Name = "GROUP_TO_Y";
            this.GROUP_TO_Y.ReadOnly = true;
            this.GROUP_TO_Y.Visible = false;
            this.GROUP_TO_Y.Width = 125;
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUpdate.BackColor = System.Drawing.SystemColors.WindowText;
            this.buttonUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUpdate.Image = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.Image")));
            this.buttonUpdate.Location = new System.Drawing.Point(784, 36);
            this.buttonUpdate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Size = new System.Drawing.Size(57, 51);
            this.buttonUpdate.TabIndex = 154;
            this.buttonUpdate.TabStop = false;
            this.buttonUpdate.UseVisualStyleBackColor = false;
            this.buttonUpdate.Click += new System.EventHandler(this.ButtonUpdate_Click);
            // 
            // checkBoxIsTopMost
            // 
            this.checkBoxIsTopMost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxIsTopMost.AutoSize = true;
            this.checkBoxIsTopMost.Location = new System.Drawing.Point(656, 38);
            this.checkBoxIsTopMost.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.checkBoxIsTopMost.Name = "checkBoxIsTopMost";
            this.checkBoxIsTopMost.Size = new System.Drawing.Size(101, 19);
            this.checkBoxIsTopMost.TabIndex = 166;
            this.checkBoxIsTopMost.Text = "Is top most";
            this.checkBoxIsTopMost.UseVisualStyleBackColor = true;
            this.checkBoxIsTopMost.CheckedChanged += new System.EventHandler(this.checkBoxIsTopMost_CheckedChanged);
            // 
            // labelObjectRelation
            // 
            this.labelObjectRelation.AutoSize = true;
            this.labelObjectRelation.Location = new System.Drawing.Point(12, 41);
            this.labelObjectRelation.Name = "labelObjectRelation";
            this.labelObjectRelation.Size = new System.Drawing.Size(105, 15);
            this.labelObjectRelation.TabIndex = 187;
            this.labelObjectRelation.Text = "Object Relation";
            // 
            // ProjectListToolStripMenuItem
            // 
            this.ProjectListToolStripMenuItem.Name = "ProjectListToolStripMenuItem";
            this.ProjectListToolStripMenuItem.Size = new System.Drawing.Size(32, 19);
            // 
            // objectListToolStripMenuItem
            // 
            this.objectListToolStripMenuItem.Name = "objectListToolStripMenuItem";
            this.objectListToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
            this.objectListToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.objectListToolStripMenuItem.Text = "Object List";
            this.objectListToolStripMenuItem.Click += new System.EventHandler(this.mainEditWorkToolStripMenuItem_Click);
            // 
            // MenuObjToolStripMenuItem
            // 
            this.MenuObjToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.objectListToolStripMenuItem,
            this.tblMasterListToolStripMenuItem,
            this.tblColMasterListToolStripMenuItem,
            this.codeTypeListToolStripMenuItem,
            this.simpleTaskListToolStripMenuItem});
            this.MenuObjToolStripMenuItem.Name = "MenuObjToolStripMenuItem";
            this.MenuObjToolStripMenuItem.Size = new System.Drawing.Size(67, 24);
            this.MenuObjToolStripMenuItem.Text = "Object";
            // 
            // tblMasterListToolStripMenuItem
            // 
            this.tblMasterListToolStripMenuItem.Name = "tblMasterListToolStripMenuItem";
            this.tblMasterListToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control)));
            this.tblMasterListToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.tblMasterListToolStripMenuItem.Text = "Contents List";
            this.tblMasterListToolStripMenuItem.Click += new System.EventHandler(this.tblMasterListToolStripMenuItem_Click);
            // 
            // tblColMasterListToolStripMenuItem
            // 
            this.tblColMasterListToolStripMenuItem.Name = "tblColMasterListToolStripMenuItem";
            this.tblColMasterListToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.tblColMasterListToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.tblColMasterListToolStripMenuItem.Text = "Column List";
            this.tblColMasterListToolStripMenuItem.Click += new System.EventHandler(this.tblColMasterListToolStripMenuItem_Click);
            // 
            // codeTypeListToolStripMenuItem
            // 
            this.codeTypeListToolStripMenuItem.Name = "codeTypeListToolStripMenuItem";
            this.codeTypeListToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control) 
            | System.Windows.Forms.Keys.Alt)));
            this.codeTypeListToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.codeTypeListToolStripMenuItem.Text = "Category List";
            this.codeTypeListToolStripMenuItem.Click += new System.EventHandler(this.codeTypeListToolStripMenuItem_Click);
            // 
            // simpleTaskListToolStripMenuItem
            // 
            this.simpleTaskListToolStripMenuItem.Name = "simpleTaskListToolStripMenuItem";
            this.simpleTaskListToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.simpleTaskListToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.simpleTaskListToolStripMenuItem.Text = "SimpleTask List";
            this.simpleTaskListToolStripMenuItem.Click += new System.EventHandler(this.simpleTaskListToolStripMenuItem_Click);
            // 
            // trxEditWorkToolStripMenuItem
            // 
            this.trxEditWorkToolStripMenuItem.Name = "trxEditWorkToolStripMenuItem";
            this.trxEditWorkToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control) 
            | System.Windows.Forms.Keys.Alt)));
            this.trxEditWorkToolStripMenuItem.Size = new System.Drawing.Size(304, 26);
            this.trxEditWorkToolStripMenuItem.Text = "Action List";
            this.trxEditWorkToolStripMenuItem.Click += new System.EventHandler(this.trxEditWorkToolStripMenuItem_Click);
            // 
            // addTrxToolStripMenuItem
            // 
            this.addTrxToolStripMenuItem.Name = "addTrxToolStripMenuItem";
            this.addTrxToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.addTrxToolStripMenuItem.Size = new System.Drawing.Size(304, 26);
            this.addTrxToolStripMenuItem.Text = "Add Action From Object";
            this.addTrxToolStripMenuItem.Click += new System.EventHandler(this.addTrxToolStripMenuItem_Click);
            // 
            // MenuActionToolStripMenuItem
            // 
            this.MenuActionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trxEditWorkToolStripMenuItem,
            this.addTrxToolStripMenuItem});
            this.MenuActionToolStripMenuItem.Name = "MenuActionToolStripMenuItem";
            this.MenuActionToolStripMenuItem.Size = new System.Drawing.Size(66, 24);
            this.MenuActionToolStripMenuItem.Text = "Action";
            // 
            // MenuHelpToolStripMenuItem
            // 
            this.MenuHelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem,
            this.settingToolStripMenuItem});
            this.MenuHelpToolStripMenuItem.Name = "MenuHelpToolStripMenuItem";
            this.MenuHelpToolStripMenuItem.Size = new System.Drawing.Size(55, 24);
            this.MenuHelpToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Control)));
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(177, 26);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // settingToolStripMenuItem
            // 
            this.settingToolStripMenuItem.Name = "settingToolStripMenuItem";
            this.settingToolStripMenuItem.Size = new System.Drawing.Size(177, 26);
            this.settingToolStripMenuItem.Text = "Setting";
            this.settingToolStripMenuItem.Click += new System.EventHandler(this.settingToolStripMenuItem_Click);
            // 
            // menuStripMenu
            // 
            this.menuStripMenu.BackColor = System.Drawing.SystemColors.ControlDark;
            this.menuStripMenu.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStripMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenufileToolStripItem,
            this.MenuObjToolStripMenuItem,
            this.MenuActionToolStripMenuItem,
            this.MenuHelpToolStripMenuItem});
            this.menuStripMenu.Location = new System.Drawing.Point(0, 0);
            this.menuStripMenu.Name = "menuStripMenu";
            this.menuStripMenu.Padding = new System.Windows.Forms.Padding(5, 2, 0, 2);
            this.menuStripMenu.Size = new System.Drawing.Size(853, 28);
            this.menuStripMenu.TabIndex = 191;
            this.menuStripMenu.Text = "menuStripMain";
            // 
            // MenufileToolStripItem
            // 
            this.MenufileToolStripItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileCreateStripMenuItem,
            this.FileOpenStripMenuItem});
            this.MenufileToolStripItem.Name = "MenufileToolStripItem";
            this.MenufileToolStripItem.Size = new System.Drawing.Size(46, 24);
            this.MenufileToolStripItem.Text = "File";
            // 
            // FileCreateStripMenuItem
            // 
            this.FileCreateStripMenuItem.Name = "FileCreateStripMenuItem";
            this.FileCreateStripMenuItem.Size = new System.Drawing.Size(196, 26);
            this.FileCreateStripMenuItem.Text = "Create New File";
            this.FileCreateStripMenuItem.Click += new System.EventHandler(this.createNewFileToolStripMenuItemCreateNewFile_Click);
            // 
            // FileOpenStripMenuItem
            // 
            this.FileOpenStripMenuItem.Name = "FileOpenStripMenuItem";
            this.FileOpenStripMenuItem.Size = new System.Drawing.Size(196, 26);
            this.FileOpenStripMenuItem.Text = "Open File";
            this.FileOpenStripMenuItem.Click += new System.EventHandler(this.openFIleToolStripMenuItemOpenFile_Click);
            // 
            // labelActionFlow
            // 
            this.labelActionFlow.AutoSize = true;
            this.labelActionFlow.Location = new System.Drawing.Point(12, 73);
            this.labelActionFlow.Name = "labelActionFlow";
            this.labelActionFlow.Size = new System.Drawing.Size(82, 15);
            this.labelActionFlow.TabIndex = 193;
            this.labelActionFlow.Text = "Action Flow";
            // 
            // comboBoxActionFlow
            // 
            this.comboBoxActionFlow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxActionFlow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxActionFlow.FormattingEnabled = true;
            this.comboBoxActionFlow.Location = new System.Drawing.Point(173, 69);
            this.comboBoxActionFlow.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxActionFlow.Name = "comboBoxActionFlow";
            this.comboBoxActionFlow.Size = new System.Drawing.Size(376, 23);
            this.comboBoxActionFlow.TabIndex = 192;
            this.comboBoxActionFlow.TabStop = false;
            this.comboBoxActionFlow.SelectedIndexChanged += new System.EventHandler(this.comboBoxActionFlow_SelectedIndexChanged);
            // 
            // buttonAddObjectRelation
            // 
            this.buttonAddObjectRelation.BackColor = System.Drawing.Color.Tomato;
            this.buttonAddObjectRelation.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonAddObjectRelation.Location = new System.Drawing.Point(138, 33);
            this.buttonAddObjectRelation.Name = "buttonAddObjectRelation";
            this.buttonAddObjectRelation.Size = new System.Drawing.Size(30, 30);
            this.buttonAddObjectRelation.TabIndex = 194;
            this.buttonAddObjectRelation.Text = "+";
            this.buttonAddObjectRelation.UseVisualStyleBackColor = false;
            this.buttonAddObjectRelation.Click += new System.EventHandler(this.buttonAddObjectFlow_Click);
            // 
            // buttonAddAcctionFlow
            // 
            this.buttonAddAcctionFlow.BackColor = System.Drawing.Color.Tomato;
            this.buttonAddAcctionFlow.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonAddAcctionFlow.Location = new System.Drawing.Point(138, 65);
            this.buttonAddAcctionFlow.Name = "buttonAddAcctionFlow";
            this.buttonAddAcctionFlow.Size = new System.Drawing.Size(30, 30);
            this.buttonAddAcctionFlow.TabIndex = 195;
            this.buttonAddAcctionFlow.Text = "+";
            this.buttonAddAcctionFlow.UseVisualStyleBackColor = false;
            this.buttonAddAcctionFlow.Click += new System.EventHandler(this.buttonAddAcctionFlow_Click);
            // 
            // buttonEditObjectRelation
            // 
            this.buttonEditObjectRelation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditObjectRelation.BackColor = System.Drawing.Color.LightGray;
            this.buttonEditObjectRelation.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonEditObjectRelation.Location = new System.Drawing.Point(553, 33);
            this.buttonEditObjectRelation.Name = "buttonEditObjectRelation";
            this.buttonEditObjectRelation.Size = new System.Drawing.Size(30, 30);
            this.buttonEditObjectRelation.TabIndex = 196;
            this.buttonEditObjectRelation.Text = "=";
            this.buttonEditObjectRelation.UseVisualStyleBackColor = false;
            this.buttonEditObjectRelation.Click += new System.EventHandler(this.buttonEditObjectRelation_Click);
            // 
            // buttonEditActionFlow
            // 
            this.buttonEditActionFlow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditActionFlow.BackColor = System.Drawing.Color.LightGray;
            this.buttonEditActionFlow.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonEditActionFlow.Location = new System.Drawing.Point(553, 65);
            this.buttonEditActionFlow.Name = "buttonEditActionFlow";
            this.buttonEditActionFlow.Size = new System.Drawing.Size(30, 30);
            this.buttonEditActionFlow.TabIndex = 197;
            this.buttonEditActionFlow.Text = "=";
            this.buttonEditActionFlow.UseVisualStyleBackColor = false;
            this.buttonEditActionFlow.Click += new System.EventHandler(this.buttonEditAcctionFlow_Click);
            // 
            // comboBoxObjectRelation
            // 
            this.comboBoxObjectRelation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxObjectRelation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxObjectRelation.FormattingEnabled = true;
            this.comboBoxObjectRelation.Location = new System.Drawing.Point(173, 37);
            this.comboBoxObjectRelation.Margin = new System.Windows.Forms.Padding(7, 5, 7, 5);
            this.comboBoxObjectRelation.Name = "comboBoxObjectRelation";
            this.comboBoxObjectRelation.Size = new System.Drawing.Size(376, 23);
            this.comboBoxObjectRelation.TabIndex = 198;
            this.comboBoxObjectRelation.TabStop = false;
            this.comboBoxObjectRelation.SelectedIndexChanged += new System.EventHandler(this.comboBoxObjectRelation_SelectedIndexChanged);
            // 
            // FormFlowMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(853, 622);
            this.Controls.Add(this.comboBoxObjectRelation);
            this.Controls.Add(this.buttonEditActionFlow);
            this.Controls.Add(this.buttonEditObjectRelation);
            this.Controls.Add(this.buttonAddAcctionFlow);
            this.Controls.Add(this.buttonAddObjectRelation);
            this.Controls.Add(this.labelActionFlow);
            this.Controls.Add(this.comboBoxActionFlow);
            this.Controls.Add(this.labelObjectRelation);
            this.Controls.Add(this.checkBoxIsTopMost);
            this.Controls.Add(this.buttonUpdate);
            this.Controls.Add(this.dataGridViewMap);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStripMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMenu;
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.MinimumSize = new System.Drawing.Size(800, 669);
            this.Name = "FormFlowMain";
            this.Text = "FlowExpert";
            this.TopMost = true;
            this.Activated += new System.EventHandler(this.FormFusenList_Activated);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMap)).EndInit();
            this.menuStripMenu.ResumeLayout(false);
            this.menuStripMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.DataGridView dataGridViewMap;
        private System.Windows.Forms.Button buttonUpdate;
        private System.Windows.Forms.CheckBox checkBoxIsTopMost;
        private System.Windows.Forms.Label labelObjectRelation;
        private System.Windows.Forms.ToolStripMenuItem ProjectListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem objectListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuObjToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trxEditWorkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addTrxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuActionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tblMasterListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tblColMasterListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem codeTypeListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuHelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStripMenu;
        private System.Windows.Forms.ToolStripMenuItem MenufileToolStripItem;
        private System.Windows.Forms.ToolStripMenuItem FileCreateStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FileOpenStripMenuItem;
        private System.Windows.Forms.Label labelActionFlow;
        private System.Windows.Forms.ComboBox comboBoxActionFlow;
        private System.Windows.Forms.Button buttonAddObjectRelation;
        private System.Windows.Forms.Button buttonAddAcctionFlow;
        private System.Windows.Forms.Button buttonEditObjectRelation;
        private System.Windows.Forms.Button buttonEditActionFlow;
        private System.Windows.Forms.ToolStripMenuItem simpleTaskListToolStripMenuItem;
        private System.Windows.Forms.ComboBox comboBoxObjectRelation;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn MST_TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_SUB_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn TRX_TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACT_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACT_SUB_TYPE_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn MST_CMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn TRX_CMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn TBL_MST_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LINK_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_FLOW_TYPE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_FLOW_X;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_FLOW_Y;
        private System.Windows.Forms.DataGridViewTextBoxColumn TITLE;
        private System.Windows.Forms.DataGridViewTextBoxColumn LVL;
        private System.Windows.Forms.DataGridViewTextBoxColumn INSERT_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn UPDATE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MST_TRX_TYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MST_LVL;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_TYPE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBJ_SUB_TYPE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn TRX_LVL;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACT_CODE_STR;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACT_TYPE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACT_SUB_TYPE_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORDER_NO;
        private System.Windows.Forms.DataGridViewTextBoxColumn GROUP_FROM_X;
        private System.Windows.Forms.DataGridViewTextBoxColumn GROUP_FROM_Y;
        private System.Windows.Forms.DataGridViewTextBoxColumn GROUP_TO_X;
        private System.Windows.Forms.DataGridViewTextBoxColumn GROUP_TO_Y;
    }
}
