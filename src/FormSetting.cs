// PLACEHOLDER until its issue lands: replaced by the real form.
using System.Windows.Forms;

namespace FlowExp
{
    public partial class FormSetting : Form
    {
        public FormSetting(FormFlowMain owner, DbMng dbMng) { }
    }
}
