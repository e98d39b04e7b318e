namespace FlowExp
{
    /// <summary>
    /// マスタ編集画面と送受信を行う用
    /// </summary>
    public interface MasterEditIf
    {
        /// <summary>
        /// 送信ボタンが押された時に、呼び出される
        /// </summary>
        /// <param name="objMainVO">マスタVO</param>
        void submit(ObjMasterVO objMainVO);

        /// <summary>
        /// 付け替えボタンが押された時に、呼び出される
        /// </summary>
        /// <param name="objFlowRelationVO">フロー関連VO</param>
        void updateObjFlowRelation(ObjFlowRelationVO objFlowRelationVO);


        /// <summary>
        /// キャンセルボタンが押された時に呼び出される。
        /// </summary>
        void cancel();

        /// <summary>
        /// コメントボタンが押された時呼び出される
        /// </summary>
        /// <param name="isOpen">開閉状態 true:開く、false:閉じる</param>
        void visibleComment(bool isOpen);

    }
}
