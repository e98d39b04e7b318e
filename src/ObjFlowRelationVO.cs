/*
 * Carries a link from one object ID to another with both end points, a PowerPacks LineShape for
 * the line on screen, and a master TITLE that starts empty.
 */
using Microsoft.VisualBasic.PowerPacks;

public class ObjFlowRelationVO
{
    public int MST_TRX_TYPE;
    public int LINK_ID;
    public int OBJ_FLOW_RELATION_TYPE;
    public int OBJ_TRX_ID_FROM;
    public int OBJ_TRX_ID_TO;
    public int LVL;
    public int TRX_ORDER;
    public int DISP_TYPE;
    public string INSERT_DATE;
    public string UPDATE_DATE;
    public int OBJ_TRX_FROM_X;
    public int OBJ_TRX_FROM_Y;
    public int OBJ_TRX_TO_X;
    public int OBJ_TRX_TO_Y;
    public LineShape lineShape;

    // マスタ情報
    public string TITLE = "";
    public ObjFlowRelationVO() { }
}
