/*
 * Column value record for a transaction; PRG_STS_CODE starts at 1, while UPDATE_VAL and both dates
 * start null.
 */
namespace FlowExp
{
    public class TblColTrxVO
    {
        public string TBL_PHYSIC_NAME = "";
        public int OBJ_TRX_ID;
        public string COL_PHYSIC_NAME = "";
        public string UPDATE_VAL;
        public int PRG_STS_CODE = 1;
        public int LVL;
        public string COMMENT = "";
        public string INSERT_DATE;
        public string UPDATE_DATE;
    }
}
