// PLACEHOLDER until its issue lands: replaced by the real form.
using System.Windows.Forms;

namespace FlowExp
{
    public partial class FormTblColTrxEdit : Form
    {
        public FormTblColTrxEdit(TblColTrxEditIf tblColTrxEditIf, DbMng dbMng, TblColTrxVO vo) { }
    }
}
