/*
 * Tests for the code type and code sub type windows. They call private click handlers through
 * reflection, fill in private text boxes, and then check what the DbMng project database holds.
 * EditAndSubmit is the shared path: an add click on a list opens its editor, the helper finds that
 * editor by field name, fills in its code and title, and submits it. Each test builds its own
 * project with TestEnv.NewProject, so no test sees rows written by another.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FlowExp.Tests
{
    public class CodeTypeTests
    {
        /// <summary>
        /// Reads a private instance field by name. GetField returns null for an unknown name, so a
        /// renamed field fails the test with a NullReferenceException rather than an assertion.
        /// </summary>
        static object Field(object o, string name) => o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        /// <summary>
        /// Invokes a private handler with null for both arguments, matching the (sender, EventArgs)
        /// shape of a click handler, so the handler receives no sender and no event args.
        /// </summary>
        static void Call(object o, string name) => o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { null, null });

        /// <summary>Fills an editor opened by a list's add button and presses its Submit.</summary>
        static void EditAndSubmit(Form list, string code, string name)
        {
            Call(list, "buttonAddTask_Click");
            // The editor is taken from the one private field whose name ends in "Edit". Single
            // throws if the list has no such field or more than one. The field is read after the
            // add click above, which opens the editor.
            var edit = (Form)list.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Single(f => f.Name.EndsWith("Edit")).GetValue(list);
            ((TextBox)Field(edit, "textBoxCode")).Text = code;
            ((TextBox)Field(edit, "textBoxTitle")).Text = name;
            // Submit is invoked directly, so the editor never has to be shown for the values to be
            // saved.
            Call(edit, "ButtonSubmit_Click");
        }

        [Fact]
        public void CodeTypeAddedFromTheListIsSavedToItsNewRow()
        {
            var dbMng = TestEnv.NewProject();
            // Row 0 is read before the add so that the last assertion can show the new type did
            // not overwrite it.
            var seed = dbMng.getCodeType(0);
            using (var list = new FormCodeTypeList(dbMng))
            {
                list.Show();
                EditAndSubmit(list, "PAY", "支払方法");
            }
            // The new type is found through the sub type list query for type id 0, whose rows
            // carry the CODE_TYPE_CD and CODE_TYPE_NM columns.
            Assert.Contains(dbMng.getCodeSubTypeList(0, "", 0).Rows.Cast<DataRow>(), r => (string)r["CODE_TYPE_CD"] == "PAY" && (string)r["CODE_TYPE_NM"] == "支払方法");
            var after = dbMng.getCodeType(0);
            // Comparing the three fields as tuples checks that getCodeType(0) still returns the
            // same code, name and level after the add.
            Assert.Equal((seed.CODE_TYPE_CD, seed.CODE_TYPE_NM, seed.LVL), (after.CODE_TYPE_CD, after.CODE_TYPE_NM, after.LVL));
        }

        [Fact]
        public void CodesListOpenedFromATypesEditorListsAndAddsThatTypesCodes()
        {
            var dbMng = TestEnv.NewProject();
            dbMng.insertCodeType(new CodeTypeVO { CODE_TYPE_CD = "PAY", CODE_TYPE_NM = "支払方法", LVL = 3 });
            // The id of the type just inserted, which the sub type below references as
            // CODE_TYPE_ID.
            int typeId = dbMng.getLatestTableTrx("CODE_TYPE");
            dbMng.insertCodeSubType(new CodeSubTypeVO { CODE_TYPE_ID = typeId, CODE_SUB_TYPE_CD = "7", CODE_SUB_TYPE_NM = "現金", LVL = 3 });
            // The lookup by code type finds it by CODE_TYPE_ID, not by its code 7.
            Assert.Equal(new[] { "現金" }, dbMng.getCodeSubType(typeId, false).Rows.Cast<DataRow>().Select(r => (string)r["CODE_SUB_TYPE_NM"]));
            // The editor gets null as its first argument and opens on the type read back by its
            // id.
            using (var edit = new FormCodeTypeEdit(null, dbMng, dbMng.getCodeType(typeId)))
            {
                // This handler stores the sub type list it opens in the editor's
                // formCodeSubTypeList field, which the next line reads.
                Call(edit, "buttonCodeSubTypeList_Click");
                using (var list = (Form)Field(edit, "formCodeSubTypeList"))
                {
                    var grid = (DataGridView)Field(list, "dataGridViewMap");
                    // The code inserted above must already be in the grid before anything is added
                    // from the list.
                    Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells["CODE_SUB_TYPE_NM"].Value.ToString() == "現金");
                    EditAndSubmit(list, "2", "カード");
                    // The grid, refreshed by the editor's submit, binds the type id and code, and
                    // opens the row's sub type again.
                    var row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["CODE"].Value.ToString() == "2");
                    // Both sides are compared as strings, so the test does not depend on the
                    // numeric type the grid cell holds.
                    Assert.Equal(typeId.ToString(), row.Cells["CODE_TYPE_ID"].Value.ToString());
                    row.Selected = true;
                    // With the new row selected, getListRow opens that row's editor and stores it
                    // in formCodeSubTypeEdit.
                    list.GetType().GetMethod("getListRow", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, null);
                    var edit2 = Field(list, "formCodeSubTypeEdit");
                    Assert.Equal("カード", ((TextBox)Field(edit2, "textBoxTitle")).Text);
                    // A change made there is saved to that row.
                    ((TextBox)Field(edit2, "textBoxTitle")).Text = "デビット";
                    Call(edit2, "ButtonSubmit_Click");
                }
            }
            // The new name must be stored under typeId with the code "2" that was entered from the
            // list.
            Assert.Contains(dbMng.getCodeSubTypeList(typeId, "", 0).Rows.Cast<DataRow>(), r => (string)r["CODE_SUB_TYPE_NM"] == "デビット" && r["CODE_SUB_TYPE_CD"].ToString() == "2");
        }

        [Fact]
        public void ColumnWithoutCodeTypeKeepsNoneWhenSaved()
        {
            var dbMng = TestEnv.NewProject();
            dbMng.insertCodeType(new CodeTypeVO { CODE_TYPE_CD = "PAY", CODE_TYPE_NM = "支払方法", LVL = 3 });
            dbMng.insertTblColMaster(new TblColMasterVO { TBL_PHYSIC_NAME = "T1", COL_PHYSIC_NAME = "A", COL_LOGIC_NAME = "A", LVL = 3 });
            // The column has no code type, while the project does hold one (PAY). This checks that
            // the editor does not pick that type on its own.
            using (var edit = new FormTblColMasterEdit(null, dbMng, dbMng.getTblColMaster("T1", "A")))
                Call(edit, "buttonApply_Click");
            // COL_CODE 0 means no code type is assigned.
            Assert.Equal(0, dbMng.getTblColMaster("T1", "A").COL_CODE);
        }
    }
}
