/*
 * Opens a fresh copy of the template project and checks the first row that each DbMng list query
 * returns, then inserts an object master row and reads it back. Search lists must start with a 0
 * row and edit lists with a nonzero code. The main window lists must return the seed ID 2 or the
 * ALL-link constants.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace FlowExp.Tests
{
    public class SchemaTests
    {
        /// <summary>
        /// Parses the first cell of the first row as an int. It throws on an empty table, so each
        /// check also requires at least one row.
        /// </summary>
        private static int First(DataTable table) => int.Parse(table.Rows[0][0].ToString());

        [Fact]
        public void TemplateFillsTheOpeningListsAndReadsBackNewRows()
        {
            DbMng dbMng = TestEnv.NewProject();

            // Main window: the seed project, and "no action flow" first for it.
            Assert.Equal(new[] { 2 }, dbMng.getObjLink(true, 0).Rows.Cast<DataRow>().Select(r => int.Parse(r["ID"].ToString())));
            Assert.Equal(ObjConst.OBJ_TRX_ID_LINK_ALL, First(dbMng.getObjTrxLink(false, 0, 2)));

            // Search lists open on "all"; edit lists hold codes.
            Assert.Equal(ObjConst.OBJ_ID_LINK_ALL, First(dbMng.getObjLink(false, 0)));
            foreach (DataTable search in new[] { dbMng.getObjType(false, false), dbMng.getObjSubType(1, false), dbMng.getPrgSts(false),
                dbMng.getActType(false), dbMng.getActSubType(0, false), dbMng.getColType(false), dbMng.getCodeType(false) })
            {
                Assert.Equal(0, First(search));
            }
            foreach (DataTable edit in new[] { dbMng.getObjType(true, false), dbMng.getPrgSts(true), dbMng.getActType(true),
                dbMng.getActSubType(2, true), dbMng.getObjFlowRelationType(true) })
            {
                Assert.NotEqual(0, First(edit));
            }

            // A new row is read back through sqlite_sequence; a numeric-looking code stays text.
            dbMng.insertObjMaster(new ObjMasterVO { OBJ_TYPE_CODE = 3, OBJ_SUB_TYPE_CODE = 1, TITLE = "t", OBJ_CODE = "12", PRG_STS_CODE = 1, LVL = 3 });
            // getLatestTableTrx supplies the newest ID for the table. The expected 3 depends on
            // the template's seed rows, so changing them changes this number.
            ObjMasterVO added = dbMng.getObjMaster(dbMng.getLatestTableTrx("OBJ_MST"));
            Assert.Equal(3, added.ID);
            Assert.Equal("12", added.OBJ_CODE);
            dbMng.CloseConnection();
        }
    }
}
