namespace FlowExp.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FlowExp.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   DB アクセス数 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ACCESS_COUNT {
            get {
                return ResourceManager.GetString("ACCESS_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オーダNo に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ACT_ORDER_NO {
            get {
                return ResourceManager.GetString("ACT_ORDER_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   作業サブ種別 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ACT_SUB_TYPE_NM {
            get {
                return ResourceManager.GetString("ACT_SUB_TYPE_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   作業種別 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ACT_TYPE_NM {
            get {
                return ResourceManager.GetString("ACT_TYPE_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   動作確認 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ACTION {
            get {
                return ResourceManager.GetString("ACTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トランザクション追加 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ADD_TRX {
            get {
                return ResourceManager.GetString("ADD_TRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   適用 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string APPLY {
            get {
                return ResourceManager.GetString("APPLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   キャンセル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CANCEL {
            get {
                return ResourceManager.GetString("CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   クリア に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CLEAR {
            get {
                return ResourceManager.GetString("CLEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   閉じる に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CLOSE {
            get {
                return ResourceManager.GetString("CLOSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コードサブ種別コード に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CODE_SUB_TYPE_CD {
            get {
                return ResourceManager.GetString("CODE_SUB_TYPE_CD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コードサブ種別名称 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CODE_SUB_TYPE_NM {
            get {
                return ResourceManager.GetString("CODE_SUB_TYPE_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コードタイプコード に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CODE_TYPE_CD {
            get {
                return ResourceManager.GetString("CODE_TYPE_CD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コードタイプ名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CODE_TYPE_NM {
            get {
                return ResourceManager.GetString("CODE_TYPE_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コード名称 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string COL_CODE_NM {
            get {
                return ResourceManager.GetString("COL_CODE_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   長さ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string COL_LENGTH {
            get {
                return ResourceManager.GetString("COL_LENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラム物理名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string COL_PHYSIC_NAME {
            get {
                return ResourceManager.GetString("COL_PHYSIC_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string COL_TYPE {
            get {
                return ResourceManager.GetString("COL_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   型 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string COL_TYPE_NM {
            get {
                return ResourceManager.GetString("COL_TYPE_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   コメント に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string COMMENT {
            get {
                return ResourceManager.GetString("COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   含有チェック に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CONTAIN_CHECK {
            get {
                return ResourceManager.GetString("CONTAIN_CHECK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   含有情報 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CONTAIN_INFO {
            get {
                return ResourceManager.GetString("CONTAIN_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   含有パス に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CONTAIN_PATH {
            get {
                return ResourceManager.GetString("CONTAIN_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   含有タスク に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CONTAIN_TASK {
            get {
                return ResourceManager.GetString("CONTAIN_TASK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   待機含有 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string CONTAIN_WAIT {
            get {
                return ResourceManager.GetString("CONTAIN_WAIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マスタ反映 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string COPY_TO_MASTER {
            get {
                return ResourceManager.GetString("COPY_TO_MASTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   削除 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DELETE {
            get {
                return ResourceManager.GetString("DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   実施日 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string DO_DATE {
            get {
                return ResourceManager.GetString("DO_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フロー方向反転 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FLIP_FROM_TO {
            get {
                return ResourceManager.GetString("FLIP_FROM_TO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - トランザクション追加 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_ADD_TRX {
            get {
                return ResourceManager.GetString("FORM_TITLE_ADD_TRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - コードタイプ 編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_CODE_TYPE_EDIT {
            get {
                return ResourceManager.GetString("FORM_TITLE_CODE_TYPE_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - コードタイプ一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_CODE_TYPE_LIST {
            get {
                return ResourceManager.GetString("FORM_TITLE_CODE_TYPE_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - テーブル 編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_EDIT_TABLE {
            get {
                return ResourceManager.GetString("FORM_TITLE_EDIT_TABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - フロー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_FLOW {
            get {
                return ResourceManager.GetString("FORM_TITLE_FLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - フロー動作 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_FLOW_ACTION {
            get {
                return ResourceManager.GetString("FORM_TITLE_FLOW_ACTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - フロー 一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_FLOW_LIST {
            get {
                return ResourceManager.GetString("FORM_TITLE_FLOW_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - フローオブジェクト に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_FLOW_OBJECT {
            get {
                return ResourceManager.GetString("FORM_TITLE_FLOW_OBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - 付箋一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_FUSEN_LIST {
            get {
                return ResourceManager.GetString("FORM_TITLE_FUSEN_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - ヘルプ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_HELP {
            get {
                return ResourceManager.GetString("FORM_TITLE_HELP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - マスタ 編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_MASTER_EDIT {
            get {
                return ResourceManager.GetString("FORM_TITLE_MASTER_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - マスタ フロー関連 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_MASTER_FLOW_RELATION {
            get {
                return ResourceManager.GetString("FORM_TITLE_MASTER_FLOW_RELATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - マスタ一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_MASTER_LIST {
            get {
                return ResourceManager.GetString("FORM_TITLE_MASTER_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - プロジェクト 編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_PROJECT_EDIT {
            get {
                return ResourceManager.GetString("FORM_TITLE_PROJECT_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - 設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_SETTING {
            get {
                return ResourceManager.GetString("FORM_TITLE_SETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - シンプルタスク一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_SIMPLE_TASK_LIST {
            get {
                return ResourceManager.GetString("FORM_TITLE_SIMPLE_TASK_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - カラム 編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_TBL_COL_EDIT {
            get {
                return ResourceManager.GetString("FORM_TITLE_TBL_COL_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - カラムマスタ一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_TBL_COL_MASTER_LIST {
            get {
                return ResourceManager.GetString("FORM_TITLE_TBL_COL_MASTER_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - カラムトランザクション 編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_TBL_COL_TRX_EDIT {
            get {
                return ResourceManager.GetString("FORM_TITLE_TBL_COL_TRX_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - テーブルマスタ 編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_TBL_MASTER_EDIT {
            get {
                return ResourceManager.GetString("FORM_TITLE_TBL_MASTER_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - テーブルマスタ 一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_TBL_MASTER_LIST {
            get {
                return ResourceManager.GetString("FORM_TITLE_TBL_MASTER_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - テーブルトランザクション 編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_TBL_TRX_EDIT {
            get {
                return ResourceManager.GetString("FORM_TITLE_TBL_TRX_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - トランザクション 編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_TRX_EDIT {
            get {
                return ResourceManager.GetString("FORM_TITLE_TRX_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp - トランザクション 一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string FORM_TITLE_TRX_LIST {
            get {
                return ResourceManager.GetString("FORM_TITLE_TRX_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   グループ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string GROUP {
            get {
                return ResourceManager.GetString("GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ヘルプ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string HELP {
            get {
                return ResourceManager.GetString("HELP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ID に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string ID {
            get {
                return ResourceManager.GetString("ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ログコメント に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LOG_COMMENT {
            get {
                return ResourceManager.GetString("LOG_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   論理名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LOGIC_NAME {
            get {
                return ResourceManager.GetString("LOGIC_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   レベル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string LVL {
            get {
                return ResourceManager.GetString("LVL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マスタコメント に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MASTER_COMMENT {
            get {
                return ResourceManager.GetString("MASTER_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マスタ編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MASTER_EDIT {
            get {
                return ResourceManager.GetString("MASTER_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   マスタ紐づけ作成 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MASTER_LINK_MAKE {
            get {
                return ResourceManager.GetString("MASTER_LINK_MAKE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   FlowExp | プロジェクトを開く に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MASTER_TITLE {
            get {
                return ResourceManager.GetString("MASTER_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   テーブルマスタ名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MST_TITLE {
            get {
                return ResourceManager.GetString("MST_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   テーブルマスタ名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string MST_TRX_TYPE {
            get {
                return ResourceManager.GetString("MST_TRX_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フロー 表示タイプ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJ_FLOW_DISP_TYPE {
            get {
                return ResourceManager.GetString("OBJ_FLOW_DISP_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   フロー関連タイプ名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJ_FLOW_RELATION_TYPE_NM {
            get {
                return ResourceManager.GetString("OBJ_FLOW_RELATION_TYPE_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   From オブジェクトID に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJ_FROM_ID {
            get {
                return ResourceManager.GetString("OBJ_FROM_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   From タイトル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJ_FROM_TITLE {
            get {
                return ResourceManager.GetString("OBJ_FROM_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オブジェクトサブ種別 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJ_SUB_TYPE_NM {
            get {
                return ResourceManager.GetString("OBJ_SUB_TYPE_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オブジェクトタイトル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJ_TITLE {
            get {
                return ResourceManager.GetString("OBJ_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   To オブジェクトID に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJ_TO_ID {
            get {
                return ResourceManager.GetString("OBJ_TO_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   To タイトル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJ_TO_TITLE {
            get {
                return ResourceManager.GetString("OBJ_TO_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オブジェクト種別名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJ_TYPE_NM {
            get {
                return ResourceManager.GetString("OBJ_TYPE_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オブジェクト に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJECT {
            get {
                return ResourceManager.GetString("OBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オブジェクト 関連Fr に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJECT_RELATION_FROM {
            get {
                return ResourceManager.GetString("OBJECT_RELATION_FROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オブジェクト関連一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJECT_RELATION_LIST {
            get {
                return ResourceManager.GetString("OBJECT_RELATION_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   オブジェクト 関連To に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string OBJECT_RELATION_TO {
            get {
                return ResourceManager.GetString("OBJECT_RELATION_TO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   物理名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PHYSIC_NAME {
            get {
                return ResourceManager.GetString("PHYSIC_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   予定日 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PLAN_DATE {
            get {
                return ResourceManager.GetString("PLAN_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プログラムステータス名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PRG_STS_NM {
            get {
                return ResourceManager.GetString("PRG_STS_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロジェクト に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PROJECT {
            get {
                return ResourceManager.GetString("PROJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロジェクトコメント に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PROJECT_COMMENT {
            get {
                return ResourceManager.GetString("PROJECT_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロジェクト編集 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PROJECT_EDIT {
            get {
                return ResourceManager.GetString("PROJECT_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロジェクトファイル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PROJECT_FILE {
            get {
                return ResourceManager.GetString("PROJECT_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロジェクト作成 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PROJECT_FILE_CREATE {
            get {
                return ResourceManager.GetString("PROJECT_FILE_CREATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロジェクトを開く に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PROJECT_FILE_OPEN {
            get {
                return ResourceManager.GetString("PROJECT_FILE_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロジェクト登録 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PROJECT_INSERT {
            get {
                return ResourceManager.GetString("PROJECT_INSERT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロジェクト一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PROJECT_LIST {
            get {
                return ResourceManager.GetString("PROJECT_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロジェクト設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PROJECT_SET {
            get {
                return ResourceManager.GetString("PROJECT_SET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロジェクト種別 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PROJECT_TYPE {
            get {
                return ResourceManager.GetString("PROJECT_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   プロジェクト開放 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string PROJECT_UNSET {
            get {
                return ResourceManager.GetString("PROJECT_UNSET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   検索 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SEARCH {
            get {
                return ResourceManager.GetString("SEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サブタスク に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SIMPLE_SUB_TASK {
            get {
                return ResourceManager.GetString("SIMPLE_SUB_TASK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   簡易タスクチェック に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SIMPLE_TASK_CHECK {
            get {
                return ResourceManager.GetString("SIMPLE_TASK_CHECK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   簡易タスクコメント に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SIMPLE_TASK_COMMENT {
            get {
                return ResourceManager.GetString("SIMPLE_TASK_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   簡易タスク内容含有パス に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SIMPLE_TASK_CONTENT_PATH {
            get {
                return ResourceManager.GetString("SIMPLE_TASK_CONTENT_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   簡易タスクコスト要約 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SIMPLE_TASK_COST {
            get {
                return ResourceManager.GetString("SIMPLE_TASK_COST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   タスク一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SIMPLE_TASK_LIST {
            get {
                return ResourceManager.GetString("SIMPLE_TASK_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   簡易タスクメンバー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SIMPLE_TASK_MEMBER {
            get {
                return ResourceManager.GetString("SIMPLE_TASK_MEMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   簡易タスクタスク要約 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SIMPLE_TASK_TASK {
            get {
                return ResourceManager.GetString("SIMPLE_TASK_TASK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   簡易タスクタイトル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SIMPLE_TASK_TITLE {
            get {
                return ResourceManager.GetString("SIMPLE_TASK_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   簡易タスク To日付 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SIMPLE_TASK_TO＿DATE {
            get {
                return ResourceManager.GetString("SIMPLE_TASK_TO＿DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   簡易タスク種別名前 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SIMPLE_TASK_TYPE_NM {
            get {
                return ResourceManager.GetString("SIMPLE_TASK_TYPE_NM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   簡易アップ情報更新日時 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SIMPLE_UP_TICKET_DT {
            get {
                return ResourceManager.GetString("SIMPLE_UP_TICKET_DT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ステータス に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string STATUS {
            get {
                return ResourceManager.GetString("STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   サブタイプ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SUB_TYPE {
            get {
                return ResourceManager.GetString("SUB_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   提出 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string SUBMIT {
            get {
                return ResourceManager.GetString("SUBMIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   カラム一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TBL_COL_LIST {
            get {
                return ResourceManager.GetString("TBL_COL_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   テーブル物理名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TBL_PHYSIC_NAME {
            get {
                return ResourceManager.GetString("TBL_PHYSIC_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   テンプレート設定 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TEMPLATE_SET {
            get {
                return ResourceManager.GetString("TEMPLATE_SET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   タイトル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TITLE {
            get {
                return ResourceManager.GetString("TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   最前面 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TOP_MOST {
            get {
                return ResourceManager.GetString("TOP_MOST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ツリー閉じる に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TREE_CLOSE {
            get {
                return ResourceManager.GetString("TREE_CLOSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ツリー開く に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TREE_OPEN {
            get {
                return ResourceManager.GetString("TREE_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トランザクション追加 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRX_ADD {
            get {
                return ResourceManager.GetString("TRX_ADD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トランザクションコメント に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRX_COMMENT {
            get {
                return ResourceManager.GetString("TRX_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トランザクション 紐づけ 包含 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRX_LINK_CONTAIN {
            get {
                return ResourceManager.GetString("TRX_LINK_CONTAIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トランザクション一覧 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRX_LIST {
            get {
                return ResourceManager.GetString("TRX_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トランザクションオーダー に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRX_ORDER {
            get {
                return ResourceManager.GetString("TRX_ORDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   トランザクションタイトル に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TRX_TITLE {
            get {
                return ResourceManager.GetString("TRX_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   種別 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string TYPE {
            get {
                return ResourceManager.GetString("TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   物理名 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string UNIQUE_KEY {
            get {
                return ResourceManager.GetString("UNIQUE_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   更新画面 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string UPDATE {
            get {
                return ResourceManager.GetString("UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   更新日時 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string UPDATE_DATE {
            get {
                return ResourceManager.GetString("UPDATE_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   更新 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string UPDATE_VAL {
            get {
                return ResourceManager.GetString("UPDATE_VAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   ダブルクリックで、最小化します に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string WINDOW_CLOSE_DOUBLE_CLICK {
            get {
                return ResourceManager.GetString("WINDOW_CLOSE_DOUBLE_CLICK", resourceCulture);
            }
        }
    }
}
