// PLACEHOLDER until its issue lands: replaced by the real form.
using System.Windows.Forms;

namespace FlowExp
{
    public partial class FormTblMasterList : Form
    {
        public FormTblMasterList(DbMng dbMng) { }
    }
}
