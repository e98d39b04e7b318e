namespace FlowExp
{
    /// <summary>
    /// コードサブ種別編集時、呼び出し元と送受信を行う用
    /// </summary>
    public interface CodeSubTypeEditIf
    {

        /// <summary>
        /// 送信ボタンが押された時に、呼び出される
        /// </summary>
        /// <param name="codeSubTypeVO">コードサブ種別VO</param>
        void submit(CodeSubTypeVO codeSubTypeVO);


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
