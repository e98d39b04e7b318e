/*
 * Tests for the FormFlow diagram. InsertMaster, Link and TwoLinkedObjects write object, link, flow
 * and relation rows, and FormFlow draws boxes and a line on its ShapeContainer from them. The
 * tests check the drawn positions and that a mouse drag is saved. They also check that clicking
 * the line opens the relation editor with its two ends selected, and that a simulation shows each
 * update step's value. Mouse input is simulated by calling the container's protected Control
 * handlers through reflection.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using Xunit;

namespace FlowExp.Tests
{
    public class FlowTests
    {
        private static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

        /// <summary>
        /// Inserts a master object with sub type 1 and level 3, and returns its new id from
        /// getLatestTableTrx.
        /// </summary>
        private static int InsertMaster(DbMng dbMng, int type, string title, int tblMstId = 0)
        {
            dbMng.insertObjMaster(new ObjMasterVO { OBJ_TYPE_CODE = type, OBJ_SUB_TYPE_CODE = 1, TITLE = title, LVL = 3, TBL_MST_ID = tblMstId });
            return dbMng.getLatestTableTrx("OBJ_MST");
        }

        /// <summary>Link and flow row as FormMasterEdit.ButtonLink_Click / FormTrxEdit.ButtonLink_Click write them.</summary>
        private static void Link(DbMng dbMng, int mstTrxType, int id, int linkId, int x, int y)
        {
            // Master objects are linked with insertObjMstLink and actions with insertTrxLink. The
            // flow row then stores where the box sits in the diagram.
            if (mstTrxType == ObjConst.MST_TRX_TYPE_MST) dbMng.insertObjMstLink(id, linkId); else dbMng.insertTrxLink(id, linkId);
            dbMng.insertObjFlow(new ObjFlowVO { MST_TRX_TYPE = mstTrxType, ID = id, LINK_ID = linkId, OBJ_FLOW_TYPE_CODE = 2, OBJ_FLOW_X = x, OBJ_FLOW_Y = y, TITLE = "", LVL = 3 });
        }

        /// <summary>A project with objects a (at 100,100) and b (at 600,300), and a shown relation a→b.</summary>
        private static (int project, int a, int b) TwoLinkedObjects(DbMng dbMng)
        {
            int project = InsertMaster(dbMng, ObjConst.OBJ_TYPE_CODE_PROJECT, "P");
            int a = InsertMaster(dbMng, ObjConst.OBJ_TYPE_CODE_OBJECT, "A");
            int b = InsertMaster(dbMng, ObjConst.OBJ_TYPE_CODE_OBJECT, "B");
            Link(dbMng, ObjConst.MST_TRX_TYPE_MST, a, project, 100, 100);
            Link(dbMng, ObjConst.MST_TRX_TYPE_MST, b, project, 600, 300);
            // As FormMasterEdit.buttonAddFlowRelation_Click adds it, then the relation editor sets To and 表示.
            var rel = new ObjFlowRelationVO { MST_TRX_TYPE = ObjConst.MST_TRX_TYPE_MST, LINK_ID = project, OBJ_TRX_ID_FROM = a, OBJ_TRX_ID_TO = a, OBJ_FLOW_RELATION_TYPE = 1, LVL = 3, TRX_ORDER = 1, DISP_TYPE = 0 };
            dbMng.insertObjFlowRelation(rel);
            rel.OBJ_TRX_ID_TO = b;
            rel.DISP_TYPE = 2;
            // The update is keyed by the old pair (a, a) and sets the To end to b and DISP_TYPE to
            // 2.
            dbMng.updateObjFlowRelation(ObjConst.MST_TRX_TYPE_MST, project, a, a, rel);
            return (project, a, b);
        }

        [Fact]
        public void ObjectFlowDrawsBoxesAndLineAtStoredPositions()
        {
            var dbMng = TestEnv.NewProject();
            var (project, a, b) = TwoLinkedObjects(dbMng);
            using (var form = new FormFlow(dbMng, ObjConst.MST_TRX_TYPE_MST, project))
            {
                var shapes = Field<ShapeContainer>(form, "shapeContainerFlow").Shapes;
                var boxes = shapes.OfType<GroupShapeObject>().ToDictionary(s => s.objFlowVO.ID);
                var line = Assert.Single(shapes.OfType<LineShapeObject>());
                Assert.Equal(2, boxes.Count);
                // On screen the stored coordinates are halved: a, stored at 100,100, is drawn at
                // 50,50, and every box is 170 wide and 50 high.
                Assert.Equal(new[] { 50, 50, 170, 50 }, new[] { boxes[a].Left, boxes[a].Top, boxes[a].Width, boxes[a].Height });
                // b, stored at 600,300, is drawn at 300,150.
                Assert.Equal(new[] { 300, 150 }, new[] { boxes[b].Left, boxes[b].Top });
                // Centre of a to centre of b.
                Assert.Equal(new[] { 135, 75, 385, 175 }, new[] { line.X1, line.Y1, line.X2, line.Y2 });
            }
        }

        [Fact]
        public void DraggedBoxIsSaved()
        {
            var dbMng = TestEnv.NewProject();
            var (project, a, b) = TwoLinkedObjects(dbMng);
            using (var form = new FormFlow(dbMng, ObjConst.MST_TRX_TYPE_MST, project))
            {
                form.Show();
                var canvas = Field<ShapeContainer>(form, "shapeContainerFlow");
                // OnMouseDown, OnMouseMove and OnMouseUp are protected members of Control, so they
                // are reached by reflection on the container.
                void Mouse(string handler, int x, int y) =>
                    typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(canvas, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
                // The press at 60,60 falls inside a's box, which spans 50 to 220 across and 50 to
                // 100 down.
                Mouse("OnMouseDown", 60, 60);
                Mouse("OnMouseMove", 75, 70);
                Mouse("OnMouseMove", 90, 80);
                // The drag moves 30 right and 20 down on screen.
                Mouse("OnMouseUp", 90, 80);
            }
            DataRow row = dbMng.getLinkObjFlowList(ObjConst.MST_TRX_TYPE_MST, project, 1, 0, "").Rows
                .Cast<DataRow>().Single(r => r["ID"].ToString() == a.ToString());
            // The stored position grows by twice the screen move, from 100,100 to 160,140.
            Assert.Equal(new[] { "160", "140" }, new[] { row["OBJ_FLOW_X"].ToString(), row["OBJ_FLOW_Y"].ToString() });
        }

        [Fact]
        public void ClickOnLineOpensItsRelation()
        {
            var dbMng = TestEnv.NewProject();
            var (project, a, b) = TwoLinkedObjects(dbMng);
            using (var form = new FormFlow(dbMng, ObjConst.MST_TRX_TYPE_MST, project))
            {
                form.Show();
                var canvas = Field<ShapeContainer>(form, "shapeContainerFlow");
                typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(canvas, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 260, 125, 0) });
                // The editor is found through OpenForms. Single requires exactly one relation
                // editor to be open.
                using (var editor = Application.OpenForms.OfType<FormFlowRelationEdit>().Single())
                {
                    // The editor preselects the relation's ends (ObjCommon.setDsToListBox).
                    Assert.Equal(new[] { a.ToString(), b.ToString() }, new[] {
                        Field<ComboBox>(editor, "comboBoxFromObject").SelectedValue?.ToString(),
                        Field<ComboBox>(editor, "comboBoxToObject").SelectedValue?.ToString() });
                }
            }
        }

        [Fact]
        public void SimulationShowsEachStepsValue()
        {
            var dbMng = TestEnv.NewProject();
            dbMng.insertTblMaster(new TblMasterVO { TBL_LOGIC_NAME = "T", TBL_PHYSIC_NAME = "T", LVL = 3 });
            int tbl = dbMng.getLatestTableTrx("TBL_MST");
            dbMng.insertTblColMaster(new TblColMasterVO { TBL_PHYSIC_NAME = "T", COL_LOGIC_NAME = "C", COL_PHYSIC_NAME = "C", COL_TYPE = 0, LVL = 3, COMMENT = "" });
            int obj = InsertMaster(dbMng, ObjConst.OBJ_TYPE_CODE_OBJECT, "O", tbl);
            int InsertTrx(int type, int order, string title)
            {
                dbMng.insertObjTrx(new ObjTrxVO { PARENT_ID = obj, ACT_TYPE_CODE = type, ACT_SUB_TYPE_CODE = 1, ORDER_NO = order, LVL = 3, TITLE = title });
                return dbMng.getLatestTableTrx("OBJ_TRX");
            }
            // The flow action is the container that the update steps are linked to.
            int flow = InsertTrx(ObjConst.ACT_TYPE_CODE_PROJECT, 0, "F");
            foreach (var (order, val) in new[] { (1, "first"), (2, "second") })
            {
                int step = InsertTrx(ObjConst.ACT_TYPE_CODE_UPDATE, order, val);
                // The steps are placed at x 500 and 900.
                Link(dbMng, ObjConst.MST_TRX_TYPE_TRX, step, flow, 100 + 400 * order, 100);
                // Each step writes its own title into column C, so the value shown for each step
                // tells the steps apart.
                dbMng.insertTblColTrx(new TblColTrxVO { OBJ_TRX_ID = step, TBL_PHYSIC_NAME = "T", COL_PHYSIC_NAME = "C", UPDATE_VAL = val, LVL = 3 });
            }
            using (var form = new FormFlow(dbMng, ObjConst.MST_TRX_TYPE_TRX, flow))
            {
                form.Show();
                // PerformClick only clicks a button that can be selected, which is why the form is
                // shown first.
                Field<Button>(form, "buttonSimulation").PerformClick();
                // trxInfoList holds one panel for each step. The first grid row of each panel
                // shows column C's simulated value.
                var values = Field<System.Collections.Generic.List<UserControlTrxInfo>>(form, "trxInfoList")
                    .Select(p => Field<DataGridView>(p, "dataGridViewTblColList").Rows[0].Cells["SIM_VALUE"].Value)
                    .ToArray();
                // The steps follow ORDER_NO, with first before second.
                Assert.Equal(new object[] { "first", "second" }, values);
                // Update steps are outlined in the update colour.
                Assert.All(Field<ShapeContainer>(form, "shapeContainerFlow").Shapes.OfType<GroupShapeObject>(), s => Assert.Equal(System.Drawing.Color.Yellow, s.BorderColor));
            }
        }
    }
}
