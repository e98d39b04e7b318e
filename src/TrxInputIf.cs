/*
 * Same submit and cancel contract as TrxInfoIf, but the values are objects.
 */
using System.Collections.Generic;

namespace FlowExp
{
    /// <summary>
    /// トランザクションの入力操作時
    /// </summary>
    public interface TrxInputIf
    {
        void submit(Dictionary<string, object> inputColmumList);

        void cancel();
    }
}
