/*
 * Lists the "simple tasks" found in each object master's COMMENT text, one grid row per task.
 * doSearch reads masters for the selected link, parses each comment with
 * ObjCommon.getSimpleTaskList using the checked types, and keeps only tasks that match the search
 * text. Enter or double-click opens the master editor through ObjCommon.openObjMainEdit. Space or
 * single-click starts the content path of a path-type row. The form acts as the editor's
 * MasterEditIf callback: submit disposes the editor and rebuilds the grid so edited comments show
 * up.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Media;
using System.Management;

namespace FlowExp
{
    public partial class FormSimpleTaskList : Form, MasterEditIf
    {
        /// <summary>
        /// Given by the constructor; supplies the link list, the master list in doSearch and the
        /// single master in getListRow.
        /// </summary>
        DbMng dbMng;

        /// <summary>
        /// Set when a row is opened in getListRow and replaced by submit; GetTrxInfo hands it out
        /// and returns null until a row has been opened.
        /// </summary>
        ObjMasterVO objMainVO;
        /// <summary>
        /// Holds at most one editor; getListRow reuses it while it is not disposed.
        /// </summary>
        FormMasterEdit formMasterEdit;
        private bool isSearching = false;

        public FormSimpleTaskList(DbMng dbMng)
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it writes to controls and grid columns
            // that exist only after that call.
            setNameToResouces();

            this.dbMng = dbMng;

            // Make refresh comboBox list
            ObjCommon.setDsToListBox(dbMng.getObjLink(false, ObjConst.OBJ_SUB_TYPE_CODE_ALL), comboBoxTrxLink, "ID", "TITLE", "");
        }

        // Load Resource
        void setNameToResouces()
        {
            this.Text = FlowExp.Properties.Resources.FORM_TITLE_SIMPLE_TASK_LIST;
            labelLink.Text = FlowExp.Properties.Resources.PROJECT;
            buttonSearch.Text = FlowExp.Properties.Resources.SEARCH;
            checkBoxTask.Text = FlowExp.Properties.Resources.CONTAIN_TASK;
            checkBoxInfo.Text = FlowExp.Properties.Resources.CONTAIN_INFO;
            checkBoxPath.Text = FlowExp.Properties.Resources.CONTAIN_PATH;
            checkBoxWait.Text = FlowExp.Properties.Resources.CONTAIN_WAIT;
            checkBoxCheck.Text = FlowExp.Properties.Resources.CONTAIN_CHECK;
            // Column lookups use the Name values from the designer, so each string here has to
            // match a column Name exactly.
            dataGridViewMap.Columns["ID"].HeaderText = FlowExp.Properties.Resources.ID;
            dataGridViewMap.Columns["PRG_STS_NM"].HeaderText = FlowExp.Properties.Resources.PRG_STS_NM;
            dataGridViewMap.Columns["SIMPLE_TASK_TYPE_NM"].HeaderText = FlowExp.Properties.Resources.SIMPLE_TASK_TYPE_NM;
            dataGridViewMap.Columns["SIMPLE_LVL"].HeaderText = FlowExp.Properties.Resources.LVL;
            dataGridViewMap.Columns["MASTER_TITLE"].HeaderText = FlowExp.Properties.Resources.MASTER_TITLE;
            dataGridViewMap.Columns["TITLE"].HeaderText = FlowExp.Properties.Resources.TITLE;
            dataGridViewMap.Columns["SIMPLE_TO_DT"].HeaderText = FlowExp.Properties.Resources.SIMPLE_TASK_TO＿DATE;
            dataGridViewMap.Columns["MEMBER"].HeaderText = FlowExp.Properties.Resources.SIMPLE_TASK_MEMBER;
            dataGridViewMap.Columns["COST"].HeaderText = FlowExp.Properties.Resources.SIMPLE_TASK_COST;
            dataGridViewMap.Columns["SIMPLE_TASK_TITLE"].HeaderText = FlowExp.Properties.Resources.SIMPLE_TASK_TITLE;
            dataGridViewMap.Columns["SIMPLE_TASK_COMMENT"].HeaderText = FlowExp.Properties.Resources.SIMPLE_TASK_COMMENT;
            dataGridViewMap.Columns["SIMPLE_TASK_CONTENT_PATH"].HeaderText = FlowExp.Properties.Resources.SIMPLE_TASK_CONTENT_PATH;
        }

        private void buttonSearch_Click(object sender, EventArgs e)
        {
            if (!isSearching)
            {
                doSearch();
            }
        }

        /// <summary>
        /// Runs on every keystroke, so each character typed re-reads the database and rebuilds the
        /// whole grid.
        /// </summary>
        private void TextBoxSeatchStr_TextChanged(object sender, EventArgs e)
        {
            if (!isSearching)
            {
                doSearch();
            }
        }

        private void dataGridViewMap_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (!isSearching)
            {
                getListRow();
            }
        }

        private void dataGridViewMap_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (!isSearching)
            {
                getListRowFileOpen();
            }
        }

        // Grid Key Down
        private void dataGridViewMap_KeyDown(object sender, KeyEventArgs e)
        {
            // The search text box shares this handler, so Enter typed there opens the row
            // currently selected in the grid. Escape disposes the form, and Ctrl+U searches
            // without looking at isSearching.
            if (e.KeyData == Keys.Enter && !isSearching)
            {
                getListRow();
            }
            else if (e.KeyData == Keys.Space)
            {
                if (!isSearching)
                {
                    getListRowFileOpen();
                }
            }
            else if (e.KeyData == Keys.Escape)
            {
                Dispose();
            }
            else if (e.Control && e.KeyCode == Keys.U)
            {
                doSearch();
            }
        }

        // Search Object list
        void doSearch()
        {
            // Every database filter except the link is left at its "all" value; text filtering is
            // done per task further down.
            int objTypeCode = ObjConst.OBJ_TYPE_CODE_ALL;
            int objSubTypeCode = ObjConst.OBJ_SUB_TYPE_CODE_ALL;
            string id = "";
            string word = "";
            int lvl = 0;
            int prgStsCode = ObjConst.PRG_STS_CODE_ALL;
            int linkId = ObjConst.OBJ_ID_LINK_ALL;

            // SelectedValue is null when the list is empty or nothing is selected, and the link
            // filter then stays at all; otherwise the ID value has to parse as an int.
            if (comboBoxTrxLink.SelectedValue != null)
            {
                linkId = int.Parse(comboBoxTrxLink.SelectedValue.ToString());
            }

            DataTable dt = dbMng.getObjMasterList(objTypeCode, objSubTypeCode, prgStsCode, lvl, linkId, word, id);

            // Clears the grid first so a repeated search replaces the rows instead of adding to
            // them.
            dataGridViewMap.Rows.Clear(); //grid All clear

            foreach (DataRow dr in dt.Rows)
            {
                string comment = dr["COMMENT"].ToString();

                // Emergency tasks are listed whatever the checkboxes say; each checked box adds
                // one more type. The list is built again for every master row.
                List<string> searchTypeList = new List<string> { ObjConst.SINPLE_TASK_CODE_EMERGENCY };
                if (checkBoxTask.Checked)
                {
                    searchTypeList.Add(ObjConst.SINPLE_TASK_CODE_TASK);
                }

                if (checkBoxCheck.Checked)
                {
                    searchTypeList.Add(ObjConst.SINPLE_TASK_CODE_CHECK);
                }

                if (checkBoxInfo.Checked)
                {
                    searchTypeList.Add(ObjConst.SINPLE_TASK_CODE_INFO);
                }

                if (checkBoxWait.Checked)
                {
                    searchTypeList.Add(ObjConst.SINPLE_TASK_CODE_WAIT);
                }

                if (checkBoxPath.Checked)
                {
                    searchTypeList.Add(ObjConst.SINPLE_TASK_CODE_PATH);
                }

                // One master can give many grid rows, one for each value in the returned
                // dictionary, and a comment with no matching tasks gives none.
                Dictionary<int, SimpleTaskVO> simpleGroupDic = ObjCommon.getSimpleTaskList(comment, searchTypeList);
                foreach (SimpleTaskVO svo in simpleGroupDic.Values)
                {
                    // Contains is an ordinal, case-sensitive match, so "abc" matches the title
                    // "xabcx" but not "ABC". An empty search box lets every task through.
                    if (string.IsNullOrEmpty(textBoxSeatchStr.Text) || svo.SIMPLE_TASK_TITLE.Contains(textBoxSeatchStr.Text) || svo.SIMPLE_TASK_COMMENT.Contains(textBoxSeatchStr.Text))
                    {
                        dataGridViewMap.Rows.Add(); //row Added
                        // AllowUserToAddRows is false, so there is no new-row placeholder and the
                        // last index is the row just added.
                        int index = dataGridViewMap.RowCount - 1;
                        dataGridViewMap.Rows[index].Cells["ID"].Value = dr["ID"].ToString();
                        dataGridViewMap.Rows[index].Cells["TITLE"].Value = dr["TITLE"];
                        dataGridViewMap.Rows[index].Cells["PRG_STS_NM"].Value = dr["PRG_STS_NM"].ToString();
                        dataGridViewMap.Rows[index].Cells["MASTER_TITLE"].Value = dr["TITLE"].ToString();
                        dataGridViewMap.Rows[index].Cells["SIMPLE_LVL"].Value = svo.SIMPLE_LVL;
                        dataGridViewMap.Rows[index].Cells["SIMPLE_TO_DT"].Value = svo.SIMPLE_TO_DT;
                        dataGridViewMap.Rows[index].Cells["SIMPLE_TASK_TYPE_NM"].Value = ObjCommon.getSimpleTaskName(svo.SIMPLE_TASK_TYPE_CODE);
                        dataGridViewMap.Rows[index].Cells["SIMPLE_TASK_TITLE"].Value = svo.SIMPLE_TASK_TITLE;
                        dataGridViewMap.Rows[index].Cells["SIMPLE_TASK_COMMENT"].Value = svo.SIMPLE_TASK_COMMENT;
                        dataGridViewMap.Rows[index].Cells["SIMPLE_TASK_CONTENT_PATH"].Value = svo.SIMPLE_TASK_CONTENT_PATH;
                        dataGridViewMap.Rows[index].Cells["SIMPLE_TASK_TARGET_LINE"].Value = svo.SIMPLE_TASK_TARGET_LINE;
                        dataGridViewMap.Rows[index].Cells["COST"].Value = svo.COST;
                        dataGridViewMap.Rows[index].Cells["MEMBER"].Value = svo.MEMBER;
                        // The default cell style uses white text; type, level and date cells get
                        // black text so it can be read on the coloured backgrounds set here.
                        dataGridViewMap.Rows[index].Cells["SIMPLE_TASK_TYPE_NM"].Style.ForeColor = Color.Black;
                        dataGridViewMap.Rows[index].Cells["SIMPLE_TASK_TYPE_NM"].Style.BackColor = ObjCommon.getSimpleTaskCodeColor(svo.SIMPLE_TASK_TYPE_CODE);
                        dataGridViewMap.Rows[index].Cells["SIMPLE_LVL"].Style.ForeColor = Color.Black;
                        dataGridViewMap.Rows[index].Cells["SIMPLE_LVL"].Style.BackColor = ObjCommon.getLvlColor(svo.SIMPLE_LVL);
                        dataGridViewMap.Rows[index].Cells["SIMPLE_TO_DT"].Style.ForeColor = Color.Black;
                    }
                }
            }

            // Handlers test this flag before calling doSearch or opening rows.
            isSearching = false;
        }

        // Open Master Edit by select row
        void getListRow()
        {
            // Master Open
            if (dataGridViewMap.SelectedRows.Count > 0)
            {
                // MultiSelect is off, so SelectedRows[0] is the single selected row.
                int rowIndex = (dataGridViewMap.SelectedRows[0]).Index;

                if (rowIndex >= 0)
                {
                    // doSearch stored the ID as a string, so ToString returns the master id text
                    // that int.Parse expects below.
                    string id = dataGridViewMap.Rows[rowIndex].Cells["ID"].Value.ToString();

                    if (!string.IsNullOrEmpty(id))
                    {
                        // Form open
                        if (formMasterEdit == null || formMasterEdit.IsDisposed)
                        {
                            //VO set
                            objMainVO = dbMng.getObjMaster(int.Parse(id));
                            // The task's line number is parsed from the grid cell and passed to
                            // openObjMainEdit together with the master id.
                            int targetLine = int.Parse(dataGridViewMap.Rows[rowIndex].Cells["SIMPLE_TASK_TARGET_LINE"].Value.ToString());
                            formMasterEdit = ObjCommon.openObjMainEdit(this, dbMng, int.Parse(id), targetLine);
                        }
                        else
                        {
                            // When an editor is already open it only gets focus; the newly
                            // selected row is not loaded into it.
                            formMasterEdit.Focus();
                        }
                    }
                }
            }
        }

        // Open the path of the selected row
        void getListRowFileOpen()
        {
            if (dataGridViewMap.SelectedRows.Count > 0)
            {
                int rowIndex = (dataGridViewMap.SelectedRows[0]).Index;

                if (rowIndex >= 0)
                {
                    // The cell holds the display name from getSimpleTaskName, not the type code,
                    // so the check compares against the path type's name constant.
                    string type = dataGridViewMap.Rows[rowIndex].Cells["SIMPLE_TASK_TYPE_NM"].Value.ToString();
                    if (ObjConst.SINPLE_TASK_NAME_PATH.Equals(type))
                    {
                        string path = dataGridViewMap.Rows[rowIndex].Cells["SIMPLE_TASK_CONTENT_PATH"].Value.ToString();
                        try
                        {
                            // On failure, such as a missing file, the exception is swallowed and
                            // the click does nothing.
                            Process.Start(path);
                        }
                        catch (Exception)
                        {

                        }

                    }
                }
            }
        }

        // MasterEditIf class method

        // Submit
        // objMainVO: Edited VO
        public void submit(ObjMasterVO objMainVO)
        {
            // Called back by the editor after it saves. If this list has already been closed
            // nothing happens; otherwise the editor is disposed and the grid is rebuilt from the
            // database.
            if (!IsDisposed)
            {
                this.objMainVO = objMainVO;
                formMasterEdit.Dispose();

                doSearch();
            }
        }

        /// <summary>
        /// Required by MasterEditIf; cancelling the editor leaves this list as it is.
        /// </summary>
        public void cancel()
        {

        }

        // objMainVO
        public ObjMasterVO GetTrxInfo()
        {
            // Returns the VO from the last opened row or the last submit, and null before either.
            return this.objMainVO;
        }

        /// <summary>
        /// Required by MasterEditIf; has no effect on this form.
        /// </summary>
        public void visibleComment(bool isOpen)
        {

        }

        /// <summary>
        /// Required by MasterEditIf; flow relation updates are not shown in this list.
        /// </summary>
        public void updateObjFlowRelation(ObjFlowRelationVO objFlowRelationVO)
        {
            
        }
    }
}
