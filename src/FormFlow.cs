// PLACEHOLDER until its issue lands: replaced by the real form.
using System.Windows.Forms;

namespace FlowExp
{
    public partial class FormFlow : Form
    {
        public FormFlow(DbMng dbMng, int mstTrxType, int linkId) { } public void updateObjectRelation(int linkId) { } public void setFocusFlowObject(int id) { }
    }
}
