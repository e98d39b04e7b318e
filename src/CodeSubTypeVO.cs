/*
 * Holds one code sub-type row in public fields; every string field starts empty rather than null.
 */
namespace FlowExp
{
    public class CodeSubTypeVO
    {
        public int ID;
        public int CODE_TYPE_ID;
        public string CODE_SUB_TYPE_CD = "";
        public string CODE_SUB_TYPE_NM = "";
        public int LVL;
        public string CMT = "";
        public string UPDATE_DATE = "";
        public string INSERT_DATE = "";
    }
}
