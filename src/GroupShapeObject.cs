/*
 * Shows one flow object as a bordered rectangle on the diagram canvas, using the ObjFlowVO it
 * holds. The constructor, updateScrollLocation and updatePosition each change state and then call
 * updateDispObject. updateDispObject works out the border style, the colour, the name and the
 * on-screen bounds from the VO. The bounds are the VO's stored coordinates divided by
 * ObjConst.ZOOM_RATE and shifted by the last scroll offset. So the VO keeps unscaled coordinates
 * while the shape shows the zoomed, scrolled view.
 */
using System.Drawing;

namespace FlowExp
{
    public class GroupShapeObject : Microsoft.VisualBasic.PowerPacks.RectangleShape, FlowRelationEditIf
    {
        private FormFlow formFlow;
        private FormFlowRelationEdit formFlowRelationEdit;
        public ObjFlowVO objFlowVO;
        /// <summary>
        /// Scroll offset added to the scaled position; it stays at (0, 0) until
        /// updateScrollLocation is first called.
        /// </summary>
        private System.Drawing.Point scrollLocation;
        private DbMng dbMng;

        private System.Windows.Forms.Label label = new System.Windows.Forms.Label();

        // http://www.colordic.org/w
        // http://www.rapidtables.com/web/color/RGB_Color.htm
        System.Drawing.Color penLine = System.Drawing.Color.FromArgb(255, 124, 124, 124);
        System.Drawing.Color penArrow = System.Drawing.Color.LightGray;
        System.Drawing.Color penArrowInput = System.Drawing.Color.Green;

        System.Drawing.Color penArrowInsert = System.Drawing.Color.Red;
        System.Drawing.Color penArrowUpdate = System.Drawing.Color.Yellow;
        System.Drawing.Color penArrowDelete = System.Drawing.Color.DarkBlue;

        /// <summary>
        /// Leaves objFlowVO null, so the update methods need an instance built with the other
        /// constructor.
        /// </summary>
        public GroupShapeObject()
        {
        }

        public GroupShapeObject(FormFlow formFlow, ObjFlowVO objFlowVO)
        {
            this.formFlow = formFlow;
            this.objFlowVO = objFlowVO;
            this.updateDispObject();
        }

        public void updateScrollLocation(System.Drawing.Point scrollLocation)
        {
            this.scrollLocation = scrollLocation;
            this.updateDispObject();
        }

        /// <summary>
        /// The rectangle is stored in the VO unchanged and is only scaled when displayed, so
        /// callers must pass unscaled diagram coordinates, not screen coordinates.
        /// </summary>
        public void updatePosition(System.Drawing.Rectangle objectPosition)
        {
            objFlowVO.OBJ_FLOW_X = objectPosition.X;
            objFlowVO.OBJ_FLOW_Y = objectPosition.Y;
            objFlowVO.OBJ_FLOW_W = objectPosition.Width;
            objFlowVO.OBJ_FLOW_H = objectPosition.Height;
            updateDispObject();
        }

        public void updateDispObject()
        {
            SelectionColor = Color.Red;
            BorderWidth = 4;
            BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            Name = objFlowVO.LINK_ID.ToString();

            Color colorLine = Color.DarkGray;
            // Objects at level 0 or below keep DarkGray whatever their action type.
            if (objFlowVO.LVL > 0)
            {
                switch (objFlowVO.ACT_TYPE_CODE)
                {
                    case ObjConst.ACT_TYPE_CODE_INPUT: colorLine = penArrowInput;
                        break;

                    case ObjConst.ACT_TYPE_CODE_INSERT: colorLine = penArrowInsert;
                        break;

                    case ObjConst.ACT_TYPE_CODE_UPDATE: colorLine = penArrowUpdate;
                        break;

                    // Reference (code 5) takes the last colour. Project, group and all other
                    // unlisted codes fall to DimGray.
                    case ObjConst.ACT_TYPE_CODE_REF: colorLine = penArrowDelete;
                        break;

                    default: colorLine = Color.DimGray;
                        break;

                }
            }
            BorderColor = colorLine;

            // With a zoom rate of 2 and a scroll offset of (-100, 0), a stored X of 400 gives Left
            // 100.
            Left = objFlowVO.OBJ_FLOW_X / ObjConst.ZOOM_RATE + this.scrollLocation.X;
            Top = objFlowVO.OBJ_FLOW_Y / ObjConst.ZOOM_RATE + this.scrollLocation.Y;
            Width = objFlowVO.OBJ_FLOW_W / ObjConst.ZOOM_RATE;
            Height = objFlowVO.OBJ_FLOW_H / ObjConst.ZOOM_RATE;
            // This overwrites the LINK_ID name set above, so the shape's Name ends up as the
            // title.
            Name = objFlowVO.TITLE;
        }

        public void cancel()
        {
            
        }

        public void submit(ObjFlowRelationVO objFlowRelationVO)
        {

        }

        public void visibleComment(bool isOpen)
        {

        }

    }
}
