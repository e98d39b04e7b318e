/*
 * Holds one code type record as public fields, defaulting to zero or empty strings.
 */
namespace FlowExp
{
    public class CodeTypeVO
    {
        public int ID = 0;
        public string CODE_TYPE_CD = "";
        public string CODE_TYPE_NM = "";
        public string CMT = "";
        public string UPDATE_DATE = "";
        public string INSERT_DATE = "";
        public int LVL = 0;
    }
}
