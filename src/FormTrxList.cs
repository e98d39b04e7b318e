/*
 * Shows transaction records in a filterable grid and opens an edit window for them. The
 * constructor fills each filter combo from dbMng. doSearch reads every filter, queries the
 * database and rebinds the grid; the Search button, Ctrl+U and each change to the search text all
 * run it. Double-click or Enter opens a FormTrxEdit for the selected row, and at most one such
 * window is open at a time. The edit window calls back through TrxEditIf, and submit re-runs the
 * search so the grid shows the saved changes.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace FlowExp {
	public partial class FormTrxList : Form, TrxEditIf {

		/// <summary>
		/// The same instance is passed to every FormTrxEdit this form opens.
		/// </summary>
		private DbMng dbMng;					// DBアクセス
		/// <summary>
		/// Holds the record last loaded for editing or last passed to submit; GetTrxInfo returns
		/// it.
		/// </summary>
		private ObjTrxVO objTrxVO;
		/// <summary>
		/// The single edit window; a new one is created only when this is null or already disposed.
		/// </summary>
		private FormTrxEdit formTrxEdit;		// オブジェクトの明細ウインドウ
		/// <summary>
		/// While true, double-click and Enter do not open the edit window.
		/// </summary>
		private bool isSearching;				// 検索実行中


		// コンストラクタ．
		public FormTrxList( DbMng dbMng ) {

			// Must run first: setNameToResouces looks up the controls and grid columns that this
			// call creates.
			InitializeComponent();
			this.setNameToResouces();

			this.dbMng = dbMng;

			// Each combo's value member is later read back with int.Parse, so these code and ID
			// columns must hold integers.
			ObjCommon.setDsToListBox( dbMng.getObjTrxLink( false, ObjConst.ACT_SUB_TYPE_CODE_ALL, 1 ), comboBoxTrxLink, "ID", "TITLE", "" );
			ObjCommon.setDsToListBox( dbMng.getObjType( false, false ), comboBoxType, "OBJ_TYPE_CODE", "OBJ_TYPE_NM", "" );
			ObjCommon.setDsToListBox( dbMng.getObjSubType( ObjConst.OBJ_TYPE_CODE_ALL, false ), comboBoxSubType, "OBJ_SUB_TYPE_CODE", "OBJ_SUB_TYPE_NM", "" );
			ObjCommon.setDsToListBox( dbMng.getActType( false ), comboBoxActType, "ACT_TYPE_CODE", "ACT_TYPE_NM", "" );
			ObjCommon.setDsToListBox( dbMng.getActSubType( ObjConst.ACT_TYPE_CODE_ALL, false ), comboBoxActSubType, "ACT_SUB_TYPE_CODE", "ACT_SUB_TYPE_NM", "" );

			// Index 0 selects "1". doSearch parses this combo's Text, so it needs a selection
			// before the first search.
			comboBoxLvlSearch.SelectedIndex = 0;

		}
		/// <summary>
		/// Replaces the designer texts with resource strings. The column lookups use the Name
		/// values set in the designer, so renaming a column there breaks these lines.
		/// </summary>
		private void setNameToResouces() {
			this.Text = Properties.Resources.FORM_TITLE_TRX_LIST;
			this.buttonSearch.Text = Properties.Resources.SEARCH;
			this.labelObjType.Text = Properties.Resources.OBJ_TYPE_NM;
			this.labelObjSubType.Text = Properties.Resources.OBJ_SUB_TYPE_NM;
			this.labelActType.Text = Properties.Resources.ACT_TYPE_NM;
			this.labelActSubType.Text = Properties.Resources.ACT_SUB_TYPE_NM;
			this.labelLvl.Text = Properties.Resources.LVL;
			this.labelLink.Text = Properties.Resources.PROJECT;

			this.dataGridViewMap.Columns["ID"].HeaderText = Properties.Resources.ID;
			this.dataGridViewMap.Columns["OBJ_TYPE_NM"].HeaderText = Properties.Resources.OBJ_TYPE_NM;
			this.dataGridViewMap.Columns["OBJ_SUB_TYPE_NM"].HeaderText = Properties.Resources.OBJ_SUB_TYPE_NM;
			this.dataGridViewMap.Columns["ACT_TYPE_NM"].HeaderText = Properties.Resources.ACT_TYPE_NM;
			this.dataGridViewMap.Columns["ACT_SUB_TYPE_NM"].HeaderText = Properties.Resources.ACT_SUB_TYPE_NM;
			this.dataGridViewMap.Columns["LVL"].HeaderText = Properties.Resources.LVL;
			this.dataGridViewMap.Columns["MASTER_TITLE"].HeaderText = Properties.Resources.MASTER_TITLE;
			this.dataGridViewMap.Columns["TITLE"].HeaderText = Properties.Resources.TITLE;
			this.dataGridViewMap.Columns["COMMENT"].HeaderText = Properties.Resources.COMMENT;
			this.dataGridViewMap.Columns["PRG_STS_NM"].HeaderText = Properties.Resources.PRG_STS_NM;
			this.dataGridViewMap.Columns["UPDATE_DATE"].HeaderText = Properties.Resources.UPDATE_DATE;
		}

		/// <summary>
		/// オブジェクトタイプの選択変更.
		/// </summary>
		private void comboBoxType_SelectedValueChanged(object sender, EventArgs e) {

			// 開始時nullなので、IF文を通る置き換えてはならない
			if( comboBoxType.SelectedValue != null ) {
				// Reloads the sub-type list for the chosen object type. The SelectedValue check is
				// needed because the value is null while the combo is first being filled.
				ObjCommon.setDsToListBox( dbMng.getObjSubType( int.Parse( comboBoxType.SelectedValue.ToString() ), true ), comboBoxSubType, "OBJ_SUB_TYPE_CODE", "OBJ_SUB_TYPE_NM", "" );
			}

		}


		/// <summary>
		/// アクションタイプの選択変更.
		/// </summary>
		private void comboBoxActType_SelectedValueChanged(object sender, EventArgs e) {

			// 開始時nullなので、IF文を通る置き換えてはならない
			if( comboBoxActType.SelectedValue != null ) {
				// Reloads the action sub-type list for the chosen action type, guarded the same
				// way.
				ObjCommon.setDsToListBox( dbMng.getActSubType( int.Parse( comboBoxActType.SelectedValue.ToString() ), false ), comboBoxActSubType, "ACT_SUB_TYPE_CODE", "ACT_SUB_TYPE_NM", "" );
			}

		}


		/// <summary>
		/// 『追加』ボタンのクリック.
		/// </summary>
		private void buttonAddTask_Click( object sender, EventArgs e ) {
			// A new record is created only when no edit window is open.
			if( (this.formTrxEdit == null) || (this.formTrxEdit.IsDisposed == true) ) {


				// The defaults are inserted first, and the stored row is read back so the edit
				// window gets the database copy, including its ID.
				ObjTrxVO vo = new ObjTrxVO();
				vo.PRG_STS_CODE = ObjConst.PRG_STS_CD_NOT_COMPATIBLE;
				vo.ACT_TYPE_CODE = ObjConst.ACT_TYPE_CODE_INPUT;
				vo.ACT_SUB_TYPE_CODE = ObjConst.ACT_SUB_TYPE_CODE_BASE;
				vo.LVL = 3;
				vo.TITLE = "新規アクション";

				// DB追加
				if( dbMng.insertObjTrx( vo ) == 0 ) {
					// A result of 0 from insertObjTrx counts as failure, and no window is opened.
					MessageBox.Show( "登録に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error );
					return;
				}
				// IDを取得
				int id = dbMng.getLatestTableTrx( "OBJ_TRX" );
				// Takes the newest ID in OBJ_TRX as the ID of the row just inserted.
				vo = dbMng.getObjTrx( id );

				this.formTrxEdit = new FormTrxEdit( this, this.dbMng, vo, 0 );
				this.formTrxEdit.Visible = true;

			} else {
				// A window is already open, so it is brought forward and nothing is inserted.
				this.formTrxEdit.Focus();
				MessageBox.Show( "表示中の詳細ウインドウを閉じて下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning );
			}
		}

		private void buttonSearch_Click( object sender, EventArgs e ) {
			doSearch();
		}

		/// <summary>
		/// Runs a database query on every keystroke.
		/// </summary>
		private void TextBoxSeatchStr_TextChanged( object sender, EventArgs e ) {
			doSearch();
		}


		/// <summary>
		/// データグリッドビューのダブルクリック.
		/// </summary>
		private void dataGridViewMap_CellMouseDoubleClick( object sender, DataGridViewCellMouseEventArgs e ) {

			// 検索中は非契機
			if( this.isSearching == true )
				return;

			// 選択行の明細ウインドウを開く
			getListRow();

		}


		/// <summary>
		/// カーソルキーダウン.
		/// </summary>
		private void dataGridViewMap_KeyDown( object sender, KeyEventArgs e ) {

			// The designer also attaches this handler to the search text box, so these shortcuts
			// work there too. Escape disposes the whole list form.
			if( e.KeyData == Keys.Return ) {
				// 検索中は非契機
				if( this.isSearching == true )
					return;

				// 選択行の明細ウインドウを開く
				getListRow();



			} else if( (e.Control == true) && (e.KeyCode == Keys.A) ) {
				// 『追加』ボタンのクリック
				this.buttonAddTask_Click( null, null );

			} else if( e.KeyData == Keys.Escape ) {
				// 終了
				this.Dispose();

			} else if( (e.Control == true) && (e.KeyCode == Keys.U) ) {
				// 検索
				doSearch();

			}

		}


		//--- 関数 ---

		/// <summary>
		/// 選択行行を取得して明細を開く.
		/// </summary>
		private void getListRow() {

			// Only the first selected row is used; the grid has MultiSelect off.
			if( dataGridViewMap.SelectedRows.Count > 0 ) {
				int row = dataGridViewMap.SelectedRows[0].Index;
				if( row >= 0 ) {
					string sID = dataGridViewMap.Rows[row].Cells["ID"].Value.ToString();

					if( string.IsNullOrEmpty( sID ) == false ) {
						if( (this.formTrxEdit == null) || (this.formTrxEdit.IsDisposed == true) ) {

							// Stored so that GetTrxInfo returns the record now being edited.
							this.objTrxVO = dbMng.getObjTrx( int.Parse( sID ) );
							this.formTrxEdit = new FormTrxEdit( this, this.dbMng, this.objTrxVO, 0 );
							this.formTrxEdit.Visible = true;

						} else {
							// If an edit window is open, it gets focus and the newly selected row
							// is not loaded.
							this.formTrxEdit.Focus();
						}
					}

				}
			}
		}


		/// <summary>
		/// 検索実行.
		/// </summary>
		private void doSearch() {
			// オブジェクトタイプと検索文字列で検索
			int objType = ObjConst.OBJ_TYPE_CODE_ALL;
			// Each filter falls back to its ALL constant when its combo has no selected value.
			if( comboBoxType.SelectedValue != null ) {
				objType = int.Parse( comboBoxType.SelectedValue.ToString() );
			}
			int objSubType = ObjConst.OBJ_SUB_TYPE_CODE_ALL;
			if( comboBoxSubType.SelectedValue != null ) {
				objSubType = int.Parse( comboBoxSubType.SelectedValue.ToString() );
			}
			int actType = ObjConst.ACT_TYPE_CODE_ALL;
			if( comboBoxActType.SelectedValue != null ) {
				actType = int.Parse( comboBoxActType.SelectedValue.ToString() );
			}
			int actSubType = ObjConst.ACT_SUB_TYPE_CODE_ALL;
			if( comboBoxActSubType.SelectedValue != null ) {
				actSubType = int.Parse( comboBoxActSubType.SelectedValue.ToString() );
			}
			int prg = ObjConst.PRG_STS_CD_ALL;
			string id = textBoxId.Text;
			string keyword = textBoxSeatchStr.Text;
			int lvl = int.Parse( comboBoxLvlSearch.Text );
			// Defaults to link ID 1 when no link is selected.
			int proId = 1;
			if( comboBoxTrxLink.SelectedValue != null ) {
				proId = int.Parse( comboBoxTrxLink.SelectedValue.ToString() );
			}

			// Replacing DataSource rebuilds all grid rows; the columns bind to the result by their
			// DataPropertyName.
			dataGridViewMap.DataSource = dbMng.getObjTrxList( actType, actSubType, objType, objSubType, prg, lvl, keyword, id, proId );
		}


		#region TrxEditIf の実装 [submit]
		/// <summary>
		/// Called by the edit window after it saves. It keeps the record and refreshes the grid.
		/// </summary>
		public void submit( ObjTrxVO objTrxVO ) {

			this.objTrxVO = objTrxVO;
			doSearch();
		}
		#endregion TrxEditIf の実装 [submit]
		#region TrxEditIf の実装 [cancel]
		/// <summary>
		/// Cancelling needs no action here.
		/// </summary>
		public void cancel() {
			// none.
		}
		#endregion TrxEditIf の実装 [cancel]
		#region TrxEditIf の実装 [GetTrxInfo]
		/// <summary>
		/// Returns null until a record has been opened or submitted.
		/// </summary>
		public ObjTrxVO GetTrxInfo() {
			return objTrxVO;
		}
		#endregion TrxEditIf の実装 [GetTrxInfo]
		#region TrxEditIf の実装 [visibleComment]
		/// <summary>
		/// Comment visibility has no effect on this form.
		/// </summary>
		public void visibleComment( bool isOpen ) {

		}
		#endregion TrxEditIf の実装 [visibleComment]

	}
}
