/*
 * Screen callbacks: submit passes entered values as strings keyed by string; cancel abandons.
 */
using System.Collections.Generic;

namespace FlowExp
{
    /// <summary>
    /// トランザクションの情報操作画面で使用
    /// </summary>
    public interface TrxInfoIf
    {
        void submit(Dictionary<string, string> inputColmumList);

        void cancel();
    }
}
