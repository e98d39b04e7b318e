/*
 * Main window of the flow tool: it opens a .flw project database through DbMng, fills two combo
 * boxes with object relations and the action flows under the chosen relation, shows the chosen
 * relation's links in the grid, and keeps separate FormFlow windows drawing the selected relation
 * and action flow. Control runs from the File menu through openDb and updateObjectTrxList, and
 * then from combo box selection changes into updateObjectFlow and updateActionFlow. Each secondary
 * window sits in a field and is reused: a null or disposed field means a new window is built,
 * otherwise the open one is only focused. Controls that need a project stay disabled until a file
 * has been opened or created.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Media;
using System.Runtime.ConstrainedExecution;

namespace FlowExp
{
    public partial class FormFlowMain : Form, MasterEditIf, TrxEditIf
    {
        /// <summary>
        /// One DbMng instance is shared by this form and every child window it creates, so all of
        /// them work against whichever project file openDb last connected.
        /// </summary>
        private DbMng dbMng = new DbMng();
        /// <summary>
        /// Drawing window for the selected object relation, built with ObjConst.MST_TRX_TYPE_MST;
        /// the grid click handler only acts while this window is open.
        /// </summary>
        private FormFlow formFlowObjectFlow = null;
        /// <summary>
        /// Drawing window for the selected action flow, built with ObjConst.MST_TRX_TYPE_TRX;
        /// updateActionFlow disposes it when no concrete action flow is selected.
        /// </summary>
        private FormFlow formFlowActionFlow = null;
        /// <summary>
        /// For each of these window fields, null or a disposed form means the window is closed; the
        /// menu and button handlers test exactly that before creating a new one.
        /// </summary>
        public FormTrxList formTrxList = null;
        public FormMasterList formMasterList = null;
        public FormAddTrxList formAddTrxList = null;
        public FormTblMasterList formTblMasterList = null;
        public FormTblColMasterList formTblColMasterList = null;
        public FormCodeTypeList formCodeTypeList = null;
        public FormMasterEdit formMasterEdit = null;
        public FormTrxEdit formTrxEdit = null;
        public FormSetting formSetting = null;
        public FormSimpleTaskList formSimpleTaskList = null;
        public FormFlowRelationEdit formFlowRelationEdit = null;
        /// <summary>
        /// Read once in the constructor to decide whether the action features are shown at all.
        /// </summary>
        Config config = new Config();

        public FormFlowMain()
        {
            // Must run first so every control exists before the resource texts and the enable
            // state below are applied.
            InitializeComponent();
            setNameToResouces();
            // Disables everything that needs a project; with false the action edit button also
            // ends up disabled, because its new state is false AND its current state.
            setFirstEnableMode(false);
            // Any setting other than the exact string "true", including a missing one, hides the
            // action menu, the action flow row and the action columns of the grid.
            if (config.getdefaultItem("actionMode") != "true")
            {
                // This overwrites the resource text that setNameToResouces gave the action menu a
                // moment earlier.
                this.MenuActionToolStripMenuItem.Text = "";
                this.MenuActionToolStripMenuItem.Visible = false;
                this.tblMasterListToolStripMenuItem.Visible = false;
                this.tblColMasterListToolStripMenuItem.Visible = false;
                this.codeTypeListToolStripMenuItem.Visible = false;
                this.simpleTaskListToolStripMenuItem.Visible = false;
                this.labelActionFlow.Visible=false;
                this.buttonAddAcctionFlow.Visible=false;
                this.buttonEditActionFlow.Visible = false;
                this.comboBoxActionFlow.Visible=false;

                dataGridViewMap.Columns["TRX_TITLE"].Visible = false;
                dataGridViewMap.Columns["TRX_CMT"].Visible = false;
                dataGridViewMap.Columns["ACT_TYPE_NM"].Visible = false;
                dataGridViewMap.Columns["ACT_SUB_TYPE_NM"].Visible = false;
            }
        }

        /// <summary>
        /// Both project entry points call this before setFirstEnableMode(true), so the combo boxes
        /// are filled while the controls are still disabled.
        /// </summary>
        private void openDb(string dbFileName)
        {
            dbMng.EstablishConnection(dbFileName);
            // Passing true reloads the object relation list as well as the action flow list for
            // the newly opened file.
            updateObjectTrxList(true);
        }

        /// <summary>
        /// Replaces the designer's texts with localized resource strings; grid columns and menu
        /// items are looked up by the Name the designer gave them, so renaming one there breaks the
        /// lookup here.
        /// </summary>
        private void setNameToResouces()
        {
            this.labelObjectRelation.Text = Properties.Resources.PROJECT;
            this.checkBoxIsTopMost.Text = Properties.Resources.TOP_MOST;

            this.dataGridViewMap.Columns["ID"].HeaderText = Properties.Resources.ID;
            this.dataGridViewMap.Columns["MST_TITLE"].HeaderText = Properties.Resources.OBJ_TITLE;
            this.dataGridViewMap.Columns["TRX_TITLE"].HeaderText = Properties.Resources.TRX_TITLE;
            this.dataGridViewMap.Columns["MST_CMT"].HeaderText = Properties.Resources.MASTER_COMMENT;
            this.dataGridViewMap.Columns["TRX_CMT"].HeaderText = Properties.Resources.COMMENT;
            this.dataGridViewMap.Columns["OBJ_TYPE_NM"].HeaderText = Properties.Resources.OBJ_TYPE_NM;
            this.dataGridViewMap.Columns["OBJ_SUB_TYPE_NM"].HeaderText = Properties.Resources.OBJ_SUB_TYPE_NM;
            this.dataGridViewMap.Columns["ACT_TYPE_NM"].HeaderText = Properties.Resources.ACT_TYPE_NM;
            this.dataGridViewMap.Columns["ACT_SUB_TYPE_NM"].HeaderText = Properties.Resources.ACT_SUB_TYPE_NM;

            this.MenufileToolStripItem.Text = Properties.Resources.PROJECT_FILE;
            this.MenuObjToolStripMenuItem.Text = Properties.Resources.OBJECT;
            this.MenuActionToolStripMenuItem.Text = Properties.Resources.ACTION;
            this.MenuHelpToolStripMenuItem.Text = Properties.Resources.HELP;

            this.MenufileToolStripItem.DropDownItems["FileCreateStripMenuItem"].Text = Properties.Resources.PROJECT_FILE_CREATE;
            this.MenufileToolStripItem.DropDownItems["FileOpenStripMenuItem"].Text = Properties.Resources.PROJECT_FILE_OPEN;

            this.MenuObjToolStripMenuItem.DropDownItems["objectListToolStripMenuItem"].Text = Properties.Resources.FORM_TITLE_MASTER_LIST;
            this.MenuObjToolStripMenuItem.DropDownItems["tblMasterListToolStripMenuItem"].Text = Properties.Resources.FORM_TITLE_TBL_MASTER_LIST;
            this.MenuObjToolStripMenuItem.DropDownItems["tblColMasterListToolStripMenuItem"].Text = Properties.Resources.FORM_TITLE_TBL_COL_MASTER_LIST;
            this.MenuObjToolStripMenuItem.DropDownItems["codeTypeListToolStripMenuItem"].Text = Properties.Resources.FORM_TITLE_CODE_TYPE_LIST;
            this.MenuObjToolStripMenuItem.DropDownItems["simpleTaskListToolStripMenuItem"].Text = Properties.Resources.FORM_TITLE_SIMPLE_TASK_LIST;

            this.MenuActionToolStripMenuItem.DropDownItems["trxEditWorkToolStripMenuItem"].Text = Properties.Resources.FORM_TITLE_TRX_LIST;
            this.MenuActionToolStripMenuItem.DropDownItems["addTrxToolStripMenuItem"].Text = Properties.Resources.FORM_TITLE_ADD_TRX;

            this.MenuHelpToolStripMenuItem.DropDownItems["helpToolStripMenuItem"].Text = Properties.Resources.HELP;
            this.MenuHelpToolStripMenuItem.DropDownItems["settingToolStripMenuItem"].Text = Properties.Resources.FORM_TITLE_SETTING;
        }

        /// <summary>
        /// Grid clicks only steer the object flow window: nothing happens unless that window is
        /// open and a row is selected.
        /// </summary>
        private void dataGridViewMap_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (formFlowObjectFlow != null && !formFlowObjectFlow.IsDisposed)
            {
                if (0 < dataGridViewMap.SelectedRows.Count)
                {
                    // MultiSelect is off and FullRowSelect is on, so the first selected row is the
                    // one clicked.
                    int rowIndex = dataGridViewMap.SelectedRows[0].Index;
                    if (0 <= rowIndex)
                    {
                        // The hidden-from-edit ID column holds the object id; its text must parse
                        // as an int.
                        int id = int.Parse((dataGridViewMap.Rows[rowIndex].Cells["ID"].Value).ToString());
                        formFlowObjectFlow.setFocusFlowObject(id);
                    }
                }
            }
        }

        /// <summary>
        /// Wired to the grid's CellDoubleClick; opens the detail editor for the object in the
        /// selected row.
        /// </summary>
        private void dataGridViewMap_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (0 < dataGridViewMap.SelectedRows.Count)
            {
                int rowIndex = dataGridViewMap.SelectedRows[0].Index;
                if (0 <= rowIndex)
                {
                    int id = int.Parse((dataGridViewMap.Rows[rowIndex].Cells["ID"].Value).ToString());
                    // The record is read before the editor check; when an editor is already open
                    // it keeps the record it was opened with and is only focused.
                    ObjMasterVO objMasterVO = dbMng.getObjMaster(id);
                    if (formMasterEdit == null || formMasterEdit.IsDisposed)
                    {
                        formMasterEdit = new FormMasterEdit(this, dbMng, objMasterVO, 0);
                        formMasterEdit.Visible = true;
                        return;
                    }
                    else
                    {
                        this.formMasterEdit.Focus();
                    }
                }
            }
        }
        public void dispMessage(string message)
        {
            // The status line shows the message followed by " : " and the current local time in
            // yyyy-MM-dd HH:mm:ss form.
            this.toolStripStatusLabel.Text = message + " : " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        private void ButtonUpdate_Click(object sender, EventArgs e)
        {
            doUpdate();
        }

        private void buttonSetting_Click(object sender, EventArgs e)
        {
            Point pt = new Point(-120, 50);

        }

        private void checkBoxIsTopMost_CheckedChanged(object sender, EventArgs e)
        {
            TopMost = this.checkBoxIsTopMost.Checked;

        }

        private void addObjProject()
        {
            // Builds a new top-level project object: project type, base sub type, the
            // not-compatible progress status, level 3 and a default title.
            ObjMasterVO objMasterVO = new ObjMasterVO();
            objMasterVO.OBJ_TYPE_CODE = ObjConst.OBJ_TYPE_CODE_PROJECT;
            objMasterVO.OBJ_SUB_TYPE_CODE = ObjConst.OBJ_SUB_TYPE_CODE_BASE;
            objMasterVO.PRG_STS_CODE = ObjConst.PRG_STS_CD_NOT_COMPATIBLE;
            objMasterVO.LVL = 3;
            objMasterVO.TITLE = "新規プロジェクト";
            // If an editor is already open, nothing is inserted. The user is only told to close
            // the open window.
            if (formMasterEdit == null || formMasterEdit.IsDisposed)
            {
                // Inserting, then reading back the newest OBJ_MST id and reloading that row, gives
                // the editor the record as stored, including its database id.
                dbMng.insertObjMaster(objMasterVO);
                int id = dbMng.getLatestTableTrx("OBJ_MST");
                objMasterVO = dbMng.getObjMaster(id);
                formMasterEdit = new FormMasterEdit(this, dbMng, objMasterVO, 0);
                formMasterEdit.Visible = true;
                return;
            }
            else
            {
                this.formMasterEdit.Focus();
                MessageBox.Show("表示中の詳細ウインドウを閉じて下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        private void addTrxProject()
        {
            // Builds a new action project with the same defaults as addObjProject, hung under the
            // object relation that is currently selected.
            ObjTrxVO objTrxVO = new ObjTrxVO();
            objTrxVO.ACT_TYPE_CODE = ObjConst.ACT_TYPE_CODE_PROJECT;
            objTrxVO.ACT_SUB_TYPE_CODE = ObjConst.ACT_SUB_TYPE_CODE_BASE;
            objTrxVO.LVL = 3;
            objTrxVO.TITLE = "新規アクションプロジェクト";
            objTrxVO.PRG_STS_CODE = ObjConst.PRG_STS_CD_NOT_COMPATIBLE;
            // Parsed before the editor check, so a selected object relation is required even when
            // the editor is already open and nothing would be inserted.
            objTrxVO.PARENT_ID = int.Parse(this.comboBoxObjectRelation.SelectedValue.ToString());
            // The same applies as for objects: the action row is inserted only when its editor
            // can be shown.
            if (formTrxEdit == null || formTrxEdit.IsDisposed)
            {
                // Same insert and read-back sequence as for objects, against OBJ_TRX.
                dbMng.insertObjTrx(objTrxVO);
                int latestId = dbMng.getLatestTableTrx("OBJ_TRX");
                objTrxVO = dbMng.getObjTrx(latestId);
                formTrxEdit = new FormTrxEdit(this, dbMng, objTrxVO, 0);
                formTrxEdit.Visible = true;
                return;
            }
            else
            {
                this.formTrxEdit.Focus();
                MessageBox.Show("表示中の詳細ウインドウを閉じて下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void doUpdate()
        {
            // Object flow goes first because it reloads the action flow list for the current
            // relation, which updateActionFlow then reads.
            updateObjectFlow();
            updateActionFlow();
        }

        private void updateObjectFlow()
        {
            // Needs a selected relation; its value is the ID column bound by updateObjectTrxList.
            int id = int.Parse(this.comboBoxObjectRelation.SelectedValue.ToString());
            // The grid's columns carry DataPropertyName values, so the returned list binds to them
            // by column name.
            this.dataGridViewMap.DataSource = dbMng.getLinkObjFlowList(ObjConst.MST_TRX_TYPE_MST, id, 1, ObjConst.OBJ_TYPE_CODE_ALL, "");
            if (formFlowObjectFlow != null && !formFlowObjectFlow.IsDisposed)
            {
                //既に画面があれば、描写するだけを行う。
                formFlowObjectFlow.updateObjectRelation(id);
            }
            else
            {
                //既に画面がなければ、新規に作る。
                formFlowObjectFlow = new FormFlow(dbMng, ObjConst.MST_TRX_TYPE_MST, id);
                formFlowObjectFlow.Show();
            }
            // False reloads only the action flow list; reloading the object list here would change
            // the selection that started this call. Rebinding the action list can raise its
            // SelectedIndexChanged and so run updateActionFlow.
            this.updateObjectTrxList(false);
        }

        /// <summary>
        /// Three outcomes: an empty action list or the link-all entry closes the action flow window
        /// and disables its edit button; any other entry shows or redraws the window and enables
        /// the button.
        /// </summary>
        private void updateActionFlow()
        {
            if (0 < comboBoxActionFlow.Items.Count)
            {
                // ObjConst.OBJ_TRX_ID_LINK_ALL marks the entry that stands for no single action
                // flow; only other ids are drawn.
                if (ObjConst.OBJ_TRX_ID_LINK_ALL != int.Parse(this.comboBoxActionFlow.SelectedValue.ToString()))
                {
                    int id = int.Parse(this.comboBoxActionFlow.SelectedValue.ToString());
                    if (formFlowActionFlow != null && !formFlowActionFlow.IsDisposed)
                    {
                        //既に画面があれば、描写するだけを行う。
                        formFlowActionFlow.updateObjectRelation(id);
                    }
                    else
                    {
                        //既に画面がなければ、新規に作る。
                        formFlowActionFlow = new FormFlow(dbMng, ObjConst.MST_TRX_TYPE_TRX, id);
                        formFlowActionFlow.Show();
                    }
                    this.buttonEditActionFlow.Enabled = true;
                }
                else
                {
                    if (formFlowActionFlow != null && !formFlowActionFlow.IsDisposed)
                    {
                        // After Dispose the field still refers to the closed form, and the
                        // IsDisposed tests elsewhere treat it as closed.
                        formFlowActionFlow.Dispose();
                    }
                    this.buttonEditActionFlow.Enabled = false;
                }
            }
            else
            {
                if (formFlowActionFlow != null && !formFlowActionFlow.IsDisposed)
                {
                    formFlowActionFlow.Dispose();
                }
                this.buttonEditActionFlow.Enabled = false;
            }
        }

        public void getActiveWIndow()
        {
            ActiveProcessInfo.GetActiveWindowFilePass();
        }
        /// <summary>
        /// This and the following menu handlers share one pattern: create and show the window if it
        /// is null or disposed, otherwise just focus it. Only the settings and add-action windows
        /// also receive this form.
        /// </summary>
        private void trxEditWorkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (formTrxList == null || formTrxList.IsDisposed)
            {
                formTrxList = new FormTrxList(this.dbMng);
                formTrxList.Visible = true;
                return;
            }
            else
            {
                this.formTrxList.Focus();
            }
        }

        /// <summary>
        /// Wired to the Object List menu item despite its name.
        /// </summary>
        private void mainEditWorkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (formMasterList == null || formMasterList.IsDisposed)
            {
                formMasterList = new FormMasterList(this.dbMng);
                formMasterList.Visible = true;
                return;
            }
            else
            {
                this.formMasterList.Focus();
            }
        }

        private void tblMasterListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (formTblMasterList == null || formTblMasterList.IsDisposed)
            {
                formTblMasterList = new FormTblMasterList(dbMng);
                formTblMasterList.Visible = true;
                return;
            }
            else
            {
                this.formTblMasterList.Focus();
            }
        }

        private void tblColMasterListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (formTblColMasterList == null || formTblColMasterList.IsDisposed)
            {
                formTblColMasterList = new FormTblColMasterList(dbMng);
                formTblColMasterList.Visible = true;
                return;
            }
            else
            {
                this.formTblColMasterList.Focus();
            }
        }

        private void codeTypeListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (formCodeTypeList == null || formCodeTypeList.IsDisposed)
            {
                formCodeTypeList = new FormCodeTypeList(dbMng);
                formCodeTypeList.Visible = true;
                return;
            }
            else
            {
                this.formCodeTypeList.Focus();
            }
        }

        private void simpleTaskListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (formSimpleTaskList == null || formSimpleTaskList.IsDisposed)
            {
                formSimpleTaskList = new FormSimpleTaskList(dbMng);
                formSimpleTaskList.Visible = true;
                return;
            }
            else
            {
                this.formSimpleTaskList.Focus();
            }
        }

        private void settingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (formSetting == null || formSetting.IsDisposed)
            {
                // The settings window gets this form as well as the shared DbMng.
                this.formSetting = new FormSetting(this, dbMng);
                this.formSetting.Visible = true;
                return;
            }
            else
            {
                this.formSetting.Focus();
            }
        }

        private void addTrxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (formAddTrxList == null || formAddTrxList.IsDisposed)
            {
                // The add-action window gets this form as well as the shared DbMng.
                formAddTrxList = new FormAddTrxList(this, dbMng);
                formAddTrxList.Visible = true;
                return;
            }
            else
            {
                this.formAddTrxList.Focus();
            }
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The relative file name is resolved against the process's current directory.
            System.Diagnostics.Process.Start("readome.md");
        }

        /// <summary>
        /// After an object is saved both lists are reloaded, since a new or renamed object relation
        /// changes the object combo box.
        /// </summary>
        public void submit(ObjMasterVO objMainVO)
        {
            this.updateObjectTrxList(true);
        }

        /// <summary>
        /// After an action is saved only the action flow list of the current relation is reloaded.
        /// </summary>
        public void submit(ObjTrxVO objTrxVO)
        {
            this.updateObjectTrxList(false);
        }

        public void cancel()
        {
        }

        public void visibleComment(bool isOpen)
        {
        }

        private void FormFusenList_Activated(object sender, EventArgs e)
        {
        }

        public void updateObjFlowRelation(ObjFlowRelationVO objFlowRelationVO)
        {
        }

        private void createNewFileToolStripMenuItemCreateNewFile_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("プロジェクトを新規に作成しますか", "プロジェクト新規作成確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // Candidate names run from _1 to _998 in the current directory and the first free
                // one is used; with _1 and _2 present, _3 is created. If all are taken nothing is
                // created or opened.
                string fileTmpName = "新規フロー_";

                for (int i = 1; i < 999; i++)
                {
                    fileTmpName = "新規フロー_" + i.ToString() + ".flw";
                    if (!System.IO.File.Exists(fileTmpName))
                    {
                        // A new project is a copy of the template file under tmp, relative to the
                        // current directory, which must exist.
                        System.IO.File.Copy("tmp\\flowExpTemp.flw", fileTmpName);
                        openDb(fileTmpName);
                        setFirstEnableMode(true);
                        break;
                    }
                }

            }
        }
        /// <summary>
        /// Enables or disables every control that needs an open project. The same flag drives the
        /// action menu and the action buttons, even when those are hidden. The action edit button
        /// keeps the state updateActionFlow gave it for the selected action flow.
        /// </summary>
        private void setFirstEnableMode(bool isEnable)
        {
            this.MenuObjToolStripMenuItem.Enabled = isEnable;
            this.MenuActionToolStripMenuItem.Enabled = isEnable;
            this.comboBoxObjectRelation.Enabled = isEnable;
            this.comboBoxActionFlow.Enabled = isEnable;
            this.buttonUpdate.Enabled = isEnable;
            this.checkBoxIsTopMost.Enabled = isEnable;

            this.buttonAddObjectRelation.Enabled = isEnable;
            this.buttonAddAcctionFlow.Enabled = isEnable;
            this.buttonEditObjectRelation.Enabled = isEnable;
            // Example: after startup the button is false, so opening a file gives true AND false =
            // false unless updateActionFlow, run from openDb, has already enabled it for a
            // concrete action flow.
            this.buttonEditActionFlow.Enabled = isEnable && this.buttonEditActionFlow.Enabled;
        }

        /// <summary>
        /// Requires a selected object relation after the optional reload, because the action list
        /// is filtered by that relation's id.
        /// </summary>
        private void updateObjectTrxList(bool isObject)
        {
            if (isObject)
            {
                // The ID column becomes each entry's value and TITLE the shown text, which is what
                // the int.Parse calls on SelectedValue rely on.
                ObjCommon.setDsToListBox(dbMng.getObjLink(true, ObjConst.OBJ_SUB_TYPE_CODE_ALL), this.comboBoxObjectRelation, "ID", "TITLE", "");
            }

            int objectId = int.Parse(this.comboBoxObjectRelation.SelectedValue.ToString());
            ObjCommon.setDsToListBox(dbMng.getObjTrxLink(false, ObjConst.ACT_SUB_TYPE_CODE_ALL, objectId), this.comboBoxActionFlow, "ID", "TITLE", "");
        }

        private void openFIleToolStripMenuItemOpenFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlgOpen = new OpenFileDialog();

            // Only .flw files are listed, and CheckFileExists makes the dialog return existing
            // files only.
            dlgOpen.Filter = "フローファイル(*.flw)|*.flw";
            dlgOpen.FilterIndex = 2;
            dlgOpen.Title = "開くファイルを選択してください";
            dlgOpen.RestoreDirectory = true;
            dlgOpen.CheckFileExists = true;
            dlgOpen.CheckPathExists = true;

            if (dlgOpen.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Connects and fills the lists before enabling the controls, as createNew does.
                openDb(dlgOpen.FileName);
                setFirstEnableMode(true);
            }
        }

        private void buttonAddObjectFlow_Click(object sender, EventArgs e)
        {
            // Nothing is inserted unless the user confirms; addObjProject may still refuse if a
            // detail editor is already open.
            if (MessageBox.Show("オブジェクトリレーションを新規に作成しますか", "新規作成確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                addObjProject();
            }
        }

        private void buttonAddAcctionFlow_Click(object sender, EventArgs e)
        {
            // Needs a selected object relation, since addTrxProject makes it the new action's
            // parent.
            if (MessageBox.Show("アクションフローを新規に作成しますか", "新規作成確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                addTrxProject();
            }
        }

        private void buttonEditObjectRelation_Click(object sender, EventArgs e)
        {
            // Opens the detail editor on the relation chosen in the combo box; an open editor is
            // only focused and keeps its own record.
            int id = int.Parse(this.comboBoxObjectRelation.SelectedValue.ToString());
            ObjMasterVO objMasterVO = dbMng.getObjMaster(id);
            if (formMasterEdit == null || formMasterEdit.IsDisposed)
            {
                formMasterEdit = new FormMasterEdit(this, dbMng, objMasterVO, 0);
                formMasterEdit.Visible = true;
                return;
            }
            else
            {
                this.formMasterEdit.Focus();
            }
        }

        private void buttonEditAcctionFlow_Click(object sender, EventArgs e)
        {
            // Reachable only while the edit button is enabled, which updateActionFlow allows only
            // for a concrete action flow id.
            int id = int.Parse(this.comboBoxActionFlow.SelectedValue.ToString());
            ObjTrxVO objTrxVO = dbMng.getObjTrx(id);
            if (formTrxEdit == null || formTrxEdit.IsDisposed)
            {
                formTrxEdit = new FormTrxEdit(this, dbMng, objTrxVO, 0);
                formTrxEdit.Visible = true;
                return;
            }
            else
            {
                this.formTrxEdit.Focus();
            }
        }

        private void comboBoxObjectRelation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also runs when the list is rebound, so every selection change redraws the grid and
            // the object flow window and reloads the action flow list.
            updateObjectFlow();
        }

        private void comboBoxActionFlow_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on user selection and on rebinding from updateObjectTrxList, keeping the action
            // flow window in step with the list.
            updateActionFlow();
        }
    }
}
