/*
 * Lets the tabs of a WinForms TabControl be hidden and shown again. It records every page present
 * at construction, with a visible flag, in a fixed array. Each time a flag changes, the control's
 * page collection is rebuilt from that array. Indexes always refer to the original tab order, not
 * to the current visible positions.
 */
using System.Windows.Forms;

namespace FlowExp.AppCore
{
    /// <summary>
    /// TabPageを制御するクラス
    /// </summary>
    public class TabPageManager
    {
        /// <summary>
        /// Holds the pages in their original order; pages added to the control after construction
        /// are not tracked.
        /// </summary>
        private TabPageInfo[] _tabPageInfos;
        private TabControl _tabControl;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="crl">タブコントロール</param>
        public TabPageManager(TabControl crl)
        {
            this._tabControl = crl;
            this._tabPageInfos = new TabPageInfo[this._tabControl.TabPages.Count];

            // タブを登録
            for (int i = 0; i < this._tabControl.TabPages.Count; i++)
            {
                _tabPageInfos[i] = new TabPageInfo(this._tabControl.TabPages[i], true);
            }
        }

        /// <summary>
        /// タブの表示状態を変更する
        /// </summary>
        /// <param name="index">対象タブの位置（添え字）</param>
        /// <param name="v">表示：true 非表：false</param>
        public void ChangeTabPageVisible(int index, bool v)
        {
            // An unchanged flag returns early so no rebuild happens; an index outside the original
            // page count throws.
            if (this._tabPageInfos[index].Visible == v)
            {
                return;
            }
            this._tabPageInfos[index].Visible = v;

            this._tabControl.SuspendLayout();
            // Re-adding in array order keeps the original sequence: with A, B, C and B hidden the
            // control holds A, C, and showing B again gives A, B, C.
            this._tabControl.TabPages.Clear();
            for (int i = 0; i < this._tabPageInfos.Length; i++)
            {
                if (this._tabPageInfos[i].Visible)
                {
                    this._tabControl.TabPages.Add(this._tabPageInfos[i].TabPage);
                }
            }
            this._tabControl.ResumeLayout();
        }



        /// <summary>
        /// 表示状態を管理するクラス
        /// </summary>
        class TabPageInfo
        {
            public TabPage TabPage;

            public bool Visible;

            public TabPageInfo(TabPage page, bool v)
            {
                this.TabPage = page;
                this.Visible = v;

            }
        }
    }
}
