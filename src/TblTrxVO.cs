/// <summary>
/// Per-object table record with an update type; names and COMMENT start empty and the dates stay
/// null.
/// </summary>
public class TblTrxVO
{
    public int OBJ_TRX_ID;
    public int UPDATE_TYPE;
    public int PRG_STS_CODE;
    public int LVL;
    public string INSERT_DATE;
    public string UPDATE_DATE;

    public string TBL_LOGIC_NAME = "";
    public string TBL_PHYSIC_NAME = "";
    public string COMMENT = "";

    public TblTrxVO() { }
}
