/*
 * The test class implements TblColTrxEditIf itself, so FormTblColTrxEdit calls back into it, and
 * submits counts the reported submits. A fresh project gets a column master and a matching
 * transaction row. The editor's private controls are then filled and its handlers invoked by
 * reflection, and the stored row is checked through getTblColTrxList. A second editor deletes the
 * row while a timer answers the confirmation dialog.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FlowExp.Tests
{
    public class TblColTrxEditTests : TblColTrxEditIf
    {
        int submits;
        public void submit(TblColTrxVO tblColTrxVO) { submits++; }
        public void cancel() { }
        public void visibleComment(bool isOpen) { }

        /// <summary>
        /// Both helpers find non-public instance members by name. Call passes null for both sender
        /// and event args, so the invoked handlers must not rely on them.
        /// </summary>
        static object Field(object o, string name) => o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        static void Call(object o, string name) => o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { null, null });

        [Fact]
        public void ValueSavedByTheEditorIsInTheActionsColumnGridAndDeleteRemovesIt()
        {
            var dbMng = TestEnv.NewProject();
            dbMng.insertTblColMaster(new TblColMasterVO { TBL_PHYSIC_NAME = "T_ORDER", COL_LOGIC_NAME = "数量", COL_PHYSIC_NAME = "QTY", LVL = 3, PRG_STS_CODE = 1, COMMENT = "" });
            // The row FormTrxEdit.getTblColListRow inserts before it opens the editor (any action id:
            // the grid query does not join OBJ_TRX).
            var vo = new TblColTrxVO { OBJ_TRX_ID = 10, TBL_PHYSIC_NAME = "T_ORDER", COL_PHYSIC_NAME = "QTY", LVL = 3 };
            dbMng.insertTblColTrx(vo);

            var form = new FormTblColTrxEdit(this, dbMng, vo);
            form.Show();
            ((TextBox)Field(form, "textBoxUpdateVal")).Text = "+1";
            ((ComboBox)Field(form, "comboBoxLvl")).Text = "4";
            Call(form, "ButtonSubmit_Click");
            Assert.True(form.IsDisposed);
            Assert.Equal(1, submits);
            DataRow row = dbMng.getTblColTrxList(10, "T_ORDER", "").Rows.Cast<DataRow>().Single(r => (string)r["COL_PHYSIC_NAME"] == "QTY");
            Assert.Equal("+1", row["UPDATE_VAL"]);
            // The column comes back as a long, so the expected value is 4L. A boxed int 4 would
            // not compare equal.
            Assert.Equal(4L, row["LVL"]);

            form = new FormTblColTrxEdit(this, dbMng, dbMng.getTblColTrx(10, "T_ORDER", "QTY"));
            form.Show();
            // Answers OK to the delete confirmation.
            var timer = new Timer { Interval = 100 };
            // Ticks are handled on the UI thread while the confirmation's modal loop pumps
            // messages. Setting DialogResult on any other modal form closes it with OK.
            timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form && f.Modal).ToList()) f.DialogResult = DialogResult.OK; };
            timer.Start();
            Call(form, "buttonDelete_Click");
            timer.Dispose();
            Assert.True(form.IsDisposed);
            Assert.Equal(2, submits);
            // After the delete, the lookup is expected to return a VO whose OBJ_TRX_ID is 0, not
            // null.
            Assert.Equal(0, dbMng.getTblColTrx(10, "T_ORDER", "QTY").OBJ_TRX_ID);
        }
    }
}
