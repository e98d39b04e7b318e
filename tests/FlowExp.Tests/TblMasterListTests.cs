/*
 * Drives FormTblMasterList through reflection. Its private add handler opens an editor, kept in
 * formTblMasterEdit, whose LabelId shows the new ID. After the editor is disposed, setting the
 * search text is expected to refresh dataGridViewMap. That ID must then appear among the grid's
 * rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FlowExp.Tests
{
    public class TblMasterListTests
    {
        private const BindingFlags Flags = BindingFlags.NonPublic | BindingFlags.Instance;

        [Fact]
        public void AddedTableIsFoundBySearchAndOpensWithItsId()
        {
            var dbMng = TestEnv.NewProject();
            using (var list = new FormTblMasterList(dbMng))
            {
                list.Show();
                typeof(FormTblMasterList).GetMethod("buttonAddTask_Click", Flags).Invoke(list, new object[] { null, EventArgs.Empty });
                var editor = (FormTblMasterEdit)typeof(FormTblMasterList).GetField("formTblMasterEdit", Flags).GetValue(list);
                string editorId = ((Label)typeof(FormTblMasterEdit).GetField("LabelId", Flags).GetValue(editor)).Text;
                editor.Dispose();

                // Typing in the search box runs the list's search.
                ((TextBox)typeof(FormTblMasterList).GetField("textBoxSeatchStr", Flags).GetValue(list)).Text = "NEW_TBL";
                var grid = (DataGridView)typeof(FormTblMasterList).GetField("dataGridViewMap", Flags).GetValue(list);
                var ids = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r["ID"].ToString()).ToList();

                // Checking for "0" first keeps an editor with no real ID from passing just because
                // the grid holds a row with ID 0.
                Assert.NotEqual("0", editorId);
                Assert.Contains(editorId, ids);
            }
        }
    }
}
