/*
 * Shared window behaviour. The test class itself implements TblColMasterEditIf with empty members,
 * so it can be passed as the caller of a column editor. One test closes a modal editor from its
 * own Shown event and checks that another open form is enabled again. The other test checks that
 * ObjCommon.setDsToListBox selects the stored code, and that it selects the first item for code
 * "0".
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FlowExp.Tests
{
    public class CommonTests : TblColMasterEditIf
    {
        /// <summary>
        /// The call-backs do nothing, because these tests check window state and not what the
        /// editor reports.
        /// </summary>
        public void submit(TblColMasterVO tblColMasterVO) { }
        public void cancel() { }
        public void visibleComment(bool isOpen) { }

        [Fact]
        public void ModalEditorClosedByItsButtonLeavesTheOtherWindowsEnabled()
        {
            DbMng dbMng = TestEnv.NewProject();
            using (var owner = new Form())
            {
                owner.Show();
                var editor = new FormTblColMasterEdit(this, dbMng, new TblColMasterVO { LVL = 3 });
                // The cancel handler runs once the dialog is on screen. That ends ShowDialog;
                // without it the test would block.
                editor.Shown += (s, e) => editor.GetType().GetMethod("buttonCancel_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor, new object[] { null, null });
                editor.ShowDialog();
                // A modal dialog disables the thread's other windows while it runs, so the owner
                // must be enabled again once the dialog has closed.
                Assert.True(owner.Enabled);
            }
        }

        [Fact]
        public void ListBoxSelectsTheStoredCode()
        {
            DbMng dbMng = TestEnv.NewProject();
            using (var form = new Form())
            {
                var comboBox = new ComboBox();
                form.Controls.Add(comboBox);
                form.Show();
                // Fills the combo box from object sub types of type 3, using OBJ_SUB_TYPE_CODE as
                // the value and OBJ_SUB_TYPE_NM as the text, and asks for code "2" to be selected.
                ObjCommon.setDsToListBox(dbMng.getObjSubType(3, true), comboBox, "OBJ_SUB_TYPE_CODE", "OBJ_SUB_TYPE_NM", "2");
                Assert.Equal("2", comboBox.SelectedValue.ToString());
                ObjCommon.setDsToListBox(dbMng.getObjSubType(3, true), comboBox, "OBJ_SUB_TYPE_CODE", "OBJ_SUB_TYPE_NM", "0");
                // With code "0" the test expects the first item to be selected.
                Assert.Equal(0, comboBox.SelectedIndex);
            }
        }
    }
}
