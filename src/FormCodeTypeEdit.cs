// PLACEHOLDER until its issue lands: replaced by the real form.
using System.Windows.Forms;

namespace FlowExp
{
    public partial class FormCodeTypeEdit : Form
    {
        public FormCodeTypeEdit(CodeTypeEditIf codeTypeEditIf, DbMng dbMng, CodeTypeVO vo) { }
    }
}
