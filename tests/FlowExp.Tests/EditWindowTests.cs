/*
 * Tests for the list and edit windows. Private handlers and fields are reached by reflection
 * through Field and Click, and modal windows are answered through WithDialogs. WithDialogs runs a
 * Windows Forms timer that keeps ticking while a handler is blocked in a modal loop. The timer
 * answers message boxes with OK and passes any other modal form to a callback, such as
 * RenameColumn, which fills in the editor and submits it. Caller implements every editor call-back
 * interface with empty members, so one instance can open any of these editors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FlowExp.Tests
{
    /// <summary>The list and edit windows.</summary>
    public class EditWindowTests
    {
        /// <summary>The window that opened an editor; it only has to take the call-backs.</summary>
        class Caller : TrxEditIf, TblMasterEditIf, TblColMasterEditIf, FlowRelationEditIf
        {
            /// <summary>
            /// The call-backs do nothing, because the tests check the database and the forms
            /// directly.
            /// </summary>
            public void submit(ObjTrxVO vo) { }
            public void submit(TblMasterVO vo) { }
            public void submit(TblColMasterVO vo) { }
            public void submit(ObjFlowRelationVO vo) { }
            public void cancel() { }
            public void visibleComment(bool isOpen) { }
        }

        /// <summary>
        /// Reads a private instance field and casts it to T. A field of another type throws
        /// InvalidCastException.
        /// </summary>
        internal static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        /// <summary>
        /// Invokes a private handler with a null sender and EventArgs.Empty.
        /// </summary>
        internal static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });

        /// <summary>Runs act, answering message boxes with OK and handing other modal windows to onDialog.</summary>
        internal static void WithDialogs(Action act, Action<Form> onDialog = null)
        {
            // Records each modal form already handled, so a form still open on a later tick is not
            // handled twice.
            var seen = new HashSet<Form>();
            // This is the Windows Forms timer. Its Tick runs on the UI thread through the message
            // loop, and the modal loop of a dialog opened by act pumps that loop too, so ticks
            // arrive while act is blocked.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // OpenForms is copied with ToList because answering a form can close it, which
                    // changes the collection during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (f.Modal && seen.Add(f))
                        {
                            // Forms whose type is named MessageBoxForm get OK. Setting
                            // DialogResult on a modal form closes it and returns control to the
                            // code that opened it.
                            if (f.GetType().Name == "MessageBoxForm") f.DialogResult = DialogResult.OK;
                            else onDialog?.Invoke(f);
                        }
                };
                // The timer starts before act because act may not return until its dialogs are
                // closed. The using disposes the timer once act returns.
                timer.Start();
                act();
            }
        }

        /// <summary>Types new names into the column editor and submits it.</summary>
        static void RenameColumn(Form editor)
        {
            // AMOUNT and its logical name are the values the column tests look up afterwards.
            Field<TextBox>(editor, "textBoxPhysicName").Text = "AMOUNT";
            Field<TextBox>(editor, "textBoxLogicName").Text = "金額";
            Click(editor, "ButtonSubmit_Click");
        }

        static TblColMasterVO NewColumn(DbMng db, string name)
        {
            db.insertTblColMaster(new TblColMasterVO { TBL_PHYSIC_NAME = "T1", COL_PHYSIC_NAME = name, COL_LOGIC_NAME = name, LVL = 3 });
            // The column is read back by table name T1 and its physical name.
            return db.getTblColMaster("T1", name);
        }

        [Fact]
        public void JumpToLineSelectsOnThatLine()
        {
            using (var box = new TextBox { Multiline = true, Text = string.Join(Environment.NewLine, "aaaa", "bbbb", "cccc") })
            {
                Assert.True(ObjCommon.getListRowSelect(box, 3));
                Assert.Equal("ccc", box.SelectedText);
            }
        }

        [Fact]
        public void ColumnAddedFromTheColumnListKeepsItsNames()
        {
            DbMng db = TestEnv.NewProject();
            using (var list = new FormTblColMasterList(db))
                WithDialogs(() => Click(list, "buttonAddTask_Click"), RenameColumn);
            // A column added from the column list has no table, so it is found under table name
            // "".
            Assert.Equal("金額", db.getTblColMaster("", "AMOUNT").COL_LOGIC_NAME);
        }

        [Fact]
        public void ColumnAddedWithPlusIsStoredUnderItsNewName()
        {
            DbMng db = TestEnv.NewProject();
            db.insertTblMaster(new TblMasterVO { TBL_LOGIC_NAME = "表", TBL_PHYSIC_NAME = "T1", LVL = 3 });
            TblMasterVO table = db.getTblMaster(db.getLatestTableTrx("TBL_MST"));
            using (var form = new FormTblMasterEdit(new Caller(), db, table))
                WithDialogs(() => Click(form, "buttonAddTblCol_Click"), RenameColumn);
            Assert.Equal("金額", db.getTblColMaster("T1", "AMOUNT").COL_LOGIC_NAME);
        }

        [Fact]
        public void OnlyAColumnWithoutValuesCanBeDeleted()
        {
            DbMng db = TestEnv.NewProject();
            NewColumn(db, "A");
            NewColumn(db, "B");
            // Column B gets a stored value; column A has none.
            db.insertTblColTrx(new TblColTrxVO { OBJ_TRX_ID = 1, TBL_PHYSIC_NAME = "T1", COL_PHYSIC_NAME = "B", UPDATE_VAL = "1", LVL = 3 });
            foreach (string name in new[] { "A", "B" })
                using (var form = new FormTblColMasterEdit(new Caller(), db, db.getTblColMaster("T1", name)))
                    WithDialogs(() => Click(form, "buttonDelete_Click"));
            // A missing column reads back as a VO whose COL_PHYSIC_NAME is null. A is gone, while
            // B, which has a value, is kept.
            Assert.Null(db.getTblColMaster("T1", "A").COL_PHYSIC_NAME);
            Assert.Equal("B", db.getTblColMaster("T1", "B").COL_PHYSIC_NAME);
        }

        [Fact]
        public void TwoSavesAfterARenameBothLand()
        {
            DbMng db = TestEnv.NewProject();
            using (var form = new FormTblColMasterEdit(new Caller(), db, NewColumn(db, "A")))
                WithDialogs(() =>
                {
                    Field<TextBox>(form, "textBoxPhysicName").Text = "B";
                    // The first apply renames column A to B.
                    Click(form, "buttonApply_Click");
                    Field<TextBox>(form, "textBoxLogicName").Text = "second";
                    // The second apply must find the row under its new name B, not the old name A.
                    Click(form, "buttonApply_Click");
                });
            Assert.Equal("second", db.getTblColMaster("T1", "B").COL_LOGIC_NAME);
        }

        [Fact]
        public void ApplyTwiceAfterChangingToUpdatesTheSameRelation()
        {
            DbMng db = TestEnv.NewProject();
            var ids = new List<int>();
            foreach (string title in new[] { "A", "B", "C" })
            {
                db.insertObjMaster(new ObjMasterVO { OBJ_TYPE_CODE = 3, LVL = 3, TITLE = title });
                ids.Add(db.getLatestTableTrx("OBJ_MST"));
                // Each object is linked to link id 1, which the relation below uses.
                db.insertObjMstLink(ids.Last(), 1);
            }
            int mst = ObjConst.MST_TRX_TYPE_MST;
            db.insertObjFlowRelation(new ObjFlowRelationVO { MST_TRX_TYPE = mst, LINK_ID = 1, OBJ_FLOW_RELATION_TYPE = 1, OBJ_TRX_ID_FROM = ids[0], OBJ_TRX_ID_TO = ids[1], LVL = 3 });
            using (var form = new FormFlowRelationEdit(new Caller(), db, db.getObjFlowRelation(mst, 1, ids[0], ids[1])))
            {
                // Changes the relation's To end to the third object. The value is given as a long.
                Field<ComboBox>(form, "comboBoxToObject").SelectedValue = (long)ids[2];
                Click(form, "buttonApply_Click");
                Field<TextBox>(form, "textBoxTitle").Text = "second";
                // The second apply must update the relation stored under its new key (ids[0],
                // ids[2]).
                Click(form, "buttonApply_Click");
            }
            Assert.Equal("second", db.getObjFlowRelation(mst, 1, ids[0], ids[2]).TITLE);
        }

        [Fact]
        public void CopyToMasterKeepsTheNewObjectInTheAction()
        {
            DbMng db = TestEnv.NewProject();
            // ORDER_NO 7 is checked after the save to show that the order is kept.
            db.insertObjTrx(new ObjTrxVO { ACT_TYPE_CODE = 2, ACT_SUB_TYPE_CODE = 1, LVL = 3, TITLE = "act", ORDER_NO = 7, PRG_STS_CODE = ObjConst.PRG_STS_CD_NOT_COMPATIBLE });
            using (var form = new FormTrxEdit(new Caller(), db, db.getObjTrx(db.getLatestTableTrx("OBJ_TRX")), 0))
            {
                // Copy to master opens a FormMasterEdit for a new object and keeps it in the
                // formMasterEdit field.
                Click(form, "buttonCopyToMaster_Click");
                // With actionMode=true the object's window keeps its action tabs.
                Assert.False(Field<TabPage>(Field<FormMasterEdit>(form, "formMasterEdit"), "tabPage3").IsDisposed);
                // Submitting the new object's window refills the action's Object Id from PARENT_ID.
                Click(Field<FormMasterEdit>(form, "formMasterEdit"), "ButtonSubmit_Click");
                // The new object's id becomes the action's PARENT_ID.
                Assert.Equal(db.getLatestTableTrx("OBJ_MST"), Field<ObjTrxVO>(form, "objTrxVO").PARENT_ID);
                // Saving the action keeps that object and the order shown in the form.
                Click(form, "ButtonApply_Click");
                ObjTrxVO saved = db.getObjTrx(db.getLatestTableTrx("OBJ_TRX"));
                Assert.Equal(db.getLatestTableTrx("OBJ_MST"), saved.PARENT_ID);
                // The saved action keeps the order it was inserted with.
                Assert.Equal(7, saved.ORDER_NO);
            }
        }

        [Fact]
        public void SubmitRefusedForAnEmptyTitleLeavesTheEditorOpen()
        {
            DbMng db = TestEnv.NewProject();
            db.insertObjTrx(new ObjTrxVO { ACT_TYPE_CODE = 2, ACT_SUB_TYPE_CODE = 1, LVL = 3, TITLE = "act", PRG_STS_CODE = ObjConst.PRG_STS_CD_NOT_COMPATIBLE });
            int id = db.getLatestTableTrx("OBJ_TRX");
            using (var form = new FormTrxEdit(new Caller(), db, db.getObjTrx(id), 0))
            {
                // An empty title is what gets the submit refused. The comment text is there to
                // show that the form keeps what was typed.
                Field<TextBox>(form, "textBoxTitle").Text = "";
                Field<TextBox>(form, "textBoxComment").Text = "note";
                // WithDialogs answers the message box that comes with the refusal.
                WithDialogs(() => Click(form, "ButtonSubmit_Click"));
                Assert.False(form.IsDisposed);
                Assert.Equal("note", Field<TextBox>(form, "textBoxComment").Text);
            }
            // Nothing was saved, so the stored title is still "act".
            Assert.Equal("act", db.getObjTrx(id).TITLE);
        }
    }
}
