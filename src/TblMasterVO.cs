/// <summary>
/// Table master record; its names and COMMENT start empty, while the date strings stay null.
/// </summary>
public class TblMasterVO
{
    public int ID;
    public int PRG_STS_CODE;
    public int LVL;
    public string INSERT_DATE;
    public string UPDATE_DATE;

    public string TBL_LOGIC_NAME = "";
    public string TBL_PHYSIC_NAME = "";
    public string COMMENT = "";

    public TblMasterVO() { }
}
