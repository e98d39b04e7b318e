/*
 * Master record held in public fields; every string starts null.
 */
namespace FlowExp
{
    public class ObjMasterVO
    {
        public int ID;
        public int OBJ_TYPE_CODE;
        public int OBJ_SUB_TYPE_CODE;
        public string TITLE;
        public string OBJ_CODE;
        public int PRG_STS_CODE;
        public int LVL;
        public string COMMENT;
        public string INSERT_DATE;
        public string UPDATE_DATE;
        public int TBL_MST_ID;
        /// <summary>
        /// ObjCommon.openObjMainEdit sets this only when its lineCount argument is positive.
        /// </summary>
        public int lineCount;
    }
}
