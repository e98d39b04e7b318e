/// <summary>
/// Plain record of one object with parent, type, status and level codes; TITLE and COMMENT start
/// empty.
/// </summary>
public class ObjTrxVO
{
    public int ID;
    public int PARENT_ID;
    public int ACT_TYPE_CODE;
    public int ACT_SUB_TYPE_CODE;
    public int ORDER_NO;
    public int PRG_STS_CODE;
    public int LVL;
    public string INSERT_DATE;
    public string UPDATE_DATE;

    // マスタ情報
    public string TITLE = "";
    public string COMMENT = "";

    public ObjTrxVO() { }
}
