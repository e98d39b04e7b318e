/*
 * Tests the DbMng round trip for table rows, the add buttons of the object, code type and code sub
 * type lists, and the column list's search by table id. Field, Click and WithDialogs come from
 * EditWindowTests through the static using.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static FlowExp.Tests.EditWindowTests;

namespace FlowExp.Tests
{
    /// <summary>The data layer and the lists' add buttons.</summary>
    public class DataAndListTests
    {
        [Fact]
        public void TableRowKeepsItsNamesThroughInsertAndUpdate()
        {
            DbMng db = TestEnv.NewProject();
            db.insertTblTrx(new TblMasterVO { TBL_LOGIC_NAME = "表", TBL_PHYSIC_NAME = "T1", LVL = 3 });
            // The first table row in a new project is read back as id 1, which the assertions
            // below rely on.
            TblMasterVO row = db.getTblTrx(1);
            Assert.Equal((1, "表", "T1"), (row.ID, row.TBL_LOGIC_NAME, row.TBL_PHYSIC_NAME));
            row.TBL_PHYSIC_NAME = "T2";
            // updateTblTrx returns 1 here, so exactly one row was changed for that id.
            Assert.Equal(1, db.updateTblTrx(row));
            Assert.Equal("T2", db.getTblTrx(1).TBL_PHYSIC_NAME);
        }

        [Fact]
        public void AddWhileAnEditorIsOpenStoresNoRow()
        {
            DbMng db = TestEnv.NewProject();
            using (var objects = new FormMasterList(db))
            using (var types = new FormCodeTypeList(db))
            using (var codes = new FormCodeSubTypeList(db, ""))
                foreach (var (list, table) in new (Form, string)[] { (objects, "OBJ_MST"), (types, "CODE_TYPE"), (codes, "CODE_SUB_TYPE") })
                {
                    // The first click opens an editor and stores one new row, whose id becomes the
                    // latest id for the table.
                    Click(list, "buttonAddTask_Click");
                    int added = db.getLatestTableTrx(table);
                    // The second click comes while that editor is still open. WithDialogs answers
                    // any message box with OK so the click cannot block.
                    WithDialogs(() => Click(list, "buttonAddTask_Click"));
                    // An unchanged latest id shows that the second click stored no row.
                    Assert.Equal(added, db.getLatestTableTrx(table));
                }
        }

        [Fact]
        public void ColumnListSearchesByTheTablesId()
        {
            DbMng db = TestEnv.NewProject();
            foreach (string table in new[] { "T1", "T2" })
            {
                // Two tables, each with a column named C. T2 is inserted second, so its id is the
                // latest TBL_MST id.
                db.insertTblMaster(new TblMasterVO { TBL_LOGIC_NAME = table, TBL_PHYSIC_NAME = table, LVL = 3 });
                db.insertTblColMaster(new TblColMasterVO { TBL_PHYSIC_NAME = table, COL_PHYSIC_NAME = "C", COL_LOGIC_NAME = "C", LVL = 3 });
            }
            using (var list = new FormTblColMasterList(db))
            {
                // Searching by T2's id must list only T2's column, even though T1 has a column
                // with the same name.
                Field<TextBox>(list, "textBoxId").Text = db.getLatestTableTrx("TBL_MST").ToString();
                Click(list, "ButtonSearch_Click");
                // The grid is bound to a DataTable, so its rows are read from the data source
                // rather than from the grid cells.
                var rows = ((DataTable)Field<DataGridView>(list, "dataGridViewMap").DataSource).Rows.Cast<DataRow>();
                Assert.Equal(new[] { "T2" }, rows.Select(r => (string)r["TBL_PHYSIC_NAME"]));
            }
        }
    }
}
