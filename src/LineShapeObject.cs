/*
 * Draws one relation between flow objects as a straight line, built from an ObjFlowRelationVO. The
 * constructor copies the from and to coordinates into the line's endpoints once, then calls
 * upfateDispObject with focus off. upfateDispObject sets the border style and picks a colour from
 * the relation type and level. Lower levels fade toward white or grey unless isFocus is true.
 * Unlike the group shape, the endpoints are not divided by ObjConst.ZOOM_RATE or shifted by a
 * scroll offset.
 */
using System.Drawing;

namespace FlowExp
{
    public class LineShapeObject : Microsoft.VisualBasic.PowerPacks.LineShape, FlowRelationEditIf
    {
        private FormFlow formFlow;
        private FormFlowRelationEdit formFlowRelationEdit;
        public ObjFlowRelationVO objFlowRelationVO;
        private DbMng dbMng;

        // http://www.colordic.org/w
        // http://www.rapidtables.com/web/color/RGB_Color.htm
        System.Drawing.Color penLine = System.Drawing.Color.FromArgb(255, 124, 124, 124);
        System.Drawing.Color penArrow = System.Drawing.Color.LightGray;

        System.Drawing.Color penArrowInputHight = System.Drawing.Color.Green;
        System.Drawing.Color penArrowInsertHight = System.Drawing.Color.Red;
        System.Drawing.Color penArrowUpdateHight = System.Drawing.Color.Yellow;
        System.Drawing.Color penArrowDeleteHight = System.Drawing.Color.DarkBlue;

        public LineShapeObject()
        {
        }

        /// <summary>
        /// The endpoints are read only here, because upfateDispObject never touches X1 to Y2. Later
        /// changes to the VO's coordinates therefore do not move the line.
        /// </summary>
        public LineShapeObject(FormFlow formFlow, ObjFlowRelationVO objFlowRelationVO)
        {
            this.formFlow = formFlow;
            this.objFlowRelationVO = objFlowRelationVO;
            X1 = objFlowRelationVO.OBJ_TRX_FROM_X;
            Y1 = objFlowRelationVO.OBJ_TRX_FROM_Y;
            X2 = objFlowRelationVO.OBJ_TRX_TO_X;
            Y2 = objFlowRelationVO.OBJ_TRX_TO_Y;
            this.upfateDispObject(false);
        }

        public void get(bool isFocus)
        {

        }

        /// <summary>
        /// Passing true redraws the line at full colour strength, and passing false uses its
        /// level's faded colour. The name, width and style are reset on each call.
        /// </summary>
        public void upfateDispObject(bool isFocus)
        {
            SelectionColor = Color.Red;
            this.BorderWidth = 4;
            BorderStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            Name = objFlowRelationVO.LINK_ID.ToString();

            Color colorLine = Color.DarkGray;
            // Relations at level 0 or below stay DarkGray, whatever their type or focus.
            if (objFlowRelationVO.LVL > 0)
            {
                // fade is the fade amount. At 0 the colour is at full strength, and larger values
                // lighten it. Focus or level 5 gives 0, level 4 gives 140, and any other level
                // gives 180.
                int fade = 0;
                if (isFocus)
                {
                    fade = 0;
                }
                else
                {
                    switch (objFlowRelationVO.LVL)
                    {
                        case 5: fade = 0;
                            break;
                        case 4: fade = 140;
                            break;
                        case 3: fade = 180;
                            break;
                        default: fade = 180;
                            break;
                    }
                }

                // The channels that carry the type's hue stay near 255 while the others rise with
                // fade. Insert at level 4 gives (220, 140, 140), and update at level 4 gives (220,
                // 220, 140).
                switch (objFlowRelationVO.OBJ_FLOW_RELATION_TYPE)
                {
                    // Channels stay within 0..255 because fade is at most 180. For example, type 1
                    // at level 4 gives (140, 220, 140), a lighter green.
                    case ObjConst.OBJ_FLOW_RELATION_TYPE_INPUT: colorLine = Color.FromArgb(255, fade, 255-(fade/4), fade);
                        break;
                    case ObjConst.OBJ_FLOW_RELATION_TYPE_INSERT: colorLine = Color.FromArgb(255, 255 - (fade / 4), fade, fade);
                        break;
                    case ObjConst.OBJ_FLOW_RELATION_TYPE_UPDATE: colorLine = Color.FromArgb(255, 255 - (fade / 4), 255 - (fade / 4), fade);
                        break;
                    // Types 4 and 5 fade twice as fast toward grey: level 3 gives (165, 165, 165).
                    // With fade 0 they are pure white.
                    case ObjConst.OBJ_FLOW_RELATION_TYPE_REF: colorLine = Color.FromArgb(255, 255 - (fade / 2), 255 - (fade / 2), 255 - (fade / 2));
                        break;
                    case ObjConst.OBJ_FLOW_RELATION_TYPE_DELETE: colorLine = Color.FromArgb(255, 255 - (fade / 2), 255 - (fade / 2), 255 - (fade / 2));
                        break;
                    // The else type and any unlisted type fade by only a quarter, so level 3 gives
                    // (210, 210, 210) and full strength is white.
                    case ObjConst.OBJ_FLOW_RELATION_TYPE_ELSE: colorLine = Color.FromArgb(255, 255 - (fade / 4), 255 - (fade / 4), 255 - (fade / 4));
                        break;

                    default: colorLine = Color.FromArgb(255, 255 - (fade / 4), 255 - (fade / 4), 255 - (fade / 4));
                        break;

                }
            }
            BorderColor = colorLine;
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
