/*
 * Plain data record for one flow item: master and transaction titles and comments, type and
 * sub-type codes with names, levels, order, position and size.
 */
namespace FlowExp
{
    public class ObjFlowVO
    {
        public string TITLE = "";
        public string MST_TITLE = "";
        public string OBJ_CODE = "";
        public string TRX_TITLE = "";
        public int MST_TRX_TYPE;
        public int ID;
        public int LINK_ID;
        public int OBJ_FLOW_TYPE_CODE;
        public int OBJ_FLOW_X;
        public int OBJ_FLOW_Y;
        public int LVL;
        /// <summary>
        /// INSERT_DATE, UPDATE_DATE and the two table name strings have no initializer and start as
        /// null, unlike the other strings here, which start empty.
        /// </summary>
        public string INSERT_DATE;
        public string UPDATE_DATE;
        public int MST_LVL;
        public int OBJ_TYPE_CODE;
        public string OBJ_TYPE_NM = "";
        public int OBJ_SUB_TYPE_CODE;
        public string OBJ_SUB_TYPE_NM = "";
        public int TRX_LVL;
        public int ACT_TYPE_CODE;
        public string ACT_TYPE_NM = "";
        public int ACT_SUB_TYPE_CODE;
        public string ACT_SUB_TYPE_NM = "";
        public int ORDER_NO;
        public string MST_COMMENT = "";
        public string TRX_COMMENT = "";
        public string ACT_CODE_STR = "";


        public string TBL_LOGIC_NAME;
        public string TBL_PHYSIC_NAME;
        public int TBL_MST_ID;
        public int OBJ_FLOW_W;
        public int OBJ_FLOW_H;

    }
}
