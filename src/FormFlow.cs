/*
 * Shows one diagram of boxes joined by lines, loaded from DbMng for a master or action flow chosen
 * by mstTrxType and linkId. updateObjectRelation rebuilds it: each flow row becomes a
 * GroupShapeObject, group rectangles are fitted around their members, relation lines are added,
 * scroll ranges are set and, for the action flow, the step panels are rebuilt. Boxes keep model
 * coordinates in their ObjFlowVO; scrolling and dragging convert display pixels through ZOOM_RATE,
 * and lines are recomputed from box centres after each change. A drag is saved on mouse up, a
 * double-click or line click opens an editor, and each editor callback reloads the whole diagram.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FlowExp.Properties;

namespace FlowExp
{
    /// <summary>
    /// フロー画面: the object flow (MST) or the action flow (TRX) of one project. Boxes and
    /// relation lines are drawn on a ShapeContainer at half the model scale; the action flow also
    /// lists its steps as UserControlTrxInfo panels and runs their simulation.
    /// </summary>
    public partial class FormFlow : Form, MasterEditIf, TrxEditIf, FlowRelationEditIf
    {
        private DbMng dbMng;
        /// <summary>
        /// Compared with ObjConst.MST_TRX_TYPE_MST to choose the title, the group test, the box
        /// text and which editor a double-click opens.
        /// </summary>
        private int mstTrxType;
        /// <summary>
        /// Set by each updateObjectRelation call and reused by the editor callbacks to reload the
        /// same diagram.
        /// </summary>
        private int linkId;
        /// <summary>
        /// Every box and group rectangle of the diagram by its object or action ID.
        /// </summary>
        private Dictionary<int, GroupShapeObject> boxDict = new Dictionary<int, GroupShapeObject>();
        /// <summary>
        /// Groups that became rectangles; they get no drag handlers and are painted with only a
        /// title above them.
        /// </summary>
        private List<GroupShapeObject> groupList = new List<GroupShapeObject>();
        /// <summary>
        /// Every relation line on the diagram, kept so all of them can be repositioned when boxes
        /// move or the view scrolls.
        /// </summary>
        private List<LineShapeObject> lineList = new List<LineShapeObject>();
        /// <summary>
        /// Step panels of the action flow, one per flow row; disposed and rebuilt on each reload.
        /// </summary>
        private List<UserControlTrxInfo> trxInfoList = new List<UserControlTrxInfo>();
        /// <summary>
        /// The box being dragged, where the press was and the box's model position at that time.
        /// </summary>
        private GroupShapeObject dragBox;
        private Point dragStart;
        private Point dragFrom;

        public FormFlow(DbMng dbMng, int mstTrxType, int linkId)
        {
            InitializeComponent();
            this.dbMng = dbMng;
            // mstTrxType is stored before setNameToResouces and updateObjectRelation, which both
            // branch on it; linkId is stored by updateObjectRelation itself.
            this.mstTrxType = mstTrxType;
            setNameToResouces();
            updateObjectRelation(linkId);
        }

        private void setNameToResouces()
        {
            if (mstTrxType.Equals(ObjConst.MST_TRX_TYPE_MST))
            {
                this.Text = Resources.FORM_TITLE_FLOW_OBJECT;
                // Only the action flow has steps to list.
                splitContainerFlow.Panel2Collapsed = true;
            }
            else
            {
                this.Text = Resources.FORM_TITLE_FLOW_ACTION;
            }
        }

        /// <summary>
        /// Reloads the whole diagram (and the step panels) of the given project or action flow.
        /// </summary>
        public void updateObjectRelation(int linkId)
        {
            this.linkId = linkId;
            // All state from the previous load is dropped, including a drag in progress, so mouse
            // moves and releases do nothing until the next press.
            shapeContainerFlow.Shapes.Clear();
            boxDict.Clear();
            groupList.Clear();
            lineList.Clear();
            dragBox = null;

            List<ObjFlowVO> voList = new List<ObjFlowVO>();
            List<GroupShapeObject> boxList = new List<GroupShapeObject>();
            foreach (DataRow row in dbMng.getLinkObjFlowList(mstTrxType, linkId, 1, ObjConst.OBJ_TYPE_CODE_ALL, "").Rows)
            {
                ObjFlowVO objFlowVO = getObjFlowVO(row);
                voList.Add(objFlowVO);
                GroupShapeObject box = new GroupShapeObject(this, objFlowVO);
                // Boxes take the current scroll offset, so a reload keeps the scroll position.
                box.updateScrollLocation(getScrollLocation());
                box.DoubleClick += new EventHandler(box_DoubleClick);
                boxDict[objFlowVO.ID] = box;
                // A group with members on this diagram becomes a rectangle around them; a group
                // without members stays an ordinary box.
                bool isGroup = mstTrxType.Equals(ObjConst.MST_TRX_TYPE_MST)
                    ? objFlowVO.OBJ_TYPE_CODE == ObjConst.OBJ_TYPE_CODE_GROUP
                    : objFlowVO.ACT_TYPE_CODE == ObjConst.ACT_TYPE_CODE_GROUP;
                // setGroupPosition is tried only for groups, and a false result sends the group
                // down the normal draggable path.
                if (isGroup && setGroupPosition(box))
                {
                    groupList.Add(box);
                }
                else
                {
                    box.MouseDown += new MouseEventHandler(box_MouseDown);
                    box.MouseMove += new MouseEventHandler(box_MouseMove);
                    box.MouseUp += new MouseEventHandler(box_MouseUp);
                    boxList.Add(box);
                }
            }

            // Painting order: group rectangles, then lines, then boxes on top.
            foreach (GroupShapeObject group in groupList)
            {
                shapeContainerFlow.Shapes.Add(group);
            }
            foreach (DataRow row in dbMng.getObjectFlowRelationFlowList(mstTrxType, linkId, 1).Rows)
            {
                ObjFlowRelationVO objFlowRelationVO = getObjFlowRelationVO(row);
                LineShapeObject line = new LineShapeObject(this, objFlowRelationVO);
                objFlowRelationVO.lineShape = line;
                // setLinePosition looks up both ends in boxDict, so lines are built only after
                // every box row has been read, and each end must be a box on this diagram.
                setLinePosition(line);
                line.Click += new EventHandler(line_Click);
                lineList.Add(line);
                shapeContainerFlow.Shapes.Add(line);
            }
            foreach (GroupShapeObject box in boxList)
            {
                shapeContainerFlow.Shapes.Add(box);
            }
            // The range covers every box in boxDict, group rectangles included.
            updateScrollRange();

            if (mstTrxType.Equals(ObjConst.MST_TRX_TYPE_TRX))
            {
                // Step numbers follow the order of the rows the flow query returned.
                updateTrxInfoList(voList);
            }
        }

        /// <summary>
        /// getLinkObjFlowList returns the same columns for both types. W/H come from no query, so
        /// every box gets the standard size.
        /// </summary>
        private ObjFlowVO getObjFlowVO(DataRow row)
        {
            ObjFlowVO objFlowVO = new ObjFlowVO();
            dbMng.setValueInt(out objFlowVO.MST_TRX_TYPE, row["MST_TRX_TYPE"]);
            dbMng.setValueInt(out objFlowVO.ID, row["ID"]);
            dbMng.setValueInt(out objFlowVO.LINK_ID, row["LINK_ID"]);
            dbMng.setValueInt(out objFlowVO.OBJ_FLOW_TYPE_CODE, row["OBJ_FLOW_TYPE_CODE"]);
            dbMng.setValueInt(out objFlowVO.OBJ_FLOW_X, row["OBJ_FLOW_X"]);
            dbMng.setValueInt(out objFlowVO.OBJ_FLOW_Y, row["OBJ_FLOW_Y"]);
            dbMng.setValueString(out objFlowVO.TITLE, row["TITLE"]);
            dbMng.setValueInt(out objFlowVO.LVL, row["LVL"]);
            objFlowVO.INSERT_DATE = row["INSERT_DATE"].ToString();
            objFlowVO.UPDATE_DATE = row["UPDATE_DATE"].ToString();
            dbMng.setValueString(out objFlowVO.MST_TITLE, row["MST_TITLE"]);
            dbMng.setValueInt(out objFlowVO.MST_LVL, row["MST_LVL"]);
            dbMng.setValueInt(out objFlowVO.OBJ_TYPE_CODE, row["OBJ_TYPE_CODE"]);
            dbMng.setValueInt(out objFlowVO.OBJ_SUB_TYPE_CODE, row["OBJ_SUB_TYPE_CODE"]);
            dbMng.setValueString(out objFlowVO.TRX_TITLE, row["TRX_TITLE"]);
            dbMng.setValueInt(out objFlowVO.TRX_LVL, row["TRX_LVL"]);
            dbMng.setValueInt(out objFlowVO.ACT_TYPE_CODE, row["ACT_TYPE_CODE"]);
            dbMng.setValueInt(out objFlowVO.ACT_SUB_TYPE_CODE, row["ACT_SUB_TYPE_CODE"]);
            dbMng.setValueInt(out objFlowVO.ORDER_NO, row["ORDER_NO"]);
            dbMng.setValueString(out objFlowVO.OBJ_TYPE_NM, row["OBJ_TYPE_NM"]);
            dbMng.setValueString(out objFlowVO.OBJ_SUB_TYPE_NM, row["OBJ_SUB_TYPE_NM"]);
            dbMng.setValueString(out objFlowVO.ACT_TYPE_NM, row["ACT_TYPE_NM"]);
            dbMng.setValueString(out objFlowVO.ACT_SUB_TYPE_NM, row["ACT_SUB_TYPE_NM"]);
            dbMng.setValueInt(out objFlowVO.TBL_MST_ID, row["TBL_MST_ID"]);
            dbMng.setValueString(out objFlowVO.MST_COMMENT, row["MST_CMT"]);
            dbMng.setValueString(out objFlowVO.TRX_COMMENT, row["TRX_CMT"]);
            dbMng.setValueString(out objFlowVO.ACT_CODE_STR, row["ACT_CODE_STR"]);
            objFlowVO.OBJ_FLOW_W = ObjConst.OBJECT_W;
            objFlowVO.OBJ_FLOW_H = ObjConst.OBJECT_H;
            return objFlowVO;
        }

        private ObjFlowRelationVO getObjFlowRelationVO(DataRow row)
        {
            ObjFlowRelationVO objFlowRelationVO = new ObjFlowRelationVO();
            dbMng.setValueInt(out objFlowRelationVO.MST_TRX_TYPE, row["MST_TRX_TYPE"]);
            dbMng.setValueInt(out objFlowRelationVO.LINK_ID, row["LINK_ID"]);
            dbMng.setValueInt(out objFlowRelationVO.OBJ_FLOW_RELATION_TYPE, row["OBJ_FLOW_RELATION_TYPE"]);
            dbMng.setValueInt(out objFlowRelationVO.OBJ_TRX_ID_FROM, row["OBJ_TRX_ID_FROM"]);
            dbMng.setValueInt(out objFlowRelationVO.OBJ_TRX_ID_TO, row["OBJ_TRX_ID_TO"]);
            dbMng.setValueString(out objFlowRelationVO.TITLE, row["TITLE"]);
            dbMng.setValueInt(out objFlowRelationVO.LVL, row["LVL"]);
            dbMng.setValueInt(out objFlowRelationVO.TRX_ORDER, row["TRX_ORDER"]);
            dbMng.setValueInt(out objFlowRelationVO.DISP_TYPE, row["DISP_TYPE"]);
            dbMng.setValueInt(out objFlowRelationVO.OBJ_TRX_FROM_X, row["TRF_OBJ_FLOW_X"]);
            dbMng.setValueInt(out objFlowRelationVO.OBJ_TRX_FROM_Y, row["TRF_OBJ_FLOW_Y"]);
            dbMng.setValueInt(out objFlowRelationVO.OBJ_TRX_TO_X, row["TRT_OBJ_FLOW_X"]);
            dbMng.setValueInt(out objFlowRelationVO.OBJ_TRX_TO_Y, row["TRT_OBJ_FLOW_Y"]);
            return objFlowRelationVO;
        }

        /// <summary>
        /// Places a group rectangle around its members' boxes, widened by the box size and the
        /// padding. Returns false when the group has no members on this diagram.
        /// </summary>
        private bool setGroupPosition(GroupShapeObject group)
        {
            // pointList[0] is used as the top-left member position and pointList[1] as the
            // bottom-right one; fewer than two points leaves the group as a plain box.
            List<Point> pointList = dbMng.getGroupLocation(mstTrxType, linkId, group.objFlowVO.ID);
            if (pointList.Count < 2)
            {
                return false;
            }
            // Taking OBJECT_W 120, OBJECT_H 60 and OBJECT_PAD 10 as example values, members at
            // (100,50) and (300,150) give a rectangle at (90,40) sized 340 by 180.
            group.updatePosition(new Rectangle(
                pointList[0].X - ObjConst.OBJECT_PAD,
                pointList[0].Y - ObjConst.OBJECT_PAD,
                pointList[1].X - pointList[0].X + ObjConst.OBJECT_W + ObjConst.OBJECT_PAD * 2,
                pointList[1].Y - pointList[0].Y + ObjConst.OBJECT_H + ObjConst.OBJECT_PAD * 2));
            return true;
        }

        /// <summary>
        /// A line runs from the centre of one box to the centre of the other, in display
        /// coordinates, so it follows scrolling and dragging.
        /// </summary>
        private void setLinePosition(LineShapeObject line)
        {
            GroupShapeObject from = boxDict[line.objFlowRelationVO.OBJ_TRX_ID_FROM];
            GroupShapeObject to = boxDict[line.objFlowRelationVO.OBJ_TRX_ID_TO];
            // Left and Top are display positions already shifted by scrolling; halves round down,
            // so a box at 40 with width 75 gives 77.
            line.X1 = from.Left + from.Width / 2;
            line.Y1 = from.Top + from.Height / 2;
            line.X2 = to.Left + to.Width / 2;
            line.Y2 = to.Top + to.Height / 2;
        }

        private static bool isLineOf(LineShapeObject line, int id)
        {
            return line.objFlowRelationVO.OBJ_TRX_ID_FROM == id || line.objFlowRelationVO.OBJ_TRX_ID_TO == id;
        }

        //====================================================================================
        // スクロール
        //====================================================================================
        private Point getScrollLocation()
        {
            // Scroll values are negated so that scrolling right or down moves the shapes left or
            // up.
            return new Point(-hScrollBarFlow.Value, -vScrollBarFlow.Value);
        }

        private void updateScrollRange()
        {
            int maxX = 0;
            int maxY = 0;
            foreach (GroupShapeObject box in boxDict.Values)
            {
                // Model extents are divided by ZOOM_RATE to get display pixels; with ZOOM_RATE 2,
                // X 400 and W 200 give 300, plus OBJECT_PAD.
                maxX = Math.Max(maxX, (box.objFlowVO.OBJ_FLOW_X + box.objFlowVO.OBJ_FLOW_W) / ObjConst.ZOOM_RATE + ObjConst.OBJECT_PAD);
                maxY = Math.Max(maxY, (box.objFlowVO.OBJ_FLOW_Y + box.objFlowVO.OBJ_FLOW_H) / ObjConst.ZOOM_RATE + ObjConst.OBJECT_PAD);
            }
            // LargeChange is the visible size, so the thumb spans the view; Math.Max keeps it at
            // least 1 when the container has no size.
            hScrollBarFlow.LargeChange = Math.Max(1, shapeContainerFlow.Width);
            vScrollBarFlow.LargeChange = Math.Max(1, shapeContainerFlow.Height);
            // Maximum is the farthest box edge; with values reachable only up to Maximum -
            // LargeChange + 1, a diagram that fits in the view leaves nothing to scroll.
            hScrollBarFlow.Maximum = maxX;
            vScrollBarFlow.Maximum = maxY;
        }

        private static void setScrollValue(ScrollBar scrollBar, int value)
        {
            // Clamps to the highest value a user could reach: Maximum 1000 and LargeChange 400
            // allow at most 601, and a negative request becomes Minimum.
            scrollBar.Value = Math.Max(scrollBar.Minimum, Math.Min(value, scrollBar.Maximum - scrollBar.LargeChange + 1));
        }

        private void scrollBarFlow_ValueChanged(object sender, EventArgs e)
        {
            // Groups are in boxDict too, so rectangles scroll with the boxes; lines are then
            // rebuilt from the moved boxes.
            foreach (GroupShapeObject box in boxDict.Values)
            {
                box.updateScrollLocation(getScrollLocation());
            }
            foreach (LineShapeObject line in lineList)
            {
                setLinePosition(line);
            }
        }

        private void shapeContainerFlow_Resize(object sender, EventArgs e)
        {
            // The visible size feeds LargeChange, so the range is recomputed whenever the
            // container changes size.
            updateScrollRange();
        }

        //====================================================================================
        // 描画: box fill and titles over the shapes' lines, under their borders' outer half
        //====================================================================================
        private void shapeContainerFlow_Paint(object sender, PaintEventArgs e)
        {
            foreach (GroupShapeObject box in boxDict.Values)
            {
                ObjFlowVO objFlowVO = box.objFlowVO;
                // A master flow shows the master title; an action flow shows the action title with
                // the master title on the next line.
                string title = mstTrxType.Equals(ObjConst.MST_TRX_TYPE_MST)
                    ? objFlowVO.MST_TITLE
                    : objFlowVO.TRX_TITLE + ObjConst.LINE_FEED + objFlowVO.MST_TITLE;
                if (groupList.Contains(box))
                {
                    // A group's title sits just above its rectangle.
                    e.Graphics.DrawString(title, Font, Brushes.White, box.Left, box.Top - Font.Height - box.BorderWidth);
                    continue;
                }
                Rectangle rect = new Rectangle(box.Left, box.Top, box.Width, box.Height);
                // Inset by half the border so the fill stays inside the border line; a border of 4
                // shrinks each side by 2.
                rect.Inflate(-box.BorderWidth / 2, -box.BorderWidth / 2);
                using (SolidBrush brush = new SolidBrush(ObjCommon.getObjectColor(objFlowVO.OBJ_TYPE_CODE, objFlowVO.OBJ_SUB_TYPE_CODE)))
                {
                    e.Graphics.FillRectangle(brush, rect);
                }
                // A further 2-pixel margin keeps the text off the border; DrawString wraps the
                // title inside this rectangle.
                rect.Inflate(-2, -2);
                e.Graphics.DrawString(title, Font, Brushes.White, rect);
            }
        }

        //====================================================================================
        // マウス操作
        //====================================================================================
        private void box_MouseDown(object sender, MouseEventArgs e)
        {
            // The press point and the model position are recorded so each move is measured from
            // the press, not added up step by step.
            dragBox = (GroupShapeObject)sender;
            dragStart = e.Location;
            dragFrom = new Point(dragBox.objFlowVO.OBJ_FLOW_X, dragBox.objFlowVO.OBJ_FLOW_Y);
        }

        /// <summary>
        /// Display pixels moved count ZOOM_RATE times in the model.
        /// </summary>
        private void box_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragBox == null)
            {
                return;
            }
            // With dragFrom.X 100, a 15-pixel move and ZOOM_RATE 2, X becomes 130; a result below
            // 0 is held at 0, and the size is kept.
            dragBox.updatePosition(new Rectangle(
                Math.Max(0, dragFrom.X + (e.X - dragStart.X) * ObjConst.ZOOM_RATE),
                Math.Max(0, dragFrom.Y + (e.Y - dragStart.Y) * ObjConst.ZOOM_RATE),
                dragBox.objFlowVO.OBJ_FLOW_W, dragBox.objFlowVO.OBJ_FLOW_H));
            foreach (LineShapeObject line in lineList)
            {
                // Only the dragged box's lines follow it during the drag; all lines are refreshed
                // on mouse up.
                if (isLineOf(line, dragBox.objFlowVO.ID))
                {
                    setLinePosition(line);
                }
            }
        }

        /// <summary>
        /// A moved box is saved; the group rectangles are then fitted to the saved positions.
        /// </summary>
        private void box_MouseUp(object sender, MouseEventArgs e)
        {
            if (dragBox == null)
            {
                return;
            }
            ObjFlowVO objFlowVO = dragBox.objFlowVO;
            // dragBox is cleared before saving, so moves after the release no longer drag
            // anything.
            dragBox = null;
            // An unchanged position, as on a plain click or double-click, writes nothing.
            if (objFlowVO.OBJ_FLOW_X == dragFrom.X && objFlowVO.OBJ_FLOW_Y == dragFrom.Y)
            {
                return;
            }
            // Saving comes before refitting the groups, because setGroupPosition reads member
            // positions through dbMng.
            dbMng.updateObjFlow(objFlowVO);
            foreach (GroupShapeObject group in groupList)
            {
                setGroupPosition(group);
            }
            foreach (LineShapeObject line in lineList)
            {
                // All lines are refreshed, since group rectangles may have changed and lines can
                // end at any box in boxDict.
                setLinePosition(line);
            }
            updateScrollRange();
        }

        private void box_DoubleClick(object sender, EventArgs e)
        {
            ObjFlowVO objFlowVO = ((GroupShapeObject)sender).objFlowVO;
            if (mstTrxType.Equals(ObjConst.MST_TRX_TYPE_MST))
            {
                // The form passes itself, so the editor's submit or cancel comes back to this
                // diagram.
                ObjCommon.openMasterEdit(this, dbMng, objFlowVO.ID, objFlowVO.LINK_ID);
                return;
            }
            ObjCommon.openTrxEdit(this, dbMng, objFlowVO.ID, objFlowVO.LINK_ID);
        }

        private void line_Click(object sender, EventArgs e)
        {
            ObjFlowRelationVO lineVO = ((LineShapeObject)sender).objFlowRelationVO;
            // The relation is read again by its two end IDs, so the editor gets stored values
            // rather than the copy held by the line.
            ObjFlowRelationVO objFlowRelationVO = dbMng.getObjFlowRelation(mstTrxType, linkId, lineVO.OBJ_TRX_ID_FROM, lineVO.OBJ_TRX_ID_TO);
            // Modeless like the editors opened from a box; it calls submit when it saves.
            FormFlowRelationEdit formFlowRelationEdit = new FormFlowRelationEdit(this, dbMng, objFlowRelationVO);
            formFlowRelationEdit.Show();
        }

        /// <summary>
        /// Selects the box of that object, brings its lines into focus and scrolls it into view.
        /// </summary>
        public void setFocusFlowObject(int id)
        {
            GroupShapeObject box;
            if (!boxDict.TryGetValue(id, out box))
            {
                return;
            }
            box.Focus();
            foreach (LineShapeObject line in lineList)
            {
                // Every line is told whether it touches this object, so lines of an earlier
                // focused box are switched back.
                line.upfateDispObject(isLineOf(line, id));
            }
            // Scrolls only when part of the box lies outside the visible container. The target is
            // the model position in display pixels less the padding, clamped by setScrollValue.
            if (box.Left < 0 || box.Top < 0
                || shapeContainerFlow.Width < box.Left + box.Width
                || shapeContainerFlow.Height < box.Top + box.Height)
            {
                setScrollValue(hScrollBarFlow, box.objFlowVO.OBJ_FLOW_X / ObjConst.ZOOM_RATE - ObjConst.OBJECT_PAD);
                setScrollValue(vScrollBarFlow, box.objFlowVO.OBJ_FLOW_Y / ObjConst.ZOOM_RATE - ObjConst.OBJECT_PAD);
            }
        }

        //====================================================================================
        // アクションフローのステップとシミュレーション
        //====================================================================================
        private void updateTrxInfoList(List<ObjFlowVO> voList)
        {
            foreach (UserControlTrxInfo trxInfo in trxInfoList)
            {
                // Disposing a panel also removes it from the layout panel before the new set is
                // added.
                trxInfo.Dispose();
            }
            trxInfoList.Clear();
            int orderNo = 1;
            foreach (ObjFlowVO objFlowVO in voList)
            {
                UserControlTrxInfo trxInfo = new UserControlTrxInfo(dbMng, objFlowVO, orderNo++, mstTrxType);
                trxInfoList.Add(trxInfo);
                flowLayoutPanelTrxInfo.Controls.Add(trxInfo);
            }
        }

        /// <summary>
        /// Seeds each column once (from the first step that has it), then runs the steps in order,
        /// so each panel shows the values after its own step.
        /// </summary>
        private void buttonSimulation_Click(object sender, EventArgs e)
        {
            Dictionary<string, Object> colDict = new Dictionary<string, Object>();
            foreach (UserControlTrxInfo trxInfo in trxInfoList)
            {
                Dictionary<string, Object> stepDict = new Dictionary<string, Object>();
                trxInfo.getColDic(ref stepDict);
                foreach (KeyValuePair<string, Object> col in stepDict)
                {
                    // The first step that names a column supplies its starting value; later steps'
                    // values for that column are ignored here.
                    if (!colDict.ContainsKey(col.Key))
                    {
                        colDict.Add(col.Key, col.Value);
                    }
                }
            }
            foreach (UserControlTrxInfo trxInfo in trxInfoList)
            {
                // colDict is shared by reference, so each step sees the changes made by the steps
                // before it.
                trxInfo.doObjectSim(ref colDict);
            }
        }

        //====================================================================================
        // 編集画面からのコールバック: redraw the diagram
        //====================================================================================
        public void submit(ObjMasterVO objMainVO)
        {
            // Each editor callback ignores the passed VO and reloads the whole diagram, so boxes,
            // lines and step panels show the saved data.
            updateObjectRelation(linkId);
        }

        public void submit(ObjTrxVO objTrxVO)
        {
            updateObjectRelation(linkId);
        }

        public void submit(ObjFlowRelationVO objFlowRelationVO)
        {
            updateObjectRelation(linkId);
        }

        public void updateObjFlowRelation(ObjFlowRelationVO objFlowRelationVO)
        {
            // Also a full reload with the current linkId; the argument is not used.
            updateObjectRelation(linkId);
        }

        /// <summary>
        /// Cancelling an editor needs no redraw.
        /// </summary>
        public void cancel()
        {
        }

        /// <summary>
        /// Comment visibility has no effect on this form.
        /// </summary>
        public void visibleComment(bool isOpen)
        {
        }
    }
}
