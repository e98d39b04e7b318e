/*
 * Table column master record in public fields; only the two _KEY strings start empty, and the
 * other strings start null.
 */
namespace FlowExp
{
    public class TblColMasterVO
    {
        public string TBL_PHYSIC_NAME;
        public string TBL_PHYSIC_NAME_KEY = "";
        public string COL_LOGIC_NAME;
        public string COL_PHYSIC_NAME;
        public string COL_PHYSIC_NAME_KEY = "";
        public int COL_UNIQUE_KEY;
        public int COL_TYPE;
        public int COL_CODE;
        public int PRG_STS_CODE;
        public int LVL;
        public string COMMENT;
        public string INSERT_DATE;
        public string UPDATE_DATE;
    }
}
