/*
 * Shows one flow object: its master and transaction titles, type names and comments, plus a grid
 * of table columns loaded through dbMng. It also takes part in a value simulation that a caller
 * runs through a shared dictionary. getColDic seeds a default for each grid column and getColInfo
 * collects each column's type. doObjectSim then applies this object's update values in order and
 * shows the running values. Edit forms are chosen by mstTrxType, and submitted comments are
 * written back into objFlowVO before the whole display is redrawn.
 */
using FlowExp.Properties;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FlowExp
{
    public partial class UserControlTrxInfo : UserControl, MasterEditIf, TrxEditIf, TrxInputIf
    {
        /// <summary>
        /// Database access used to load the table master and the column grid, and passed on to the
        /// edit forms.
        /// </summary>
        DbMng dbMng;
        /// <summary>
        /// The flow object being displayed; the submit overloads change its comments in place.
        /// </summary>
        ObjFlowVO objFlowVO;
        /// <summary>
        /// Looked up once from objFlowVO.TBL_MST_ID; its TBL_PHYSIC_NAME selects the columns loaded
        /// into the grid.
        /// </summary>
        TblMasterVO tblMasterVO;
        FormMasterEdit formMasterEdit;
        FormTrxEdit formTrxEdit;
        /// <summary>
        /// Compared with ObjConst.MST_TRX_TYPE_MST to decide whether Edit opens the master editor
        /// or the transaction editor.
        /// </summary>
        int mstTrxType;

        //====================================================================================
        // コンストラクタ
        //====================================================================================
        public UserControlTrxInfo(DbMng dbMng, ObjFlowVO objFlowVO, int orderNo, int mstTrxType)
        {
            InitializeComponent();
            this.mstTrxType = mstTrxType;
            setNameToResouces();
            this.dbMng = dbMng;
            this.objFlowVO = objFlowVO;
            // Must be loaded before setHlcTrxVOToForm, which reads tblMasterVO.TBL_PHYSIC_NAME.
            tblMasterVO = dbMng.getTblMaster(objFlowVO.TBL_MST_ID);
            labelOrder.Text = orderNo.ToString();
            setHlcTrxVOToForm();
        }

        /// <summary>
        /// Replaces the designer's header texts with resource strings; SIM_VALUE and the hidden
        /// COL_TYPE keep their designer text.
        /// </summary>
        void setNameToResouces()
        {
            this.Text = Resources.FORM_TITLE_TRX_EDIT;
            dataGridViewTblColList.Columns["COL_LOGIC_NAME"].HeaderText = Resources.LOGIC_NAME;
            dataGridViewTblColList.Columns["COL_PHYSIC_NAME"].HeaderText = Resources.PHYSIC_NAME;
            dataGridViewTblColList.Columns["UPDATE_VAL"].HeaderText = Resources.UPDATE_VAL;
            dataGridViewTblColList.Columns["TC_LVL"].HeaderText = Resources.LVL;
            dataGridViewTblColList.Columns["COL_UNIQUE_KEY"].HeaderText = Resources.UNIQUE_KEY;
            dataGridViewTblColList.Columns["PRG_STS_NM"].HeaderText = Resources.PRG_STS_NM;
            dataGridViewTblColList.Columns["TC_COMMENT"].HeaderText = Resources.COMMENT;
        }

        //====================================================================================
        // コントロール値にセット
        //====================================================================================
        void setHlcTrxVOToForm()
        {
            labelMasterTitle.Text = objFlowVO.MST_TITLE;
            labelTrxTitle.Text = objFlowVO.TRX_TITLE;
            labelObjectType.Text = objFlowVO.OBJ_TYPE_NM;
            labelObjectSubType.Text = objFlowVO.OBJ_SUB_TYPE_NM;
            labelActionType.Text = objFlowVO.ACT_TYPE_NM;
            labelActionSubType.Text = objFlowVO.ACT_SUB_TYPE_NM;
            textBoxMstComment.Text = objFlowVO.MST_COMMENT;
            textBoxTrxComment.Text = objFlowVO.TRX_COMMENT;

            // Rebinding reloads every row. SIM_VALUE has no DataPropertyName, so it is unbound,
            // and any simulated values shown there are cleared on each redraw.
            dataGridViewTblColList.DataSource = dbMng.getTblColTrxList(objFlowVO.ID, tblMasterVO.TBL_PHYSIC_NAME, "");
            // The order number's background colour is derived from the object type and sub type
            // codes.
            labelOrder.BackColor = ObjCommon.getObjectColor(objFlowVO.OBJ_TYPE_CODE, objFlowVO.OBJ_SUB_TYPE_CODE);
        }

        //====================================================================================
        // ボタンイベント
        //====================================================================================
        private void buttonMasterEdit_Click(object sender, EventArgs e)
        {
            openFormEdit(objFlowVO.ID);
        }

        //====================================================================================
        // 編集画面を表示
        //====================================================================================
        public void openFormEdit(int id)
        {
            // Master mode opens the master editor; any other value falls through to the
            // transaction editor. Both receive this control, which implements the edit interfaces.
            if (mstTrxType.Equals(ObjConst.MST_TRX_TYPE_MST))
            {
                ObjCommon.openMasterEdit(this, dbMng, objFlowVO.ID, objFlowVO.LINK_ID);
                return;
            }
            ObjCommon.openTrxEdit(this, dbMng, objFlowVO.ID, objFlowVO.LINK_ID);
        }

        //====================================================================================
        // 登録時のイベントハンドラ
        //====================================================================================
        public void submit(ObjTrxVO objTrxVO)
        {
            // Only the comment is copied back; the redraw that follows also reloads the column
            // grid.
            objFlowVO.TRX_COMMENT = objTrxVO.COMMENT;
            setHlcTrxVOToForm();
        }

        //====================================================================================
        // 登録時のイベントハンドラ
        //====================================================================================
        public void submit(ObjMasterVO objMainVO)
        {
            objFlowVO.MST_COMMENT = objMainVO.COMMENT;
            setHlcTrxVOToForm();
        }
        //====================================================================================
        // キャンセル時のイベントハンドラ
        //====================================================================================
        public void cancel()
        {
        }
        public void visibleComment(bool isOpen)
        {
        }
        public void updateObjFlowRelation(ObjFlowRelationVO objFlowRelationVO)
        {
        }

        //====================================================================================
        // 登録時のイベントハンドラ
        //====================================================================================
        public void submit(Dictionary<string, Object> inputColmumDic)
        {
            // Every row's physical column name must already be a key in inputColmumDic, or the
            // dictionary indexer throws KeyNotFoundException.
            foreach (DataGridViewRow row in dataGridViewTblColList.Rows)
            {
                string colum = row.Cells["COL_PHYSIC_NAME"].Value.ToString();
                row.Cells["SIM_VALUE"].Value = inputColmumDic[colum];
            }
        }

        //====================================================================================
        // 指定したオブジェクトの初期値を辞書型リストに格納
        //====================================================================================
        public void getColDic(ref Dictionary<string, Object> inputColmumDic)
        {
            foreach (DataGridViewRow row in dataGridViewTblColList.Rows)
            {
                string colum = row.Cells["COL_PHYSIC_NAME"].Value.ToString();
                // The hidden COL_TYPE cell holds an integer type code. String columns start as ""
                // and every other type starts as 0.
                if (int.Parse(row.Cells["COL_TYPE"].Value.ToString()).Equals(ObjConst.OBJ_COL_TYPE_STRING))
                {
                    // Add throws ArgumentException on a duplicate key, so a column name already
                    // seeded by this or another object cannot be added again.
                    inputColmumDic.Add(colum, "");
                }
                else
                {
                    inputColmumDic.Add(colum, 0);
                }
            }
        }

        //====================================================================================
        // 指定したオブジェクトのメタ情報を辞書型リストに格納
        //====================================================================================
        public void getColInfo(ref Dictionary<string, int> colmumInfoDict)
        {
            foreach (DataGridViewRow row in dataGridViewTblColList.Rows)
            {
                string colum = row.Cells["COL_PHYSIC_NAME"].Value.ToString();
                // Unlike getColDic, duplicates are skipped, so the first object to report a column
                // decides its recorded type.
                if (!colmumInfoDict.ContainsKey(colum))
                {
                    int colType = int.Parse(row.Cells["COL_TYPE"].Value.ToString());
                    colmumInfoDict.Add(colum, colType);
                }
            }
        }

        //====================================================================================
        // 引数で指定した辞書型リストを使ってトランザクションフローを実行して最新の値を格納する
        //====================================================================================
        public void doObjectSim(ref Dictionary<string, Object> inputColmumDict)
        {
            foreach (DataGridViewRow row in dataGridViewTblColList.Rows)
            {
                string colum = row.Cells["COL_PHYSIC_NAME"].Value.ToString();
                string val = row.Cells["UPDATE_VAL"].Value.ToString();

                // An empty update value leaves the running value unchanged. For example, if QTY
                // holds 0 and this row's UPDATE_VAL is "5", the entry becomes the string "5". A
                // later object with an empty UPDATE_VAL for QTY then shows "5".
                if (!string.IsNullOrEmpty(val))
                {
                    inputColmumDict[colum] = val;
                }
                // The column must already be in the dictionary, for example seeded by getColDic,
                // or the indexer throws.
                row.Cells["SIM_VALUE"].Value = inputColmumDict[colum].ToString();
            }
        }

        //====================================================================================
        // ObjFlowVOの取得
        //====================================================================================
        public ObjFlowVO getObjFlowVO()
        {
            return objFlowVO;
        }
    }
}
