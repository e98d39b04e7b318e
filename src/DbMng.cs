/*
 * Opens and serves one SQLite database file. EstablishConnection opens a connection and keeps it
 * in a public field. Every query method then builds its SQL in a StringBuilder, runs it on that
 * shared connection, and returns one of three things: a DataTable for lists, a value object for a
 * single row, or the affected-row count for writes. Most list queries keep only rows with LVL
 * above 0. Single-row loaders read by key whatever the LVL, and deletes remove rows outright.
 * Reader-based loaders copy columns through setValueString and setValueInt, which turn NULL into
 * "" or 0, and every date column written here comes from one time captured when the instance is
 * built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Text;
using FlowExp;

public class DbMng
{
  /// <summary>
  /// Captured once, when the DbMng instance is constructed, and never refreshed. Every INSERT_DATE
  /// and UPDATE_DATE written through this instance therefore carries that same moment, however long
  /// after construction the write happens. The local DataTable variables also named dt in the list
  /// methods hide this field inside those methods only.
  /// </summary>
  private DateTime dt = DateTime.Now;
  /// <summary>
  /// Shared by every query method and created only by EstablishConnection. Until that runs it is
  /// null, so no query here can work. Commands and data adapters are all created on this one
  /// connection, so they run one after another on the same SQLite session.
  /// </summary>
  public SQLiteConnection sqlConnection;
  /// <summary>
  /// Must be called before any query method. It builds the connection string, keeps it in
  /// connectionString, and opens the connection at once, so later calls reuse that single open
  /// connection. A second call replaces the field with a new connection object.
  /// </summary>
  public void EstablishConnection(string dbFileName)
  {
    // The file name goes into the string unchanged, and Version=3 selects the SQLite 3 file
    // format. With this provider's default settings, Open creates the file when it does not exist
    // yet.
    connectionString = "Data Source=" + dbFileName + ";Version=3";

    sqlConnection = new SQLiteConnection(connectionString);

    sqlConnection.Open();
  }

  /// <summary>
  /// Closes the shared connection but keeps the object in sqlConnection. Only EstablishConnection
  /// opens a connection in this class, so it has to run again before further reader-based queries.
  /// </summary>
  public void CloseConnection()
  {
    sqlConnection.Close();
  }
  /// <summary>
  /// Returns the last value SQLite handed out for an AUTOINCREMENT table, as recorded in its
  /// internal sqlite_sequence table under the given name. The name is bound as a parameter. The
  /// result is 0 when the table has no entry there yet, for example before its first insert. If the
  /// database has no AUTOINCREMENT table at all, sqlite_sequence does not exist and the query
  /// itself fails.
  /// </summary>
  public int getLatestTableTrx(string tableName)
  {
    IDataReader reader = null;
    System.Data.IDbCommand tableDataCommand = sqlConnection.CreateCommand();
    System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    int id = 0;
    sql.AppendLine("SELECT ");
    sql.AppendLine("   seq ");
    sql.AppendLine("FROM ");
    sql.AppendLine(" sqlite_sequence ");
    sql.AppendLine("WHERE ");
    sql.Append(" name = :tableName ");

    tableDataCommand.CommandText = sql.ToString();
    tableDataCommand.Parameters.Add(new SQLiteParameter(":tableName", tableName));

    // The loop keeps the value of the last row read. SQLite stores one sqlite_sequence row per
    // table name, so this is the single matching row. The using block disposes the reader before
    // the command is disposed below.
    using (reader = tableDataCommand.ExecuteReader())
    {
      while (reader.Read())
      {
        id = reader.GetInt32(0);
      }
    }

    tableDataCommand.Dispose();

    return id;
  }

  /// <summary>
  /// Lists object types as code and name pairs for selection lists, highest LVL first and then by
  /// code. The ObjConst codes are written into the SQL text as literals rather than bound as
  /// parameters. With isEditList false, the ALL row stays in the result; the list queries below
  /// read that code as "no filter".
  /// </summary>
  public DataTable getObjType(bool isEditList, bool isProject)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  OBJ_TYPE_CODE ");
    sql.AppendLine(" ,OBJ_TYPE_NM ");
    sql.AppendLine("FROM ");
    sql.AppendLine("  OBJ_TYPE ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("  LVL > 0 ");

    if (isEditList)
    {
      sql.Append(" AND OBJ_TYPE_CODE <> ").Append(ObjConst.OBJ_TYPE_CODE_ALL).AppendLine(" ");
    }
    // The project type is removed for both kinds of list, so this method never offers it;
    // getObjLink is the method that lists objects of that type instead.
    sql.Append(" AND OBJ_TYPE_CODE <> ").Append(ObjConst.OBJ_TYPE_CODE_PROJECT).AppendLine(" ");

    sql.AppendLine(" ORDER BY ");
    sql.AppendLine("  LVL DESC ");
    sql.AppendLine(" ,OBJ_TYPE_CODE ");

    // Fill runs the text on the shared connection and copies every row into a new DataTable whose
    // columns carry the selected names, here OBJ_TYPE_CODE and OBJ_TYPE_NM.
    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Lists the sub-types that belong to one object type, highest LVL first and then by sub-type
  /// code. With isEditList set, the ALL sub-type row is dropped as well.
  /// </summary>
  public DataTable getObjSubType(int objTypeCode, bool isEditList)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  OBJ_SUB_TYPE_CODE ");
    sql.AppendLine(" ,OBJ_SUB_TYPE_NM ");
    sql.AppendLine("FROM ");
    sql.AppendLine("  OBJ_SUB_TYPE ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("     LVL > 0 ");
    // AppendLine writes the clause and a line break before the value, so the code lands at the
    // start of the next line. SQL ignores the break, and the trailing space keeps the value apart
    // from the next clause. For example, the text reads "AND OBJ_TYPE_CODE = " followed by a new
    // line starting "3 ORDER BY".
    sql.AppendLine(" AND OBJ_TYPE_CODE = ").Append(objTypeCode.ToString()).Append(" ");
    if (isEditList)
    {
      sql.AppendLine(" AND OBJ_SUB_TYPE_CODE <> ").Append(ObjConst.OBJ_SUB_TYPE_CODE_ALL).AppendLine(" ");
    }

    sql.AppendLine("ORDER BY ");
    sql.AppendLine("  LVL DESC ");
    sql.AppendLine(" ,OBJ_SUB_TYPE_CODE ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Act types for selection lists. As with object types, the project entry is always removed and
  /// the ALL entry only for edit lists. The sort is by LVL alone, so rows with equal LVL come back
  /// in whatever order SQLite yields.
  /// </summary>
  public DataTable getActType(bool isEditList)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  ACT_TYPE_CODE ");
    sql.AppendLine(" ,ACT_TYPE_NM ");
    sql.AppendLine("FROM ");
    sql.AppendLine("  ACT_TYPE ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("  LVL > 0 ");

    if (isEditList)
    {
      sql.Append(" AND ACT_TYPE_CODE <> ").Append(ObjConst.ACT_TYPE_CODE_ALL).AppendLine(" ");
    }
    sql.Append(" AND ACT_TYPE_CODE <> ").Append(ObjConst.ACT_TYPE_CODE_PROJECT).AppendLine(" ");

    sql.AppendLine("ORDER BY ");
    sql.AppendLine("  LVL DESC ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Sub-types of one act type, highest LVL first, with the ALL sub-type removed for edit lists.
  /// The act type code is formatted into the SQL text the same way as in getObjSubType.
  /// </summary>
  public DataTable getActSubType(int actTypeCode, bool isEditList)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  ACT_SUB_TYPE_CODE ");
    sql.AppendLine(" ,ACT_SUB_TYPE_NM ");
    sql.AppendLine("FROM ");
    sql.AppendLine("  ACT_SUB_TYPE ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("     LVL > 0 ");
    sql.AppendLine(" AND ACT_TYPE_CODE = ").Append(actTypeCode.ToString()).Append(" ");
    if (isEditList)
    {
      sql.AppendLine(" AND ACT_SUB_TYPE_CODE <> ").Append(ObjConst.ACT_SUB_TYPE_CODE_ALL).AppendLine(" ");
    }

    sql.AppendLine("ORDER BY ");
    sql.AppendLine("  LVL DESC ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Flow types for selection lists, highest LVL first and then by code. No project entry is
  /// excluded here; only the ALL entry is dropped, and only for edit lists.
  /// </summary>
  public DataTable getObjFlowType(bool isEditList)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  OBJ_FLOW_TYPE_CODE ");
    sql.AppendLine(" ,OBJ_FLOW_TYPE_NM ");
    sql.AppendLine("FROM ");
    sql.AppendLine("  OBJ_FLOW_TYPE ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("  LVL > 0 ");
    if (isEditList)
    {
      sql.AppendLine(" AND OBJ_FLOW_TYPE_CODE <> ").Append(ObjConst.OBJ_FLOW_TYPE_CODE_ALL).AppendLine(" ");
    }

    sql.AppendLine(" ORDER BY ");
    sql.AppendLine("  LVL DESC ");
    sql.AppendLine(" ,OBJ_FLOW_TYPE_CODE ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Relation types for the flow diagram, highest LVL first. Edit lists drop
  /// OBJ_FLOW_RELATION_TYPE_ALL. getObjectFlowRelationList later joins each relation to a live row
  /// of this table to get its type name.
  /// </summary>
  public DataTable getObjFlowRelationType(bool isEditList)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  OBJ_FLOW_RELATION_TYPE_CODE ");
    sql.AppendLine(" ,OBJ_FLOW_RELATION_TYPE_NM ");
    sql.AppendLine("FROM ");
    sql.AppendLine("  OBJ_FLOW_RELATION_TYPE ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("  LVL > 0 ");

    if (isEditList)
    {
      sql.Append(" AND OBJ_FLOW_RELATION_TYPE_CODE <> ").Append(ObjConst.OBJ_FLOW_RELATION_TYPE_ALL).AppendLine(" ");
    }
    sql.AppendLine("ORDER BY ");
    sql.AppendLine("  LVL DESC ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Lists OBJ_MST rows of the project object type as link targets, as ID and TITLE pairs. Passing
  /// the sub-type ALL code leaves the sub-type unfiltered; any other code must match exactly.
  /// isEditList removes ID 1, which the master and transaction lists further down always leave out.
  /// </summary>
  public DataTable getObjLink(bool isEditList, int objSubTypeCd)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  ID ");
    sql.AppendLine(" ,TITLE ");
    sql.AppendLine("FROM ");
    sql.AppendLine("  OBJ_MST ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("  LVL > 0 ");
    sql.AppendLine(" AND OBJ_TYPE_CODE     = ").Append(ObjConst.OBJ_TYPE_CODE_PROJECT).Append(" ");
    if (!ObjConst.OBJ_SUB_TYPE_CODE_ALL.Equals(objSubTypeCd))
    {
      sql.AppendLine(" AND OBJ_SUB_TYPE_CODE = ").Append(objSubTypeCd).Append(" ");
    }
    if (isEditList)
    {
      sql.AppendLine(" AND ID <> ").Append(1).Append(" ");
    }

    sql.AppendLine("ORDER BY ");
    sql.AppendLine("  LVL DESC ");
    sql.AppendLine(" ,OBJ_SUB_TYPE_CODE ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }


  /// <summary>
  /// Lists masters of one object type (ID 1 excluded) for choosing the link of object id. A master
  /// that already holds id as a child in OBJ_MST_LINK gets " : LINK" added to its title. The link
  /// test sits in the LEFT JOIN's ON clause, so masters without a matching link row still appear,
  /// with the link columns NULL. There is no ORDER BY.
  /// </summary>
  public DataTable getObjLinkEdit(string id, int objTypeCd)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  HM.ID AS ID ");
    // CASE HL.ID WHEN HL.ID compares the column with itself. The comparison is true for any
    // non-NULL ID and never true for NULL, because NULL = NULL is not true in SQL. So a joined
    // link row yields the title with " : LINK", and a missing one yields the plain title.
    sql.AppendLine(" ,CASE  HL.ID ");
    sql.AppendLine("    WHEN HL.ID THEN HM.TITLE || ' : LINK' ");
    sql.AppendLine("    ELSE HM.TITLE ");
    sql.AppendLine("  END AS TITLE ");
    sql.AppendLine("FROM ");
    sql.AppendLine("     OBJ_MST HM LEFT OUTER JOIN  OBJ_MST_LINK HL ");
    sql.AppendLine("  ON");
    sql.AppendLine("      HM.ID = HL.PARENT_ID ");
    sql.AppendLine("  AND HL.LVL > 0 ");
    // When id is null or empty, the ON clause matches any live link child. A master is then marked
    // as soon as it has any child, and a master with several link rows appears once per matching
    // row.
    if (!string.IsNullOrEmpty(id))
    {
      sql.AppendLine("      AND HL.ID = :id");
    }
    sql.AppendLine("WHERE ");
    sql.AppendLine("      HM.LVL > 0 ");
    sql.Append(" AND HM.OBJ_TYPE_CODE     = ").Append(objTypeCd).AppendLine(" ");
    sql.AppendLine(" AND HM.ID <> ").Append(1);

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);
    sda.SelectCommand.Parameters.Add(new SQLiteParameter(":id", id));

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Returns the live children of objMasterLinkID: OBJ_MST_LINK rows whose PARENT_ID is that ID,
  /// joined by ID to OBJ_MST for the title, ordered by highest LVL and then title. Fill copies the
  /// rows before the using block disposes the command, so the returned table stays usable.
  /// </summary>
  public DataTable getLinkObjList(int objMasterLinkID)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();
    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      sql.AppendLine("SELECT ");
      sql.AppendLine("  HM.ID ");
      sql.AppendLine(" ,HM.TITLE ");

      sql.AppendLine("FROM ");
      sql.AppendLine(" OBJ_MST_LINK  HL ");
      sql.AppendLine(",OBJ_MST       HM ");

      sql.AppendLine("WHERE ");
      sql.AppendLine("      HM.LVL > 0 ");
      sql.AppendLine("  AND HM.ID = HL.ID ");
      sql.AppendLine("  AND HL.LVL > 0 ");
      sql.AppendLine("  AND HL.PARENT_ID = :objMasterLinkID ");

      sql.AppendLine("ORDER BY ");
      sql.AppendLine("  HM.LVL DESC ");
      sql.AppendLine(" ,HM.TITLE ");

      command.CommandText = sql.ToString();
      command.Parameters.Add(new SQLiteParameter(":objMasterLinkID", objMasterLinkID));

      SQLiteDataAdapter sda = new SQLiteDataAdapter(command);
      DataTable dt = new DataTable();
      sda.Fill(dt);
      return dt;
    }
  }
  /// <summary>
  /// Transaction version of getLinkObjList. It returns the children of objTrxLinkID in
  /// OBJ_TRX_LINK, each titled "master title : transaction title" through the transaction's
  /// PARENT_ID. For example, a master titled "A" and a transaction titled "B" give "A : B". Because
  /// the joins are inner, a child whose master is missing or hidden drops out. Within a LVL, rows
  /// are grouped by master.
  /// </summary>
  public DataTable getLinkObjTrxList(int objTrxLinkID)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();
    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      sql.AppendLine("SELECT ");
      sql.AppendLine("  HT.ID ");
      sql.AppendLine(" ,HM.TITLE || ' : ' || HT.TITLE AS TITLE ");

      sql.AppendLine("FROM ");
      sql.AppendLine(" OBJ_TRX_LINK  HL ");
      sql.AppendLine(",OBJ_TRX       HT ");
      sql.AppendLine(",OBJ_MST       HM ");

      sql.AppendLine("WHERE ");
      sql.AppendLine("      HT.LVL > 0 ");
      sql.AppendLine("  AND HL.LVL > 0 ");
      sql.AppendLine("  AND HM.LVL > 0 ");
      sql.AppendLine("  AND HT.ID = HL.ID ");
      sql.AppendLine("  AND HL.LVL > 0 ");
      sql.AppendLine("  AND HT.PARENT_ID = HM.ID ");
      sql.AppendLine("  AND HL.PARENT_ID = :objTrxLinkID ");
      sql.AppendLine("ORDER BY ");
      sql.AppendLine("  HT.LVL DESC ");
      sql.AppendLine(" ,HT.PARENT_ID ");
      sql.AppendLine(" ,HT.TITLE ");


      command.CommandText = sql.ToString();
      command.Parameters.Add(new SQLiteParameter(":objTrxLinkID", objTrxLinkID));

      SQLiteDataAdapter sda = new SQLiteDataAdapter(command);
      DataTable dt = new DataTable();
      sda.Fill(dt);
      return dt;
    }
  }

  /// <summary>
  /// Reads the link table in the opposite direction from getLinkObjList. Given a child ID, it
  /// returns every live OBJ_MST parent that links to it, as filled ObjMasterVO objects ordered by
  /// LVL, type and sub-type. TBL_MST_ID is not selected, so that field stays at whatever a new
  /// ObjMasterVO holds.
  /// </summary>
  public List<ObjMasterVO> getLinkHlcMainVOList(int id)
  {
    List<ObjMasterVO> list = new List<ObjMasterVO>();
    IDbCommand _cmd = null;
    IDataReader _rdr = null;

    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      _cmd = command;
      System.Text.StringBuilder sql = new System.Text.StringBuilder();
      sql.AppendLine("SELECT ");
      sql.AppendLine("  HM.ID");
      sql.AppendLine(" ,HM.OBJ_TYPE_CODE ");
      sql.AppendLine(" ,HM.OBJ_SUB_TYPE_CODE");
      sql.AppendLine(" ,HM.TITLE");
      sql.AppendLine(" ,HM.OBJ_CODE");
      sql.AppendLine(" ,HM.PRG_STS_CODE ");
      sql.AppendLine(" ,HM.LVL");
      sql.AppendLine(" ,HM.CMT");
      sql.AppendLine(" ,HM.INSERT_DATE");
      sql.AppendLine(" ,HM.UPDATE_DATE");

      sql.AppendLine("FROM ");
      sql.AppendLine(" OBJ_MST_LINK  HL ");
      sql.AppendLine(",OBJ_MST       HM ");

      sql.AppendLine("WHERE ");
      sql.AppendLine("      HM.LVL > 0 ");
      sql.AppendLine("  AND HM.ID = HL.PARENT_ID ");
      sql.AppendLine("  AND HL.LVL > 0 ");
      sql.AppendLine("  AND HL.ID = :id ");
      sql.AppendLine("ORDER BY ");
      sql.AppendLine("  HM.LVL DESC ");
      sql.AppendLine(" ,HM.OBJ_TYPE_CODE ");
      sql.AppendLine(" ,HM.OBJ_SUB_TYPE_CODE ");

      _cmd.CommandText = sql.ToString();
      _cmd.Parameters.Add(new SQLiteParameter(":id", id));


      // Reader indexes follow the SELECT list order exactly, so adding or moving a column above
      // means renumbering these calls. ID is read with GetInt32 and has no NULL handling; the
      // other columns go through setValueInt or setValueString.
      using (_rdr = _cmd.ExecuteReader())
      {
        while (_rdr.Read())
        {
          ObjMasterVO main = new ObjMasterVO();
          main.ID = _rdr.GetInt32(0);
          setValueInt(out main.OBJ_TYPE_CODE, _rdr.GetValue(1));
          setValueInt(out main.OBJ_SUB_TYPE_CODE, _rdr.GetValue(2));
          setValueString(out main.TITLE, _rdr.GetValue(3));
          setValueString(out main.OBJ_CODE, _rdr.GetValue(4));
          setValueInt(out main.PRG_STS_CODE, _rdr.GetValue(5));
          setValueInt(out main.LVL, _rdr.GetValue(6));
          setValueString(out main.COMMENT, _rdr.GetValue(7));
          setValueString(out main.INSERT_DATE, _rdr.GetValue(8));
          setValueString(out main.UPDATE_DATE, _rdr.GetValue(9));

          list.Add(main);
        }
      }
    }

    return list;
  }

  /// <summary>
  /// Lists transactions of the project act type as link targets, as ID and TITLE, highest LVL first
  /// and then by act sub-type. The sub-type ALL code disables the sub-type filter, and isEditList
  /// removes ID 1.
  /// </summary>
  public DataTable getObjTrxLink(bool isEditList, int actSubTypeCd, int objectLinkCode)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  ID ");
    sql.AppendLine(" ,TITLE ");
    sql.AppendLine("FROM ");
    sql.AppendLine("  OBJ_TRX ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("  LVL > 0 ");
    sql.AppendLine(" AND ACT_TYPE_CODE     = ").Append(ObjConst.ACT_TYPE_CODE_PROJECT).Append(" ");
    if (!ObjConst.ACT_SUB_TYPE_CODE_ALL.Equals(actSubTypeCd))
    {
      sql.AppendLine(" AND ACT_SUB_TYPE_CODE = ").Append(actSubTypeCd).Append(" ");
    }
    if (isEditList)
    {
      sql.AppendLine(" AND ID <> ").Append(1).Append(" ");
    }
    //  objectLinkCodeと一致するや、1が設定されているリンク対象を表示
    if (!1.Equals(objectLinkCode))
    {
      // When objectLinkCode is itself 1 this block is skipped and no parent condition applies. For
      // example, objectLinkCode 7 keeps only rows whose PARENT_ID is 1 or 7.
      sql.AppendLine(" AND ( ");
      sql.AppendLine("    PARENT_ID = ").Append(1).Append(" ");
      sql.AppendLine(" OR PARENT_ID = ").Append(objectLinkCode).Append(" ");
      sql.AppendLine(" ) ");
    }

    sql.AppendLine("ORDER BY ");
    sql.AppendLine("  LVL DESC ");
    sql.AppendLine(" ,ACT_SUB_TYPE_CODE ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Transaction version of getObjLinkEdit. It lists transactions of one act type (ID 1 excluded),
  /// adding " : LINK" to those whose OBJ_TRX_LINK row holds id as their child. id is an int
  /// formatted into the ON clause, so the link test always applies. The CASE works the same way as
  /// in getObjLinkEdit, and there is no ORDER BY.
  /// </summary>
  public DataTable getObjTrxLinkEdit(int id, int actTypeCd)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  HM.ID AS ID ");
    sql.AppendLine(" ,CASE  HL.ID ");
    sql.AppendLine("    WHEN HL.ID THEN HM.TITLE || ' : LINK' ");
    sql.AppendLine("    ELSE HM.TITLE ");
    sql.AppendLine("  END AS TITLE ");
    sql.AppendLine("FROM ");
    sql.AppendLine("     OBJ_TRX HM LEFT OUTER JOIN  OBJ_TRX_LINK HL ");
    sql.AppendLine("  ON");
    sql.AppendLine("      HM.ID = HL.PARENT_ID ");
    sql.AppendLine("  AND HL.LVL > 0 ");
    sql.Append("      AND HL.ID = ").AppendLine(id.ToString());
    sql.AppendLine("WHERE ");
    sql.AppendLine("      HM.LVL > 0 ");
    sql.Append(" AND HM.ACT_TYPE_CODE = ").Append(actTypeCd).AppendLine(" ");
    sql.Append(" AND HM.ID <> ").Append(1).Append(" ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Progress statuses for selection lists, highest LVL first. For edit lists the row with code 0
  /// is left out. The search lists below compare status codes against ObjConst.PRG_STS_CD_ALL to
  /// decide whether to filter at all.
  /// </summary>
  public DataTable getPrgSts(bool isEditList)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  PRG_STS_CODE ");
    sql.AppendLine(" ,PRG_STS_NM ");
    sql.AppendLine("FROM ");
    sql.AppendLine("  PRG_STS ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("  LVL > 0 ");
    if (isEditList)
    {
      sql.Append(" AND PRG_STS_CODE <> ").AppendLine("0");
    }

    sql.AppendLine(" ORDER BY ");
    sql.AppendLine("  LVL DESC ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Returns code types with ID, code, name and comment, highest LVL first; edit lists drop the row
  /// with ID 0. The getCodeType overload further down takes an int and loads one row into a
  /// CodeTypeVO, so the argument type decides which method runs.
  /// </summary>
  public DataTable getCodeType(bool isEditList)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  ID ");
    sql.AppendLine(" ,CODE_TYPE_CD ");
    sql.AppendLine(" ,CODE_TYPE_NM ");
    sql.AppendLine(" ,CMT ");
    sql.AppendLine("FROM ");
    sql.AppendLine("  CODE_TYPE ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("  LVL > 0 ");
    if (isEditList)
    {
      sql.Append(" AND ID <> ").AppendLine("0");
    }

    sql.AppendLine(" ORDER BY ");
    sql.AppendLine("  LVL DESC ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Filters sub-types by CODE_TYPE_ID, using the code type value passed in.
  /// </summary>
  public DataTable getCodeSubType(int codeTypeId, bool isEditList)
  {
    // The type ID is formatted into the SQL text, and edit lists drop the sub-type whose CODE is
    // 0. Results are ordered by LVL descending only.
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  CODE_SUB_TYPE_CD ");
    sql.AppendLine(" ,CODE_SUB_TYPE_NM ");
    sql.AppendLine("FROM ");
    sql.AppendLine("  CODE_SUB_TYPE ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("     LVL > 0 ");
    sql.AppendLine(" AND CODE_TYPE_ID = ").Append(codeTypeId.ToString()).Append(" ");
    if (isEditList)
    {
      sql.AppendLine(" AND CODE <> ").Append(0).AppendLine(" ");
    }

    sql.AppendLine("ORDER BY ");
    sql.AppendLine("  LVL DESC ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Builds the master search list. OBJ_MST is joined to its type, sub-type and progress-status
  /// name tables, and all four rows must be live for a master to appear. Each numeric filter is
  /// skipped when it equals its ObjConst ALL code. lvl sets a floor on the master's LVL, word and
  /// id are bound as parameters, and the result is sorted by highest LVL and then highest ID.
  /// </summary>
  public DataTable getObjMasterList(int objTypeCode, int objSubTypeCode, int prgStsCode, int lvl, int linkCd, string word, string id)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  MAN.ID            AS ID ");
    sql.AppendLine(" ,TPM.OBJ_TYPE_NM       AS OBJ_TYPE_NM ");
    sql.AppendLine(" ,TPS.OBJ_SUB_TYPE_NM   AS OBJ_SUB_TYPE_NM ");
    sql.AppendLine(" ,PRG.PRG_STS_NM        AS PRG_STS_NM ");
    sql.AppendLine(" ,MAN.LVL           AS LVL ");
    sql.AppendLine(" ,MAN.TITLE         AS TITLE ");
    sql.AppendLine(" ,MAN.CMT           AS COMMENT ");
    sql.AppendLine(" ,MAN.UPDATE_DATE   AS UPDATE_DATE ");
    sql.AppendLine("FROM ");
    sql.AppendLine("   OBJ_MST      MAN ");
    sql.AppendLine("  ,OBJ_TYPE     TPM ");
    sql.AppendLine("  ,OBJ_SUB_TYPE TPS ");
    sql.AppendLine("  ,PRG_STS      PRG ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("      MAN.LVL > 0 ");
    sql.AppendLine("  AND TPM.LVL > 0 ");
    sql.AppendLine("  AND TPS.LVL > 0 ");
    sql.AppendLine("  AND PRG.LVL > 0 ");

    sql.AppendLine("  AND MAN.OBJ_TYPE_CODE     = TPM.OBJ_TYPE_CODE ");
    // The sub-type join matches on both type code and sub-type code, so a sub-type code counts
    // only within its own object type.
    sql.AppendLine("  AND MAN.OBJ_TYPE_CODE     = TPS.OBJ_TYPE_CODE ");
    sql.AppendLine("  AND MAN.OBJ_SUB_TYPE_CODE = TPS.OBJ_SUB_TYPE_CODE ");
    sql.AppendLine("  AND MAN.PRG_STS_CODE = PRG.PRG_STS_CODE ");
    // lvl is formatted into the text. For example, lvl 3 keeps masters with LVL 3 or more, while
    // lvl 0 or below adds nothing beyond the LVL > 0 test.
    sql.AppendLine("  AND MAN.LVL >= ").Append(lvl.ToString()).AppendLine(" ");
    //  リンク先一覧には出さない
    sql.AppendLine("  AND MAN.ID <> ").Append(0).Append(" ");
    //  アイコンを含まず
    sql.AppendLine("  AND MAN.ID <> ").Append(1).Append(" ");

    // For example, objTypeCode equal to OBJ_TYPE_CODE_ALL adds no type condition, while any other
    // value adds an exact match. The sub-type and status filters below follow the same rule with
    // their own ALL codes.
    if (!ObjConst.OBJ_TYPE_CODE_ALL.Equals(objTypeCode))
    {
      sql.AppendLine("  AND MAN.OBJ_TYPE_CODE = ").Append(objTypeCode).Append(" ");
    }
    if (!ObjConst.OBJ_SUB_TYPE_CODE_ALL.Equals(objSubTypeCode))
    {
      sql.AppendLine("  AND MAN.OBJ_SUB_TYPE_CODE = ").Append(objSubTypeCode).Append(" ");
    }
    if (!ObjConst.PRG_STS_CD_ALL.Equals(prgStsCode))
    {
      sql.AppendLine("  AND MAN.PRG_STS_CODE = ").Append(prgStsCode).Append(" ");
    }
    // word is bound with % on both sides, so "ab" becomes "%ab%" and matches anywhere in TITLE or
    // CMT. SQLite's LIKE ignores case only for ASCII letters, and a % or _ typed by the user also
    // acts as a wildcard.
    if (!string.IsNullOrEmpty(word))
    {
      sql.AppendLine(" AND (");
      sql.AppendLine("     MAN.TITLE    LIKE :word ");
      sql.AppendLine("  OR MAN.CMT  LIKE :word ");
      sql.AppendLine(" )");
    }
    // When id is given, the list narrows to the single master with that ID, still subject to the
    // other filters.
    if (!string.IsNullOrEmpty(id))
    {
      sql.AppendLine("  AND MAN.ID = :id ");
    }
    // linkCd 1 means no link filter. Any other value keeps only masters that appear as live
    // children of linkCd in OBJ_MST_LINK, since the subquery returns HL.ID, the child side of each
    // link.
    if (!1.Equals(linkCd))
    {
      sql.AppendLine(" AND MAN.ID IN ( ");
      sql.AppendLine("SELECT ");
      sql.AppendLine("  HL.ID ");
      sql.AppendLine("FROM ");
      sql.AppendLine("   OBJ_MST HM ");
      sql.AppendLine("  ,OBJ_MST_LINK HL ");
      sql.AppendLine("WHERE ");
      sql.AppendLine("      HM.LVL > 0 ");
      sql.AppendLine("  AND HL.LVL > 0 ");
      sql.AppendLine("  AND HM.ID = HL.PARENT_ID ");
      sql.Append(" AND HM.ID = ").Append(linkCd.ToString()).AppendLine(" ");
      sql.AppendLine(") ");
    }
    sql.AppendLine("ORDER BY ");
    sql.AppendLine("   LVL      DESC ");
    sql.AppendLine("  ,ID       DESC ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);
    // The text parameters are bound whether or not their clauses were added. With word null, the
    // bound text is just "%%".
    sda.SelectCommand.Parameters.Add(new SQLiteParameter(":word", "%" + word + "%"));
    sda.SelectCommand.Parameters.Add(new SQLiteParameter(":id", id));

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Builds the transaction search list. Each live OBJ_TRX row is joined to its parent master
  /// through PARENT_ID, to the master's type and sub-type names, to its own act type and sub-type
  /// names, and to its progress-status name. Object-type filters test the parent master's codes,
  /// while act-type and status filters test the transaction's own. Each numeric filter is skipped
  /// when it equals its ALL constant, and results are sorted by highest LVL and then highest ID.
  /// </summary>
  public DataTable getObjTrxList(int actTypeCode, int actSubTypeCode, int objTypeCode, int objSubTypeCode, int prgStsCd, int lvl, string word, string id, int linkCd)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  TRX.ID                AS ID ");
    sql.AppendLine(" ,TRX.LVL               AS LVL ");
    sql.AppendLine(" ,TRX.TITLE             AS TITLE ");
    sql.AppendLine(" ,TRX.COMMENT           AS COMMENT ");
    sql.AppendLine(" ,TPM.OBJ_TYPE_NM       AS OBJ_TYPE_NM ");
    sql.AppendLine(" ,TPS.OBJ_SUB_TYPE_NM   AS OBJ_SUB_TYPE_NM ");
    sql.AppendLine(" ,ATM.ACT_TYPE_NM       AS ACT_TYPE_NM ");
    sql.AppendLine(" ,ATS.ACT_SUB_TYPE_NM   AS ACT_SUB_TYPE_NM ");
    sql.AppendLine(" ,PGS.PRG_STS_NM        AS PRG_STS_NM");
    sql.AppendLine(" ,MST.TITLE             AS MASTER_TITLE ");
    sql.AppendLine(" ,TRX.UPDATE_DATE       AS UPDATE_DATE ");
    sql.AppendLine("FROM ");
    sql.AppendLine("   OBJ_TRX      TRX ");
    sql.AppendLine("  ,OBJ_MST      MST ");
    sql.AppendLine("  ,OBJ_TYPE     TPM ");
    sql.AppendLine("  ,OBJ_SUB_TYPE TPS ");
    sql.AppendLine("  ,ACT_TYPE     ATM ");
    sql.AppendLine("  ,ACT_SUB_TYPE ATS ");
    sql.AppendLine("  ,PRG_STS      PGS ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("      TRX.LVL > 0 ");
    sql.AppendLine("  AND MST.LVL > 0 ");
    sql.AppendLine("  AND TPM.LVL > 0 ");
    sql.AppendLine("  AND TPS.LVL > 0 ");
    sql.AppendLine("  AND ATM.LVL > 0 ");
    sql.AppendLine("  AND ATS.LVL > 0 ");
    sql.AppendLine("  AND PGS.LVL > 0 ");
    // The object type and sub-type names shown come from the parent master's codes, because a
    // transaction row carries only act codes.
    sql.AppendLine("  AND MST.OBJ_TYPE_CODE     = TPM.OBJ_TYPE_CODE ");
    sql.AppendLine("  AND MST.OBJ_TYPE_CODE     = TPS.OBJ_TYPE_CODE ");
    sql.AppendLine("  AND MST.OBJ_SUB_TYPE_CODE = TPS.OBJ_SUB_TYPE_CODE ");
    sql.AppendLine("  AND TRX.ACT_TYPE_CODE     = ATM.ACT_TYPE_CODE ");
    sql.AppendLine("  AND TRX.ACT_TYPE_CODE     = ATS.ACT_TYPE_CODE ");
    sql.AppendLine("  AND TRX.ACT_SUB_TYPE_CODE = ATS.ACT_SUB_TYPE_CODE ");
    sql.AppendLine("  AND TRX.PRG_STS_CODE  = PGS.PRG_STS_CODE ");
    // This equality ties each transaction to its master, so a transaction whose master is missing
    // or hidden is not listed.
    sql.AppendLine("  AND TRX.PARENT_ID     = MST.ID ");
    //  リンク先一覧には出さない
    sql.AppendLine("  AND TRX.ID <> ").Append(0).Append(" ");
    //  アイコンを含まず
    sql.AppendLine("  AND TRX.ID <> ").Append(1).Append(" ");
    // The same LVL floor as in getObjMasterList, applied here to the transaction's own LVL.
    sql.AppendLine("  AND TRX.LVL >= ").Append(lvl.ToString()).AppendLine(" ");
    if (!ObjConst.OBJ_TYPE_CODE_ALL.Equals(objTypeCode))
    {
      sql.AppendLine("  AND MST.OBJ_TYPE_CODE = ").Append(objTypeCode).Append(" ");
    }
    if (!ObjConst.OBJ_SUB_TYPE_CODE_ALL.Equals(objSubTypeCode))
    {
      sql.AppendLine("  AND MST.OBJ_SUB_TYPE_CODE = ").Append(objSubTypeCode).Append(" ");
    }
    if (!ObjConst.ACT_TYPE_CODE_ALL.Equals(actTypeCode))
    {
      sql.AppendLine("  AND TRX.ACT_TYPE_CODE = ").Append(actTypeCode).Append(" ");
    }
    if (!ObjConst.ACT_SUB_TYPE_CODE_ALL.Equals(actSubTypeCode))
    {
      sql.AppendLine("  AND TRX.ACT_SUB_TYPE_CODE = ").Append(actSubTypeCode).Append(" ");
    }
    if (!ObjConst.PRG_STS_CD_ALL.Equals(prgStsCd))
    {
      // Unlike the other numeric filters, the status code is written as a quoted literal here, for
      // example '2'.
      sql.AppendLine("  AND TRX.PRG_STS_CODE = '").Append(prgStsCd).Append("' ");
    }
    if (!string.IsNullOrEmpty(word))
    {
      sql.AppendLine(" AND (");
      sql.AppendLine("     TRX.TITLE   LIKE :word ");
      sql.AppendLine("  OR TRX.COMMENT LIKE :word ");
      sql.AppendLine(" )");
    }
    if (!string.IsNullOrEmpty(id))
    {
      // Although the parameter is named id, it is compared with TRX.PARENT_ID, so it selects every
      // transaction of one master rather than a single transaction.
      sql.AppendLine("  AND TRX.PARENT_ID = :id ");
    }
    //  リンク情報を取得
    if (!1.Equals(linkCd))
    {
      // Same link filter as in getObjMasterList, but over OBJ_TRX_LINK: linkCd 1 skips it, and any
      // other value keeps only live child transactions of linkCd.
      sql.AppendLine(" AND TRX.ID IN ( ");
      sql.AppendLine("SELECT ");
      sql.AppendLine("  HL.ID ");
      sql.AppendLine("FROM ");
      sql.AppendLine("   OBJ_TRX HM ");
      sql.AppendLine("  ,OBJ_TRX_LINK HL ");
      sql.AppendLine("WHERE ");
      sql.AppendLine("      HM.LVL > 0 ");
      sql.AppendLine("  AND HL.LVL > 0 ");
      sql.AppendLine("  AND HM.ID = HL.PARENT_ID ");
      sql.AppendLine("  AND HM.ID = ").Append(linkCd.ToString()).AppendLine(" ");
      sql.AppendLine(") ");
    }

    sql.AppendLine("ORDER BY ");
    sql.AppendLine("   TRX.LVL DESC ");
    sql.AppendLine("  ,TRX.ID  DESC ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);
    sda.SelectCommand.Parameters.Add(new SQLiteParameter(":word", "%" + word + "%"));
    sda.SelectCommand.Parameters.Add(new SQLiteParameter(":id", id));

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Lists the live child masters linked under parent id in OBJ_MST_LINK, skipping children of the
  /// project object type. Rows are ordered by highest LVL and then DO_DATE, a column the result
  /// itself does not return. id is bound as a parameter.
  /// </summary>
  public DataTable getObjMasterLinkList(string id)
  {
    System.Text.StringBuilder sql = new StringBuilder();
    sql.AppendLine("SELECT ");
    sql.AppendLine("  MAN.ID    AS ID    ");
    sql.AppendLine(" ,MAN.TITLE AS TITLE ");
    sql.AppendLine(" ,MAN.LVL");
    sql.AppendLine(" ,MAN.CMT");
    sql.AppendLine(" ,MAN.UPDATE_DATE");
    sql.AppendLine("FROM ");
    sql.AppendLine("   OBJ_MST  MAN ");
    sql.AppendLine("  ,OBJ_MST_LINK HLK ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("     MAN.LVL > 0 ");
    sql.AppendLine(" AND HLK.LVL > 0 ");
    sql.AppendLine(" AND MAN.ID = HLK.ID ");
    //  リンク先一覧には出さない
    sql.Append(" AND MAN.OBJ_TYPE_CODE <> ").Append(ObjConst.OBJ_TYPE_CODE_PROJECT).AppendLine(" ");
    sql.AppendLine(" AND HLK.PARENT_ID      = :id ");
    sql.AppendLine("ORDER BY ");
    sql.AppendLine("  MAN.LVL    DESC ");
    sql.AppendLine(" ,MAN.DO_DATE ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);
    sda.SelectCommand.Parameters.Add(new SQLiteParameter(":id", id));

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// Creates one transaction from master id with a single INSERT ... SELECT. The master's ID
  /// becomes PARENT_ID, its TITLE and CMT become TITLE and COMMENT, and the act codes, order
  /// number, status and LVL get fixed literals. Returns the number of rows inserted, which is 0
  /// when no OBJ_MST row has that ID. The master's own LVL is not checked.
  /// </summary>
  public int insertCopyTrx(int id)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" OBJ_TRX ");
      sql.AppendLine(" (");
      sql.AppendLine(" PARENT_ID");
      sql.AppendLine(",ACT_TYPE_CODE");
      sql.AppendLine(",ACT_SUB_TYPE_CODE");
      sql.AppendLine(",ORDER_NO ");
      sql.AppendLine(",PRG_STS_CODE ");
      sql.AppendLine(",LVL ");
      sql.AppendLine(",TITLE ");
      sql.AppendLine(",COMMENT ");
      sql.AppendLine(",INSERT_DATE ");
      sql.AppendLine(",UPDATE_DATE ");
      sql.AppendLine(") ");
      // The SELECT list lines up one-to-one with the column list above. The literals 2, 1, 1, 1
      // and 3 land in ACT_TYPE_CODE, ACT_SUB_TYPE_CODE, ORDER_NO, PRG_STS_CODE and LVL, in that
      // order.
      sql.AppendLine("SELECT ");
      sql.AppendLine("  ID ");
      sql.AppendLine(",2");
      sql.AppendLine(",1");
      sql.AppendLine(",1 ");
      sql.AppendLine(",1 ");
      sql.AppendLine(",3 ");
      sql.AppendLine(",TITLE ");
      sql.AppendLine(",CMT ");
      sql.AppendLine(" ,:insertDate ");
      sql.AppendLine(" ,:updateDate ");
      sql.AppendLine("FROM ");
      sql.AppendLine(" OBJ_MST ");
      sql.AppendLine("WHERE ");
      sql.AppendLine(" ID =:id ");

      command.CommandText = sql.ToString();
      command.Parameters.Add(":id", System.Data.DbType.String).Value = id;
      command.Parameters.Add("insertDate", System.Data.DbType.String).Value = dt;
      command.Parameters.Add("updateDate", System.Data.DbType.String).Value = dt;

      //  更新実行
      int ret = command.ExecuteNonQuery();
      command.Dispose();
      return ret;
    }
  }

  /// <summary>
  /// Returns the relations to draw on one diagram: OBJ_FLOW_RELATION rows for linkId and mstTrxType
  /// with DISP_TYPE 2, each carrying the X and Y positions of its from-node and to-node taken from
  /// OBJ_FLOW on the same diagram. Both endpoint objects must exist and have LVL of at least lvl.
  /// They need no LVL above 0, so with lvl 0 or below relations of hidden objects are included.
  /// There is no ORDER BY.
  /// </summary>
  public DataTable getObjectFlowRelationFlowList(int mstTrxType, int linkId, int lvl)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      sql.AppendLine("SELECT");
      sql.AppendLine(" RL.MST_TRX_TYPE ");
      sql.AppendLine(",RL.LINK_ID ");
      sql.AppendLine(",RL.OBJ_FLOW_RELATION_TYPE ");
      sql.AppendLine(",RL.OBJ_TRX_ID_FROM ");
      sql.AppendLine(",RL.OBJ_TRX_ID_TO ");
      sql.AppendLine(",RL.TITLE ");
      sql.AppendLine(",RL.LVL ");
      sql.AppendLine(",RL.TRX_ORDER ");
      sql.AppendLine(",RL.DISP_TYPE ");

      sql.AppendLine(" ,TRF.OBJ_FLOW_X AS TRF_OBJ_FLOW_X");
      sql.AppendLine(" ,TRF.OBJ_FLOW_Y AS TRF_OBJ_FLOW_Y");
      sql.AppendLine(" ,TRT.OBJ_FLOW_X AS TRT_OBJ_FLOW_X");
      sql.AppendLine(" ,TRT.OBJ_FLOW_Y AS TRT_OBJ_FLOW_Y");

      sql.AppendLine("FROM");
      sql.AppendLine("  OBJ_FLOW_RELATION RL");
      sql.AppendLine(" ,OBJ_FLOW TRF");
      sql.AppendLine(" ,OBJ_FLOW TRT");
      // Any mstTrxType other than ObjConst.MST_TRX_TYPE_MST is treated as the transaction side,
      // and the endpoint IDs are then checked against OBJ_TRX.
      if (mstTrxType.Equals(ObjConst.MST_TRX_TYPE_MST))
      {
        sql.AppendLine(" ,OBJ_MST  OJF");
        sql.AppendLine(" ,OBJ_MST  OJT");
      }
      else
      {
        sql.AppendLine(" ,OBJ_TRX  OJF");
        sql.AppendLine(" ,OBJ_TRX  OJT");
      }


      sql.AppendLine("WHERE");
      sql.AppendLine("     RL.LVL > 0 ");
      sql.AppendLine(" AND TRF.LVL > 0 ");
      sql.AppendLine(" AND TRT.LVL > 0 ");

      sql.AppendLine(" AND RL.LINK_ID =:linkId ");
      sql.AppendLine(" AND RL.MST_TRX_TYPE =:mstTrxType ");

      //  外部キー制約
      sql.AppendLine(" AND RL.LINK_ID = TRF.LINK_ID");
      sql.AppendLine(" AND RL.MST_TRX_TYPE = TRF.MST_TRX_TYPE");
      sql.AppendLine(" AND RL.OBJ_TRX_ID_FROM = TRF.ID");

      // The node rows are matched on the full OBJ_FLOW key of diagram, type and ID, the same three
      // columns that updateObjFlow and deleteObjFlow use. A relation whose node was deleted from a
      // diagram therefore disappears from this list.
      sql.AppendLine(" AND RL.LINK_ID = TRT.LINK_ID");
      sql.AppendLine(" AND RL.MST_TRX_TYPE = TRT.MST_TRX_TYPE");
      sql.AppendLine(" AND RL.OBJ_TRX_ID_TO = TRT.ID");

      //  外部制約  存在する情報のみ表示
      sql.AppendLine(" AND RL.OBJ_TRX_ID_FROM = OJF.ID");
      sql.AppendLine(" AND RL.OBJ_TRX_ID_TO   = OJT.ID");
      sql.AppendLine(" AND RL.OBJ_TRX_ID_FROM = OJF.ID");
      sql.AppendLine(" AND RL.OBJ_TRX_ID_TO   = OJT.ID");

      // The 2 lands at the start of the next line, and the following clause continues right after
      // it, giving "2 AND OJF.LVL >=". The leading space of that clause is the only separator.
      sql.AppendLine(" AND RL.DISP_TYPE = ").Append(2);
      sql.AppendLine(" AND OJF.LVL >=:lvl ");
      sql.AppendLine(" AND OJT.LVL >=:lvl ");

      command.CommandText = sql.ToString();
      command.Parameters.Add(new SQLiteParameter(":linkId", linkId));
      command.Parameters.Add(new SQLiteParameter(":mstTrxType", mstTrxType));
      command.Parameters.Add(new SQLiteParameter(":lvl", lvl));
      SQLiteDataAdapter sda = new SQLiteDataAdapter(command);

      DataTable dt = new DataTable();
      sda.Fill(dt);
      return dt;
    }
  }

  /// <summary>
  /// Returns the nodes placed on diagram linkId. There is one row per OBJ_FLOW entry whose ID is a
  /// live child of linkId in the link table that mstTrxType selects, with codes, names and comments
  /// joined in. Both branches return the same column names in the same order, filling columns that
  /// do not apply with "" or 0, so a caller reads either result the same way. Each row also carries
  /// GROUP_FROM and GROUP_TO corners computed from the positions of its own children on this
  /// diagram.
  /// </summary>
  public DataTable getLinkObjFlowList(int mstTrxType, int linkId, int lvl, int objTypeCode, string word)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      if (mstTrxType.Equals(ObjConst.MST_TRX_TYPE_MST))
      {
        sql.AppendLine("SELECT ");
        sql.AppendLine(" OJF.MST_TRX_TYPE ");
        sql.AppendLine(",OJF.ID ");
        sql.AppendLine(",OJF.LINK_ID ");
        sql.AppendLine(",OJF.OBJ_FLOW_TYPE_CODE ");
        sql.AppendLine(",OJF.OBJ_FLOW_X ");
        sql.AppendLine(",OJF.OBJ_FLOW_Y ");
        sql.AppendLine(",OJF.TITLE ");
        sql.AppendLine(",OJF.LVL ");
        sql.AppendLine(",OJF.INSERT_DATE ");
        sql.AppendLine(",OJF.UPDATE_DATE ");
        sql.AppendLine(",MST.TITLE AS MST_TITLE");
        sql.AppendLine(",MST.LVL   AS MST_LVL ");
        sql.AppendLine(",MST.OBJ_TYPE_CODE     ");
        sql.AppendLine(",MST.OBJ_SUB_TYPE_CODE ");
        // These placeholders keep the column set identical to the transaction branch, where the
        // same names come from OBJ_TRX.
        sql.AppendLine(",''  AS TRX_TITLE");
        sql.AppendLine(",0   AS TRX_LVL ");
        sql.AppendLine(",0   AS ACT_TYPE_CODE     ");
        sql.AppendLine(",0   AS ACT_SUB_TYPE_CODE ");
        sql.AppendLine(",0   AS ORDER_NO ");

        sql.AppendLine(" ,TPM.OBJ_TYPE_NM       AS OBJ_TYPE_NM ");
        sql.AppendLine(" ,TPS.OBJ_SUB_TYPE_NM   AS OBJ_SUB_TYPE_NM ");
        sql.AppendLine(" ,''   AS ACT_TYPE_NM ");
        sql.AppendLine(" ,''   AS ACT_SUB_TYPE_NM ");

        sql.AppendLine(",MST.TBL_MST_ID ");
        sql.AppendLine(",MST.CMT AS MST_CMT ");
        sql.AppendLine(",''      AS TRX_CMT ");
        sql.AppendLine(",MST.OBJ_CODE AS ACT_CODE_STR ");
        // ifnull turns a missing group into corners (0,0) and (0,0). A node with no children
        // placed on this diagram gets these values.
        sql.AppendLine(" ,ifnull(GRP.GROUP_FROM_X,0) AS GROUP_FROM_X ");
        sql.AppendLine(" ,ifnull(GRP.GROUP_FROM_Y,0) AS GROUP_FROM_Y ");
        sql.AppendLine(" ,ifnull(GRP.GROUP_TO_X,0) AS GROUP_TO_X ");
        sql.AppendLine(" ,ifnull(GRP.GROUP_TO_Y,0) AS GROUP_TO_Y ");
        sql.AppendLine("FROM ");
        sql.AppendLine(" OBJ_MST      MST ");

        //  グループ区切りの情報
        sql.AppendLine(" LEFT OUTER JOIN ");
        // For each parent in OBJ_MST_LINK, the subquery finds the smallest and largest X and Y
        // among its children placed on this diagram. For example, children at (10,20) and (50,5)
        // give FROM (10,5) and TO (50,20). It is joined on MST.ID, so each node gets the box
        // around the nodes linked beneath it.
        sql.AppendLine(" ( ");
        sql.AppendLine("SELECT ");
        sql.AppendLine("  HL.PARENT_ID ");
        sql.AppendLine(" ,MIN(OJ.OBJ_FLOW_X) AS GROUP_FROM_X ");
        sql.AppendLine(" ,MIN(OJ.OBJ_FLOW_Y) AS GROUP_FROM_Y ");
        sql.AppendLine(" ,MAX(OJ.OBJ_FLOW_X) AS GROUP_TO_X ");
        sql.AppendLine(" ,MAX(OJ.OBJ_FLOW_Y) AS GROUP_TO_Y ");
        sql.AppendLine("FROM ");
        sql.AppendLine("  OBJ_MST_LINK HL ");
        sql.AppendLine(" ,OBJ_FLOW     OJ ");
        sql.AppendLine("WHERE ");
        sql.AppendLine("     HL.LVL > 0 ");
        sql.AppendLine(" AND OJ.LVL > 0 ");
        sql.AppendLine(" AND OJ.MST_TRX_TYPE =:mstTrxType ");
        sql.AppendLine(" AND OJ.LINK_ID      =:linkId ");
        sql.AppendLine(" AND OJ.ID = HL.ID ");
        sql.AppendLine("GROUP BY ");
        sql.AppendLine("  HL.PARENT_ID ");
        sql.AppendLine(") GRP ");
        sql.AppendLine("  ON");
        sql.AppendLine("  MST.ID = GRP.PARENT_ID ");

        sql.AppendLine(",OBJ_FLOW     OJF ");
        sql.AppendLine(",OBJ_MST_LINK TRL ");
        sql.AppendLine(",OBJ_TYPE     TPM ");
        sql.AppendLine(",OBJ_SUB_TYPE TPS ");
        sql.AppendLine("WHERE ");
        sql.AppendLine("     MST.LVL > 0 ");
        sql.AppendLine(" AND OJF.LVL > 0 ");
        sql.AppendLine(" AND TRL.LVL > 0 ");
        sql.AppendLine(" AND TPM.LVL > 0 ");
        sql.AppendLine(" AND TPS.LVL > 0 ");

        sql.AppendLine("  AND MST.OBJ_TYPE_CODE     = TPM.OBJ_TYPE_CODE ");
        sql.AppendLine("  AND MST.OBJ_TYPE_CODE     = TPS.OBJ_TYPE_CODE ");
        sql.AppendLine("  AND MST.OBJ_SUB_TYPE_CODE = TPS.OBJ_SUB_TYPE_CODE ");

        // These equalities tie the placed node, the link row and the master to one ID. They also
        // require the node's diagram to be the link parent, which the next clause fixes to linkId.
        sql.AppendLine(" AND OJF.LINK_ID = TRL.PARENT_ID ");
        sql.AppendLine(" AND OJF.ID      = TRL.ID ");
        sql.AppendLine(" AND MST.ID      = TRL.ID ");

        sql.AppendLine(" AND TRL.PARENT_ID    =:linkId ");
        sql.AppendLine(" AND OJF.MST_TRX_TYPE =:mstTrxType ");
        sql.AppendLine(" AND MST.LVL >=:lvl ");

        // The object type filter is bound as :objTypeCode and skipped for the ALL code. word
        // searches the master title, the master comment and the node's own title.
        if (!ObjConst.OBJ_TYPE_CODE_ALL.Equals(objTypeCode))
        {
          sql.AppendLine(" AND MST.OBJ_TYPE_CODE =:objTypeCode ");
        }
        if (!string.IsNullOrEmpty(word))
        {
          sql.AppendLine(" AND (");
          sql.Append("     MST.TITLE    LIKE :word ");
          sql.Append("  OR MST.CMT  LIKE :word ");
          sql.Append("  OR OJF.TITLE  LIKE :word ");
          sql.AppendLine(" )");
        }
      }
      else
      {
        // Transaction branch. The node ID is a transaction ID, the transaction's PARENT_ID
        // supplies the master, and act names come from ACT_TYPE and ACT_SUB_TYPE. The lvl floor
        // here applies to the transaction's LVL, not the master's.
        sql.AppendLine("SELECT ");
        sql.AppendLine(" OJF.MST_TRX_TYPE ");
        sql.AppendLine(",OJF.ID ");
        sql.AppendLine(",OJF.LINK_ID ");
        sql.AppendLine(",OJF.OBJ_FLOW_TYPE_CODE ");
        sql.AppendLine(",OJF.OBJ_FLOW_X ");
        sql.AppendLine(",OJF.OBJ_FLOW_Y ");
        sql.AppendLine(",OJF.TITLE ");
        sql.AppendLine(",OJF.LVL ");
        sql.AppendLine(",OJF.INSERT_DATE ");
        sql.AppendLine(",OJF.UPDATE_DATE ");
        sql.AppendLine(",MST.TITLE AS MST_TITLE");
        sql.AppendLine(",MST.LVL   AS MST_LVL ");
        sql.AppendLine(",MST.OBJ_TYPE_CODE     ");
        sql.AppendLine(",MST.OBJ_SUB_TYPE_CODE ");
        sql.AppendLine(",TRX.TITLE AS TRX_TITLE");
        sql.AppendLine(",TRX.LVL   AS TRX_LVL ");
        sql.AppendLine(",TRX.ACT_TYPE_CODE     AS ACT_TYPE_CODE ");
        sql.AppendLine(",TRX.ACT_SUB_TYPE_CODE AS ACT_SUB_TYPE_CODE ");
        sql.AppendLine(",TRX.ORDER_NO   AS ORDER_NO ");
        sql.AppendLine(" ,TPM.OBJ_TYPE_NM       AS OBJ_TYPE_NM ");
        sql.AppendLine(" ,TPS.OBJ_SUB_TYPE_NM   AS OBJ_SUB_TYPE_NM ");
        sql.AppendLine(" ,ATM.ACT_TYPE_NM       AS ACT_TYPE_NM ");
        sql.AppendLine(" ,ATS.ACT_SUB_TYPE_NM   AS ACT_SUB_TYPE_NM ");
        sql.AppendLine(",MST.TBL_MST_ID ");
        sql.AppendLine(",MST.CMT     AS MST_CMT ");
        sql.AppendLine(",TRX.COMMENT AS TRX_CMT ");
        sql.AppendLine(",MST.OBJ_CODE AS ACT_CODE_STR ");
        sql.AppendLine(" ,ifnull(GRP.GROUP_FROM_X,0) AS GROUP_FROM_X ");
        sql.AppendLine(" ,ifnull(GRP.GROUP_FROM_Y,0) AS GROUP_FROM_Y ");
        sql.AppendLine(" ,ifnull(GRP.GROUP_TO_X,0) AS GROUP_TO_X ");
        sql.AppendLine(" ,ifnull(GRP.GROUP_TO_Y,0) AS GROUP_TO_Y ");
        sql.AppendLine("FROM ");
        sql.AppendLine(" OBJ_MST      MST ");
        sql.AppendLine(",OBJ_FLOW     OJF ");
        sql.AppendLine(",OBJ_TRX      TRX ");

        //  グループ区切りの情報
        sql.AppendLine(" LEFT OUTER JOIN ");
        // The LEFT OUTER JOIN attaches to OBJ_TRX, the table just before it. The group box is
        // therefore keyed by transaction ID, built from children in OBJ_TRX_LINK.
        sql.AppendLine(" ( ");
        sql.AppendLine("SELECT ");
        sql.AppendLine("  HL.PARENT_ID ");
        sql.AppendLine(" ,MIN(OJ.OBJ_FLOW_X) AS GROUP_FROM_X ");
        sql.AppendLine(" ,MIN(OJ.OBJ_FLOW_Y) AS GROUP_FROM_Y ");
        sql.AppendLine(" ,MAX(OJ.OBJ_FLOW_X) AS GROUP_TO_X ");
        sql.AppendLine(" ,MAX(OJ.OBJ_FLOW_Y) AS GROUP_TO_Y ");
        sql.AppendLine("FROM ");
        sql.AppendLine("  OBJ_TRX_LINK HL ");
        sql.AppendLine(" ,OBJ_FLOW     OJ ");
        sql.AppendLine("WHERE ");
        sql.AppendLine("     HL.LVL > 0 ");
        sql.AppendLine(" AND OJ.LVL > 0 ");
        sql.AppendLine(" AND OJ.MST_TRX_TYPE =:mstTrxType ");
        sql.AppendLine(" AND OJ.LINK_ID      =:linkId ");
        sql.AppendLine(" AND OJ.ID = HL.ID ");
        sql.AppendLine("GROUP BY ");
        sql.AppendLine("  HL.PARENT_ID ");
        sql.AppendLine(") GRP ");
        sql.AppendLine("  ON");
        sql.AppendLine("  TRX.ID = GRP.PARENT_ID ");


        sql.AppendLine(",OBJ_TRX_LINK TRL ");
        sql.AppendLine(",OBJ_TYPE     TPM ");
        sql.AppendLine(",OBJ_SUB_TYPE TPS ");
        sql.AppendLine(",ACT_TYPE     ATM ");
        sql.AppendLine(",ACT_SUB_TYPE ATS ");

        sql.AppendLine("WHERE ");
        sql.AppendLine("     MST.LVL > 0 ");
        sql.AppendLine(" AND OJF.LVL > 0 ");
        sql.AppendLine(" AND TRL.LVL > 0 ");
        sql.AppendLine(" AND TPM.LVL > 0 ");
        sql.AppendLine(" AND TPS.LVL > 0 ");
        sql.AppendLine(" AND ATM.LVL > 0 ");
        sql.AppendLine(" AND ATS.LVL > 0 ");

        sql.AppendLine(" AND MST.OBJ_TYPE_CODE     = TPM.OBJ_TYPE_CODE ");
        sql.AppendLine(" AND MST.OBJ_TYPE_CODE     = TPS.OBJ_TYPE_CODE ");
        sql.AppendLine(" AND MST.OBJ_SUB_TYPE_CODE = TPS.OBJ_SUB_TYPE_CODE ");
        sql.AppendLine(" AND TRX.ACT_TYPE_CODE     = ATM.ACT_TYPE_CODE ");
        sql.AppendLine(" AND TRX.ACT_TYPE_CODE     = ATS.ACT_TYPE_CODE ");
        sql.AppendLine(" AND TRX.ACT_SUB_TYPE_CODE = ATS.ACT_SUB_TYPE_CODE ");

        sql.AppendLine(" AND OJF.LINK_ID = TRL.PARENT_ID ");
        sql.AppendLine(" AND OJF.ID      = TRX.ID ");
        sql.AppendLine(" AND TRX.LVL > 0 ");
        sql.AppendLine(" AND TRX.ID = TRL.ID ");
        sql.AppendLine(" AND MST.ID = TRX.PARENT_ID ");

        sql.AppendLine(" AND TRL.PARENT_ID    =:linkId ");
        sql.AppendLine(" AND OJF.MST_TRX_TYPE =:mstTrxType ");
        sql.AppendLine(" AND TRX.LVL >=:lvl ");

        if (!ObjConst.OBJ_TYPE_CODE_ALL.Equals(objTypeCode))
        {
          sql.AppendLine(" AND MST.OBJ_TYPE_CODE =:objTypeCode ");
        }
        if (!string.IsNullOrEmpty(word))
        {
          sql.AppendLine(" AND (");
          sql.Append("     MST.TITLE    LIKE :word ");
          sql.Append("  OR MST.CMT  LIKE :word ");
          sql.Append("  OR TRX.TITLE    LIKE :word ");
          sql.Append("  OR TRX.COMMENT  LIKE :word ");
          sql.Append("  OR OJF.TITLE  LIKE :word ");
          sql.AppendLine(" )");
        }
      }

      // Sorted by ORDER_NO and then MST_LVL, both ascending. In the master branch ORDER_NO is 0
      // for every row, so only MST_LVL orders those results.
      sql.AppendLine(" ORDER BY ");
      sql.AppendLine("  ORDER_NO ");
      sql.AppendLine(" ,MST_LVL ");

      command.CommandText = sql.ToString();
      command.Parameters.Add(new SQLiteParameter(":linkId", linkId));
      command.Parameters.Add(new SQLiteParameter(":mstTrxType", mstTrxType));
      command.Parameters.Add(new SQLiteParameter(":objTypeCode", objTypeCode));
      command.Parameters.Add(new SQLiteParameter(":lvl", lvl));
      command.Parameters.Add(new SQLiteParameter(":word", "%" + word + "%"));
      SQLiteDataAdapter sda = new SQLiteDataAdapter(command);

      DataTable dt = new DataTable();
      sda.Fill(dt);
      return dt;
    }
  }

  /// <summary>
  /// Computes the same bounding box as the group subquery in getLinkObjFlowList, but for the single
  /// group gorupId: the minimum and maximum X and Y of its children placed on diagram linkId.
  /// Returns two points, the minimum corner first and the maximum corner second. For example,
  /// children at (10,20) and (50,5) give [(10,5), (50,20)]. Because of GROUP BY, a group with no
  /// placed children yields no row, and the list comes back empty rather than holding zeros.
  /// </summary>
  public List<Point> getGroupLocation(int mstTrxType, int linkId, int gorupId)
  {
    IDataReader _rdr = null;
    SQLiteCommand cmd = sqlConnection.CreateCommand();

    System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);

    List<Point> pointList = new List<Point>();

    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  MIN(OJ.OBJ_FLOW_X) AS GROUP_FROM_X ");
    sql.AppendLine(" ,MIN(OJ.OBJ_FLOW_Y) AS GROUP_FROM_Y ");
    sql.AppendLine(" ,MAX(OJ.OBJ_FLOW_X) AS GROUP_TO_X ");
    sql.AppendLine(" ,MAX(OJ.OBJ_FLOW_Y) AS GROUP_TO_Y ");
    sql.AppendLine("FROM ");
    // mstTrxType chooses which link table defines the group's members, matching the branch choice
    // in getLinkObjFlowList.
    if (mstTrxType.Equals(ObjConst.MST_TRX_TYPE_MST))
    {
      sql.AppendLine("  OBJ_MST_LINK HL ");
    }
    else
    {
      sql.AppendLine("  OBJ_TRX_LINK HL ");
    }
    sql.AppendLine(" ,OBJ_FLOW     OJ ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("     HL.LVL > 0 ");
    sql.AppendLine(" AND OJ.LVL > 0 ");
    sql.AppendLine(" AND OJ.MST_TRX_TYPE =:mstTrxType ");
    sql.AppendLine(" AND OJ.LINK_ID      =:linkId ");

    sql.AppendLine(" AND HL.PARENT_ID    =:gorupId ");

    sql.AppendLine(" AND OJ.ID = HL.ID ");
    sql.AppendLine("GROUP BY ");
    sql.AppendLine("  HL.PARENT_ID ");

    cmd.CommandText = sql.ToString();
    cmd.Parameters.Add(new SQLiteParameter(":linkId", linkId));
    cmd.Parameters.Add(new SQLiteParameter(":gorupId", gorupId));
    cmd.Parameters.Add(new SQLiteParameter(":mstTrxType", mstTrxType));

    using (_rdr = cmd.ExecuteReader())
    {
      while (_rdr.Read())
      {
        Point pFrom = new Point();
        pFrom.X = _rdr.GetInt32(0);
        pFrom.Y = _rdr.GetInt32(1);
        pointList.Add(pFrom);

        Point pTo = new Point();
        pTo.X = _rdr.GetInt32(2);
        pTo.Y = _rdr.GetInt32(3);
        pointList.Add(pTo);
      }
    }
    cmd.Dispose();

    return pointList;
  }

  /// <summary>
  /// Lists every relation that starts or ends at objectID, with both endpoint titles, the relation
  /// type name, order, display label and node coordinates. Unlike getObjectFlowRelationFlowList, it
  /// returns hidden and shown relations alike and needs a live OBJ_FLOW_RELATION_TYPE row for the
  /// relation's type. There is no ORDER BY.
  /// </summary>
  public DataTable getObjectFlowRelationList(int mstTrxType, int linkId, int objectID, int lvl)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      sql.AppendLine("SELECT");
      sql.AppendLine("  RL.OBJ_TRX_ID_FROM ");
      sql.AppendLine(" ,RL.OBJ_TRX_ID_TO ");
      sql.AppendLine(" ,OJF.TITLE AS OJF_TITLE");
      sql.AppendLine(" ,OJT.TITLE AS OJT_TITLE");
      sql.AppendLine(" ,FRT.OBJ_FLOW_RELATION_TYPE_NM ");
      sql.AppendLine(" ,RL.TITLE ");
      sql.AppendLine(" ,RL.LVL ");
      sql.AppendLine(" ,RL.TRX_ORDER ");

      // DISP_TYPE 1 and 2 are replaced by fixed text labels, and any other value is returned as
      // stored, so this column can hold a mix of text and numbers.
      sql.AppendLine(" ,CASE ");
      sql.AppendLine("  WHEN RL.DISP_TYPE=1 THEN '非表示' ");
      sql.AppendLine("  WHEN RL.DISP_TYPE=2 THEN '表示' ");
      sql.AppendLine("  ELSE RL.DISP_TYPE ");
      sql.AppendLine(" END DISP_TYPE ");

      sql.AppendLine(" ,TRF.OBJ_FLOW_X AS TRF_OBJ_FLOW_X");
      sql.AppendLine(" ,TRF.OBJ_FLOW_Y AS TRF_OBJ_FLOW_Y");
      sql.AppendLine(" ,TRT.OBJ_FLOW_X AS TRT_OBJ_FLOW_X");
      sql.AppendLine(" ,TRT.OBJ_FLOW_Y AS TRT_OBJ_FLOW_Y");

      sql.AppendLine("FROM");
      sql.AppendLine("  OBJ_FLOW_RELATION RL");
      sql.AppendLine(" ,OBJ_FLOW TRF");
      sql.AppendLine(" ,OBJ_FLOW TRT");
      sql.AppendLine(" ,OBJ_FLOW_RELATION_TYPE FRT");
      if (mstTrxType.Equals(ObjConst.MST_TRX_TYPE_MST))
      {
        sql.AppendLine(" ,OBJ_MST  OJF");
        sql.AppendLine(" ,OBJ_MST  OJT");
      }
      else
      {
        sql.AppendLine(" ,OBJ_TRX  OJF");
        sql.AppendLine(" ,OBJ_TRX  OJT");
      }


      sql.AppendLine("WHERE");
      sql.AppendLine("     RL.LVL > 0 ");
      sql.AppendLine(" AND TRF.LVL > 0 ");
      sql.AppendLine(" AND TRT.LVL > 0 ");
      sql.AppendLine(" AND FRT.LVL > 0 ");

      // linkId 1 drops the diagram condition, so relations from every diagram that touch objectID
      // are returned. The LINK_ID joins below still pair each relation with the node rows of its
      // own diagram.
      if (!1.Equals(linkId))
      {
        sql.AppendLine(" AND RL.LINK_ID =:linkId ");
      }
      sql.AppendLine(" AND RL.MST_TRX_TYPE =:mstTrxType ");

      //  外部キー制約
      sql.AppendLine(" AND RL.LINK_ID = TRF.LINK_ID");
      sql.AppendLine(" AND RL.MST_TRX_TYPE = TRF.MST_TRX_TYPE");
      sql.AppendLine(" AND RL.OBJ_TRX_ID_FROM = TRF.ID");

      sql.AppendLine(" AND RL.LINK_ID = TRT.LINK_ID");
      sql.AppendLine(" AND RL.MST_TRX_TYPE = TRT.MST_TRX_TYPE");
      sql.AppendLine(" AND RL.OBJ_TRX_ID_TO = TRT.ID");

      //  外部制約  存在する情報のみ表示
      sql.AppendLine(" AND RL.OBJ_TRX_ID_FROM = OJF.ID");
      sql.AppendLine(" AND RL.OBJ_TRX_ID_TO   = OJT.ID");
      sql.AppendLine(" AND RL.OBJ_FLOW_RELATION_TYPE = FRT.OBJ_FLOW_RELATION_TYPE_CODE");

      // As in getObjectFlowRelationFlowList, the endpoint objects are held only to the lvl floor,
      // not to LVL above 0.
      sql.AppendLine(" AND OJF.LVL >=:lvl ");
      sql.AppendLine(" AND OJT.LVL >=:lvl ");

      sql.AppendLine(" AND (OJF.ID =:objectID OR OJT.ID =:objectID ) ");

      command.CommandText = sql.ToString();
      command.Parameters.Add(new SQLiteParameter(":linkId", linkId));
      command.Parameters.Add(new SQLiteParameter(":mstTrxType", mstTrxType));
      command.Parameters.Add(new SQLiteParameter(":lvl", lvl));
      command.Parameters.Add(new SQLiteParameter(":objectID", objectID));

      SQLiteDataAdapter sda = new SQLiteDataAdapter(command);

      DataTable dt = new DataTable();
      sda.Fill(dt);
      return dt;
    }
  }


  /// <summary>
  /// Loads one OBJ_MST row by ID into a new ObjMasterVO, whatever its LVL. When no row matches, the
  /// loop never runs and the object comes back as freshly constructed, so a caller has to recognise
  /// "not found" from its field values.
  /// </summary>
  public ObjMasterVO getObjMaster(int id)
  {
    IDataReader _rdr = null;
    SQLiteCommand cmd = sqlConnection.CreateCommand();

    System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
    ObjMasterVO main = new ObjMasterVO();

    //***********
    // SQL文作成
    //***********
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  ID");
    sql.AppendLine(" ,OBJ_TYPE_CODE ");
    sql.AppendLine(" ,OBJ_SUB_TYPE_CODE");
    sql.AppendLine(" ,TBL_MST_ID");
    sql.AppendLine(" ,TITLE");
    sql.AppendLine(" ,OBJ_CODE");
    sql.AppendLine(" ,PRG_STS_CODE ");
    sql.AppendLine(" ,LVL");
    sql.AppendLine(" ,CMT");
    sql.AppendLine(" ,INSERT_DATE");
    sql.AppendLine(" ,UPDATE_DATE");
    sql.AppendLine("FROM ");
    sql.AppendLine(" OBJ_MST ");
    sql.AppendLine("WHERE ");
    sql.AppendLine(" ID = :id");

    cmd.CommandText = sql.ToString();
    cmd.Parameters.Add("id", System.Data.DbType.String).Value = id;

    using (_rdr = cmd.ExecuteReader())
    {
      // ID is read with GetInt32 and has no NULL handling. The other columns turn NULL into 0 or
      // "", and the indexes follow the SELECT order, including TBL_MST_ID at position 3.
      while (_rdr.Read())
      {
        main.ID = _rdr.GetInt32(0);
        setValueInt(out main.OBJ_TYPE_CODE, _rdr.GetValue(1));
        setValueInt(out main.OBJ_SUB_TYPE_CODE, _rdr.GetValue(2));
        setValueInt(out main.TBL_MST_ID, _rdr.GetValue(3));
        setValueString(out main.TITLE, _rdr.GetValue(4));
        setValueString(out main.OBJ_CODE, _rdr.GetValue(5));
        setValueInt(out main.PRG_STS_CODE, _rdr.GetValue(6));
        setValueInt(out main.LVL, _rdr.GetValue(7));
        setValueString(out main.COMMENT, _rdr.GetValue(8));
        setValueString(out main.INSERT_DATE, _rdr.GetValue(9));
        setValueString(out main.UPDATE_DATE, _rdr.GetValue(10));
      }
    }
    cmd.Dispose();

    return main;
  }

  /// <summary>
  /// Inserts a master from objMain and lets the database assign ID. Returns the number of rows
  /// inserted; getObjMasterMaxIndex reads the highest ID afterwards. Null TITLE, OBJ_CODE and
  /// COMMENT are stored as "", and TBL_MST_ID is stored as its text form.
  /// </summary>
  public int insertObjMaster(ObjMasterVO objMain)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {

      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" OBJ_MST ");
      sql.AppendLine("  (");

      sql.AppendLine("  OBJ_TYPE_CODE ");
      sql.AppendLine(" ,OBJ_SUB_TYPE_CODE");
      sql.AppendLine(" ,TBL_MST_ID");
      sql.AppendLine(" ,TITLE");
      sql.AppendLine(" ,OBJ_CODE");
      sql.AppendLine(" ,PRG_STS_CODE ");
      sql.AppendLine(" ,LVL");
      sql.AppendLine(" ,CMT");
      sql.AppendLine(" ,INSERT_DATE");
      sql.AppendLine(" ,UPDATE_DATE");
      sql.AppendLine("  )");
      sql.AppendLine(" VALUES (");
      sql.AppendLine("  :objTypeCode ");
      sql.AppendLine(" ,:objSubTypeCode ");
      sql.AppendLine(" ,:tblMstId ");
      sql.AppendLine(" ,:title ");
      sql.AppendLine(" ,:objCode ");
      sql.AppendLine(" ,:prgStsCode ");
      sql.AppendLine(" ,:lvl ");
      sql.AppendLine(" ,:comment ");
      sql.AppendLine(" ,:insertDate ");
      sql.AppendLine(" ,:updateDate ");
      sql.AppendLine(" ) ");

      //  SQL文の作成
      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add(":objTypeCode", System.Data.DbType.Int32).Value = objMain.OBJ_TYPE_CODE;
      cmd.Parameters.Add(":objSubTypeCode", System.Data.DbType.Int32).Value = objMain.OBJ_SUB_TYPE_CODE;
      cmd.Parameters.Add(":tblMstId", System.Data.DbType.String).Value = objMain.TBL_MST_ID.ToString();
      cmd.Parameters.Add(":title", System.Data.DbType.String).Value = objMain.TITLE ?? "";
      cmd.Parameters.Add(":objCode", System.Data.DbType.String).Value = objMain.OBJ_CODE ?? "";
      cmd.Parameters.Add(":prgStsCode", System.Data.DbType.Int32).Value = objMain.PRG_STS_CODE;
      cmd.Parameters.Add(":lvl", System.Data.DbType.Int32).Value = objMain.LVL;
      cmd.Parameters.Add(":comment", System.Data.DbType.String).Value = objMain.COMMENT ?? "";
      // Here both dates are dt.ToString(), formatted by the current culture. Most other writers in
      // this class bind the DateTime value itself and leave the conversion to the provider.
      cmd.Parameters.Add(":insertDate", System.Data.DbType.String).Value = dt.ToString();
      cmd.Parameters.Add(":updateDate", System.Data.DbType.String).Value = dt.ToString();

      ret = cmd.ExecuteNonQuery();
    }

    cmd.Dispose();
    return ret;
  }

  /// <summary>
  /// Returns MAX(ID) over all OBJ_MST rows, hidden ones included, since no LVL test applies. An
  /// aggregate without GROUP BY always yields exactly one row, so the loop assigns once.
  /// </summary>
  public int getObjMasterMaxIndex()
  {
    IDbCommand _cmd = null;
    IDataReader _rdr = null;
    int ret = 0;
    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      _cmd = command;
      System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
      ObjMasterVO main = new ObjMasterVO();

      //***********
      // SQL文作成
      //***********
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("SELECT ");
      sql.AppendLine("  MAX(MAN.ID) AS ID ");
      sql.AppendLine("FROM ");
      sql.AppendLine("   OBJ_MST     MAN ");

      _cmd.CommandText = sql.ToString();

      using (_rdr = _cmd.ExecuteReader())
      {
        while (_rdr.Read())
        {
          ret = _rdr.GetInt32(0);
        }
      }
    }
    return ret;
  }

  /// <summary>
  /// Rewrites every editable column of the OBJ_MST row whose ID is objMaster.ID and stamps
  /// UPDATE_DATE from dt; INSERT_DATE is left alone. Returns the number of rows changed, which is 0
  /// when the ID is absent. Unlike insertObjMaster, null strings are not replaced by "" here.
  /// </summary>
  public int updateObjMaster(ObjMasterVO objMaster)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();
      sql.AppendLine("UPDATE ");
      sql.AppendLine(" OBJ_MST ");
      sql.AppendLine(" SET ");
      sql.Append("  OBJ_TYPE_CODE  =:objTypeCode ").AppendLine(" ");
      sql.Append(" ,OBJ_SUB_TYPE_CODE =:objSubTypeCode").AppendLine(" ");
      sql.Append(" ,TBL_MST_ID  =:tblMstId").AppendLine(" ");
      sql.Append(" ,TITLE =:title").AppendLine(" ");
      sql.Append(" ,OBJ_CODE =:objCode").AppendLine(" ");
      sql.Append(" ,PRG_STS_CODE  =:prgStsCode").AppendLine(" ");
      sql.Append(" ,LVL =:lvl").AppendLine(" ");
      sql.Append(" ,CMT  =:comment").AppendLine(" ");
      sql.Append(" ,UPDATE_DATE  =:updateDate").AppendLine(" ");
      sql.AppendLine(" WHERE ");

      sql.AppendLine(" ID =:id ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add(":objTypeCode", System.Data.DbType.Int32).Value = objMaster.OBJ_TYPE_CODE;
      cmd.Parameters.Add(":objSubTypeCode", System.Data.DbType.Int32).Value = objMaster.OBJ_SUB_TYPE_CODE;
      cmd.Parameters.Add(":title", System.Data.DbType.String).Value = objMaster.TITLE;
      cmd.Parameters.Add(":objCode", System.Data.DbType.String).Value = objMaster.OBJ_CODE;
      cmd.Parameters.Add(":prgStsCode", System.Data.DbType.Int32).Value = objMaster.PRG_STS_CODE;
      cmd.Parameters.Add(":lvl", System.Data.DbType.Int32).Value = objMaster.LVL;
      cmd.Parameters.Add(":comment", System.Data.DbType.String).Value = objMaster.COMMENT;
      cmd.Parameters.Add(":tblMstId", System.Data.DbType.String).Value = objMaster.TBL_MST_ID;
      cmd.Parameters.Add(":updateDate", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add(":id", System.Data.DbType.String).Value = objMaster.ID;

      ret = cmd.ExecuteNonQuery();

    }
    cmd.Dispose();
    return ret;
  }

  /// <summary>
  /// Adds a link row that makes id a child of parentId, with LVL fixed at 5. The ints are formatted
  /// straight into the VALUES list. Each date is dt converted by StringBuilder.Append, which uses
  /// the current culture's format, and wrapped in single quotes. Returns the number of rows
  /// inserted.
  /// </summary>
  public int insertObjMstLink(int id, int parentId)
  {
    IDbCommand _cmd = null;
    int ret = 0;
    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      _cmd = command;

      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" OBJ_MST_LINK ");
      sql.AppendLine("  (");
      sql.AppendLine("   ID");
      sql.AppendLine("  ,PARENT_ID");
      sql.AppendLine("  ,LVL");
      sql.AppendLine("  ,INSERT_DATE");
      sql.AppendLine("  ,UPDATE_DATE");
      sql.AppendLine("  )");
      sql.AppendLine(" VALUES (");
      sql.Append("  ").AppendLine(id.ToString());
      sql.Append(" ,").AppendLine(parentId.ToString());
      sql.Append(" ,").AppendLine("5");
      sql.Append(" ,'").Append(dt).AppendLine("'");
      sql.Append(" ,'").Append(dt).AppendLine("'");
      sql.AppendLine(" ) ");

      //  SQL文の作成
      _cmd.CommandText = sql.ToString();

      ret = _cmd.ExecuteNonQuery();
    }
    _cmd.Dispose();

    return ret;
  }


  /// <summary>
  /// Physically deletes the link row for this child and parent pair rather than lowering its LVL.
  /// Returns the number of rows removed, which is 0 when no such link existed.
  /// </summary>
  public int deleteObjMstLink(int id, int parentId)
  {
    IDbCommand _cmd = null;
    int ret = 0;
    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      _cmd = command;

      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("DELETE FROM ");
      sql.AppendLine(" OBJ_MST_LINK ");
      sql.AppendLine(" WHERE ");
      sql.Append("     ID = ").AppendLine(id.ToString());
      sql.Append(" AND PARENT_ID = ").AppendLine(parentId.ToString());

      //  SQL文の作成
      _cmd.CommandText = sql.ToString();

      ret = _cmd.ExecuteNonQuery();
    }
    _cmd.Dispose();

    return ret;
  }

  /// <summary>
  /// Loads one OBJ_TRX row by ID, whatever its LVL. ID, PARENT_ID and both act codes are read with
  /// GetInt32 and have no NULL handling. PRG_STS_CODE and LVL also pass through GetInt32 first, so
  /// setValueInt only re-parses an int for them. With no match, the new ObjTrxVO is returned
  /// unchanged.
  /// </summary>
  public ObjTrxVO getObjTrx(int id)
  {
    IDataReader _rdr = null;
    SQLiteCommand cmd = sqlConnection.CreateCommand();

    System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
    ObjTrxVO objTrx = new ObjTrxVO();

    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine(" ID");
    sql.AppendLine(",PARENT_ID");
    sql.AppendLine(",ACT_TYPE_CODE");
    sql.AppendLine(",ACT_SUB_TYPE_CODE");
    sql.AppendLine(",ORDER_NO ");
    sql.AppendLine(",PRG_STS_CODE ");
    sql.AppendLine(",LVL ");
    sql.AppendLine(",TITLE ");
    sql.AppendLine(",COMMENT ");
    sql.AppendLine(",INSERT_DATE ");
    sql.AppendLine(",UPDATE_DATE ");
    sql.AppendLine("FROM ");
    sql.AppendLine(" OBJ_TRX ");
    sql.AppendLine("WHERE ");
    sql.AppendLine(" ID = :id");

    cmd.CommandText = sql.ToString();
    cmd.Parameters.Add("id", System.Data.DbType.String).Value = id;

    using (_rdr = cmd.ExecuteReader())
    {
      while (_rdr.Read())
      {
        objTrx.ID = _rdr.GetInt32(0);
        objTrx.PARENT_ID = _rdr.GetInt32(1);
        objTrx.ACT_TYPE_CODE = _rdr.GetInt32(2);
        objTrx.ACT_SUB_TYPE_CODE = _rdr.GetInt32(3);
        setValueInt(out objTrx.ORDER_NO, _rdr.GetValue(4));
        setValueInt(out objTrx.PRG_STS_CODE, _rdr.GetInt32(5));
        setValueInt(out objTrx.LVL, _rdr.GetInt32(6));
        setValueString(out objTrx.TITLE, _rdr.GetValue(7));
        setValueString(out objTrx.COMMENT, _rdr.GetValue(8));
        setValueString(out objTrx.INSERT_DATE, _rdr.GetValue(9));
        setValueString(out objTrx.UPDATE_DATE, _rdr.GetValue(10));
      }
    }
    cmd.Dispose();

    return objTrx;
  }

  /// <summary>
  /// Inserts a transaction from objTrx and lets the database assign ID. Returns the number of rows
  /// inserted. insertCopyTrx fills the same columns from a master instead.
  /// </summary>
  public int insertObjTrx(ObjTrxVO objTrx)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {

      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" OBJ_TRX ");
      sql.AppendLine("  (");
      sql.AppendLine(" PARENT_ID");
      sql.AppendLine(",ACT_TYPE_CODE");
      sql.AppendLine(",ACT_SUB_TYPE_CODE");
      sql.AppendLine(",ORDER_NO ");
      sql.AppendLine(",PRG_STS_CODE ");
      sql.AppendLine(",LVL ");
      sql.AppendLine(",TITLE ");
      sql.AppendLine(",COMMENT ");
      sql.AppendLine(",INSERT_DATE ");
      sql.AppendLine(",UPDATE_DATE ");
      sql.AppendLine("  )");
      sql.AppendLine(" VALUES (");
      sql.AppendLine("  :parentId");
      sql.AppendLine(" ,:actTypeCode");
      sql.AppendLine(" ,:actSubTypeCode");
      sql.AppendLine(" ,:orderNo");
      sql.AppendLine(" ,:prgStsCode");
      sql.AppendLine(" ,:lvl");
      sql.AppendLine(" ,:title");
      sql.AppendLine(" ,:comment");
      sql.AppendLine(" ,:insertDate");
      sql.AppendLine(" ,:updateDate");
      sql.AppendLine(" ) ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add("parentId", System.Data.DbType.Int32).Value = objTrx.PARENT_ID;
      cmd.Parameters.Add("actTypeCode", System.Data.DbType.Int32).Value = objTrx.ACT_TYPE_CODE;
      cmd.Parameters.Add("actSubTypeCode", System.Data.DbType.Int32).Value = objTrx.ACT_SUB_TYPE_CODE;
      cmd.Parameters.Add("orderNo", System.Data.DbType.Int32).Value = objTrx.ORDER_NO;
      cmd.Parameters.Add("prgStsCode", System.Data.DbType.Int32).Value = objTrx.PRG_STS_CODE;
      cmd.Parameters.Add("lvl", System.Data.DbType.Int32).Value = objTrx.LVL;
      cmd.Parameters.Add("title", System.Data.DbType.String).Value = objTrx.TITLE;
      cmd.Parameters.Add("comment", System.Data.DbType.String).Value = objTrx.COMMENT;
      cmd.Parameters.Add("insertDate", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add("updateDate", System.Data.DbType.String).Value = dt;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }

    cmd.Dispose();
    return ret;
  }


  /// <summary>
  /// Overwrites every editable column of the transaction with objTrx.ID, including PARENT_ID, so
  /// this can also move a transaction to another master. INSERT_DATE is untouched.
  /// </summary>
  public int updateObjTrx(ObjTrxVO objTrx)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {

      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("UPDATE ");
      sql.AppendLine(" OBJ_TRX ");
      sql.AppendLine(" SET ");
      sql.AppendLine("  PARENT_ID=:parentId");
      sql.AppendLine(" ,ACT_TYPE_CODE=:actTypeCode");
      sql.AppendLine(" ,ACT_SUB_TYPE_CODE=:actSubTypeCode");
      sql.AppendLine(" ,ORDER_NO=:orderNo");
      sql.AppendLine(" ,PRG_STS_CODE=:prgStsCode");
      sql.AppendLine(" ,LVL=:lvl");
      sql.AppendLine(" ,TITLE=:title");
      sql.AppendLine(" ,COMMENT=:comment");
      sql.AppendLine(" ,UPDATE_DATE=:updateDate");

      sql.AppendLine(" WHERE ");
      sql.AppendLine(" ID =:id ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add("id", System.Data.DbType.Int32).Value = objTrx.ID;
      cmd.Parameters.Add("parentId", System.Data.DbType.Int32).Value = objTrx.PARENT_ID;
      cmd.Parameters.Add("actTypeCode", System.Data.DbType.Int32).Value = objTrx.ACT_TYPE_CODE;
      cmd.Parameters.Add("actSubTypeCode", System.Data.DbType.Int32).Value = objTrx.ACT_SUB_TYPE_CODE;
      cmd.Parameters.Add("orderNo", System.Data.DbType.Int32).Value = objTrx.ORDER_NO;
      cmd.Parameters.Add("prgStsCode", System.Data.DbType.Int32).Value = objTrx.PRG_STS_CODE;
      cmd.Parameters.Add("lvl", System.Data.DbType.Int32).Value = objTrx.LVL;
      cmd.Parameters.Add("title", System.Data.DbType.String).Value = objTrx.TITLE;
      cmd.Parameters.Add("comment", System.Data.DbType.String).Value = objTrx.COMMENT;
      cmd.Parameters.Add("updateDate", System.Data.DbType.String).Value = dt;

      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }

  /// <summary>
  /// Transaction version of insertObjMstLink: it adds an OBJ_TRX_LINK row with id as the child of
  /// parentId and LVL 5, but binds the IDs and dates as parameters.
  /// </summary>
  public int insertTrxLink(int id, int parentId)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {

      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" OBJ_TRX_LINK ");
      sql.AppendLine("  (");
      sql.AppendLine("   ID");
      sql.AppendLine("  ,PARENT_ID");
      sql.AppendLine("  ,LVL");
      sql.AppendLine("  ,INSERT_DATE");
      sql.AppendLine("  ,UPDATE_DATE");
      sql.AppendLine("  )");
      sql.AppendLine(" VALUES (");
      // Append adds no line breaks, so the text reads "  :id ,:ParentId ,5" on one line. The
      // leading spaces and commas keep the tokens apart.
      sql.Append("  :id");
      sql.Append(" ,:ParentId");
      sql.Append(" ,").AppendLine("5");
      sql.Append(" ,:insertDate");
      sql.Append(" ,:updateDate");
      sql.AppendLine(" ) ");
      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add("id", System.Data.DbType.Int32).Value = id;
      cmd.Parameters.Add("ParentId", System.Data.DbType.Int32).Value = parentId;
      cmd.Parameters.Add("insertDate", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add("updateDate", System.Data.DbType.String).Value = dt;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }


  /// <summary>
  /// Physically deletes the OBJ_TRX_LINK row for this child and parent pair. Returns the number of
  /// rows removed.
  /// </summary>
  public int deleteTrxLink(int id, int parentId)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {

      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("DELETE FROM ");
      sql.AppendLine(" OBJ_TRX_LINK ");
      sql.AppendLine(" WHERE ");
      sql.Append("     ID = :id");
      sql.Append(" AND PARENT_ID = :parentId");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add("id", System.Data.DbType.Int32).Value = id;
      cmd.Parameters.Add("parentId", System.Data.DbType.Int32).Value = parentId;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }

  /// <summary>
  /// Removes every OBJ_TRX_LINK row where id is the child, whatever the parent. Rows in which id is
  /// itself the parent are left in place.
  /// </summary>
  public int deleteAllTrxLink(int id)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {

      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("DELETE FROM ");
      sql.AppendLine(" OBJ_TRX_LINK ");
      sql.AppendLine(" WHERE ");
      sql.Append("     ID = :id");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add("id", System.Data.DbType.Int32).Value = id;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }

  /// <summary>
  /// Loads an OBJ_FLOW row by ID alone. updateObjFlow and deleteObjFlow address this table by type,
  /// ID and diagram together, so when several rows share the ID, each is read in turn and the last
  /// one read fills the result.
  /// </summary>
  public ObjFlowVO getObjFlow(int id)
  {
    IDataReader _rdr = null;
    SQLiteCommand cmd = sqlConnection.CreateCommand();

    System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
    ObjFlowVO objFlow = new ObjFlowVO();

    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    // The tab after each column name is only whitespace in the SQL.
    sql.AppendLine(" MST_TRX_TYPE\t");
    sql.AppendLine(",ID\t");
    sql.AppendLine(",LINK_ID\t");
    sql.AppendLine(",OBJ_FLOW_TYPE_CODE\t");
    sql.AppendLine(",OBJ_FLOW_X\t");
    sql.AppendLine(",OBJ_FLOW_Y\t");
    sql.AppendLine(",TITLE\t");
    sql.AppendLine(",LVL\t");
    sql.AppendLine(",INSERT_DATE\t");
    sql.AppendLine(",UPDATE_DATE\t");
    sql.AppendLine("FROM ");
    sql.AppendLine(" OBJ_FLOW ");
    sql.AppendLine("WHERE ");
    sql.AppendLine(" ID = :id");

    cmd.CommandText = sql.ToString();
    cmd.Parameters.Add("id", System.Data.DbType.String).Value = id;

    using (_rdr = cmd.ExecuteReader())
    {
      while (_rdr.Read())
      {
        objFlow.MST_TRX_TYPE = _rdr.GetInt32(0);
        objFlow.ID = _rdr.GetInt32(1);
        objFlow.LINK_ID = _rdr.GetInt32(2);
        setValueInt(out objFlow.OBJ_FLOW_TYPE_CODE, _rdr.GetValue(3));
        setValueInt(out objFlow.OBJ_FLOW_X, _rdr.GetInt32(4));
        setValueInt(out objFlow.OBJ_FLOW_Y, _rdr.GetInt32(5));
        setValueString(out objFlow.TITLE, _rdr.GetValue(6));
        setValueInt(out objFlow.LVL, _rdr.GetInt32(7));
        setValueString(out objFlow.INSERT_DATE, _rdr.GetValue(8));
        setValueString(out objFlow.UPDATE_DATE, _rdr.GetValue(9));
      }
    }
    cmd.Dispose();

    return objFlow;
  }

  /// <summary>
  /// Places an object on a diagram. Unlike the other inserts, the caller supplies ID along with
  /// MST_TRX_TYPE and LINK_ID, and these three values are the key that later updates and deletes
  /// use. Returns the number of rows inserted.
  /// </summary>
  public int insertObjFlow(ObjFlowVO objFlow)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {

      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" OBJ_FLOW ");
      sql.AppendLine("  (");
      sql.AppendLine(" MST_TRX_TYPE\t");
      sql.AppendLine(",ID\t");
      sql.AppendLine(",LINK_ID\t");
      sql.AppendLine(",OBJ_FLOW_TYPE_CODE\t");
      sql.AppendLine(",OBJ_FLOW_X\t");
      sql.AppendLine(",OBJ_FLOW_Y\t");
      sql.AppendLine(",TITLE\t");
      sql.AppendLine(",LVL\t");
      sql.AppendLine(",INSERT_DATE\t");
      sql.AppendLine(",UPDATE_DATE\t");
      sql.AppendLine("  )");
      sql.AppendLine(" VALUES (");
      sql.AppendLine(" :mstTrxType ");
      sql.AppendLine(",:id ");
      sql.AppendLine(",:linkId ");
      sql.AppendLine(",:objFlowTypeCode ");
      sql.AppendLine(",:objFlowX ");
      sql.AppendLine(",:objFlowY ");
      sql.AppendLine(",:title ");
      sql.AppendLine(",:lvl ");
      sql.AppendLine(",:insertDate ");
      sql.AppendLine(",:updateDate ");
      sql.AppendLine(" ) ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add("mstTrxType", System.Data.DbType.Int32).Value = objFlow.MST_TRX_TYPE;
      cmd.Parameters.Add("id", System.Data.DbType.Int32).Value = objFlow.ID;
      cmd.Parameters.Add("linkId", System.Data.DbType.Int32).Value = objFlow.LINK_ID;
      cmd.Parameters.Add("objFlowTypeCode", System.Data.DbType.Int32).Value = objFlow.OBJ_FLOW_TYPE_CODE;
      cmd.Parameters.Add("objFlowX", System.Data.DbType.Int32).Value = objFlow.OBJ_FLOW_X;
      cmd.Parameters.Add("objFlowY", System.Data.DbType.Int32).Value = objFlow.OBJ_FLOW_Y;
      cmd.Parameters.Add("title", System.Data.DbType.String).Value = objFlow.TITLE;
      cmd.Parameters.Add("lvl", System.Data.DbType.Int32).Value = objFlow.LVL;
      cmd.Parameters.Add("insertDate", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add("updateDate", System.Data.DbType.String).Value = dt;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();
    return ret;
  }


  /// <summary>
  /// Changes the flow type, X, Y, title and LVL of the node keyed by objFlow's MST_TRX_TYPE, ID and
  /// LINK_ID. The key itself cannot be changed here. Returns 0 when no such node exists.
  /// </summary>
  public int updateObjFlow(ObjFlowVO objFlow)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("UPDATE ");
      sql.AppendLine(" OBJ_FLOW ");
      sql.AppendLine(" SET ");
      sql.AppendLine(" OBJ_FLOW_TYPE_CODE=:objFlowTypeCode ");
      sql.AppendLine(",OBJ_FLOW_X=:objFlowX ");
      sql.AppendLine(",OBJ_FLOW_Y=:objFlowY ");
      sql.AppendLine(",TITLE=:title ");
      sql.AppendLine(",LVL=:lvl ");
      sql.AppendLine(",UPDATE_DATE=:updateDate ");
      sql.AppendLine(" WHERE ");
      sql.AppendLine("     MST_TRX_TYPE=:mstTrxType ");
      sql.AppendLine(" AND ID          =:id ");
      sql.AppendLine(" AND LINK_ID     =:linkId ");

      cmd.CommandText = sql.ToString();

      cmd.Parameters.Add("mstTrxType", System.Data.DbType.Int32).Value = objFlow.MST_TRX_TYPE;
      cmd.Parameters.Add("id", System.Data.DbType.Int32).Value = objFlow.ID;
      cmd.Parameters.Add("linkId", System.Data.DbType.Int32).Value = objFlow.LINK_ID;
      cmd.Parameters.Add("objFlowTypeCode", System.Data.DbType.Int32).Value = objFlow.OBJ_FLOW_TYPE_CODE;
      cmd.Parameters.Add("objFlowX", System.Data.DbType.Int32).Value = objFlow.OBJ_FLOW_X;
      cmd.Parameters.Add("objFlowY", System.Data.DbType.Int32).Value = objFlow.OBJ_FLOW_Y;
      cmd.Parameters.Add("title", System.Data.DbType.String).Value = objFlow.TITLE;
      cmd.Parameters.Add("lvl", System.Data.DbType.Int32).Value = objFlow.LVL;
      cmd.Parameters.Add("updateDate", System.Data.DbType.String).Value = dt;

      ret = cmd.ExecuteNonQuery();

    }
    cmd.Dispose();
    return ret;
  }

  /// <summary>
  /// Physically deletes one placed node by its three-part key. Relations that refer to it stay in
  /// OBJ_FLOW_RELATION, but the relation lists join to OBJ_FLOW and so stop returning them.
  /// </summary>
  public int deleteObjFlow(int mstTrxType, int id, int linkId)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("DELETE FROM ");
      sql.AppendLine(" OBJ_FLOW ");
      sql.AppendLine(" WHERE ");
      sql.AppendLine("     MST_TRX_TYPE =:mstTrxType ");
      sql.AppendLine(" AND ID           =:id ");
      sql.AppendLine(" AND LINK_ID      =:linkId ");

      cmd.CommandText = sql.ToString();

      cmd.Parameters.Add("mstTrxType", System.Data.DbType.Int32).Value = mstTrxType;
      cmd.Parameters.Add("id", System.Data.DbType.Int32).Value = id;
      cmd.Parameters.Add("linkId", System.Data.DbType.Int32).Value = linkId;

      ret = cmd.ExecuteNonQuery();

    }
    cmd.Dispose();
    return ret;
  }

  /// <summary>
  /// フロー関連情報をデータベースから取得する。
  /// </summary>
  /// <param name="linkID">リンクID</param>
  /// <param name="fromID">from先ID</param>
  /// <param name="toID">to先ID</param>
  public ObjFlowRelationVO getObjFlowRelation(int mstTrxType, int linkID, int fromID, int toID)
  {
    // Unlike the other single-row loaders, this returns null when no relation has the given key. A
    // new object is built for each row read, so the last match wins. All int columns use GetInt32,
    // and only TITLE has NULL handling.
    IDataReader _rdr = null;
    SQLiteCommand cmd = null;

    ObjFlowRelationVO objFlowRelationVO = null;

    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();
      sql.AppendLine("SELECT ");

      sql.AppendLine(" RL.MST_TRX_TYPE ");
      sql.AppendLine(",RL.LINK_ID ");
      sql.AppendLine(",RL.OBJ_FLOW_RELATION_TYPE ");
      sql.AppendLine(",RL.OBJ_TRX_ID_FROM ");
      sql.AppendLine(",RL.OBJ_TRX_ID_TO ");
      sql.AppendLine(",RL.TITLE ");
      sql.AppendLine(",RL.LVL ");
      sql.AppendLine(",RL.TRX_ORDER ");
      sql.AppendLine(",RL.DISP_TYPE ");

      sql.AppendLine("FROM ");
      sql.AppendLine(" OBJ_FLOW_RELATION RL ");

      sql.AppendLine(" WHERE ");
      sql.AppendLine("     MST_TRX_TYPE    =:mstTrxType ");
      sql.AppendLine(" AND LINK_ID         =:linkId ");
      sql.AppendLine(" AND OBJ_TRX_ID_FROM =:fromID ");
      sql.AppendLine(" AND OBJ_TRX_ID_TO   =:toID ");

      cmd.CommandText = sql.ToString();

      cmd.Parameters.Add("mstTrxType", System.Data.DbType.Int32).Value = mstTrxType;
      cmd.Parameters.Add("linkId", System.Data.DbType.Int32).Value = linkID;
      cmd.Parameters.Add("fromID", System.Data.DbType.Int32).Value = fromID;
      cmd.Parameters.Add("toID", System.Data.DbType.Int32).Value = toID;


      using (_rdr = cmd.ExecuteReader())
      {
        while (_rdr.Read())
        {
          objFlowRelationVO = new ObjFlowRelationVO();

          objFlowRelationVO.MST_TRX_TYPE = _rdr.GetInt32(0);
          objFlowRelationVO.LINK_ID = _rdr.GetInt32(1);
          objFlowRelationVO.OBJ_FLOW_RELATION_TYPE = _rdr.GetInt32(2);
          objFlowRelationVO.OBJ_TRX_ID_FROM = _rdr.GetInt32(3);
          objFlowRelationVO.OBJ_TRX_ID_TO = _rdr.GetInt32(4);
          setValueString(out objFlowRelationVO.TITLE, _rdr.GetValue(5));
          objFlowRelationVO.LVL = _rdr.GetInt32(6);
          objFlowRelationVO.TRX_ORDER = _rdr.GetInt32(7);
          objFlowRelationVO.DISP_TYPE = _rdr.GetInt32(8);
        }
      }
    }

    return objFlowRelationVO;
  }

  /// <summary>
  /// Inserts a relation. Its MST_TRX_TYPE, LINK_ID, OBJ_TRX_ID_FROM and OBJ_TRX_ID_TO are the four
  /// columns that getObjFlowRelation, updateObjFlowRelation and deleteObjFlowRelation match on.
  /// Returns the number of rows inserted.
  /// </summary>
  public int insertObjFlowRelation(ObjFlowRelationVO objFlowRelationVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      //***********
      // SQL文作成
      //***********
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" OBJ_FLOW_RELATION ");
      sql.AppendLine("  (");

      sql.AppendLine("  MST_TRX_TYPE ");
      sql.AppendLine(" ,LINK_ID ");
      sql.AppendLine(" ,OBJ_FLOW_RELATION_TYPE ");
      sql.AppendLine(" ,OBJ_TRX_ID_FROM ");
      sql.AppendLine(" ,OBJ_TRX_ID_TO ");
      sql.AppendLine(" ,TITLE ");
      sql.AppendLine(" ,LVL ");
      sql.AppendLine(" ,DISP_TYPE ");
      sql.AppendLine(" ,TRX_ORDER ");
      sql.AppendLine(" ,INSERT_DATE ");
      sql.AppendLine(" ,UPDATE_DATE ");
      sql.AppendLine("  )");
      sql.AppendLine(" VALUES (");

      sql.AppendLine(" :mstTrxType ");
      sql.AppendLine(",:linkId ");
      sql.AppendLine(",:objFlow_relationType ");
      sql.AppendLine(",:objTrxIdFrom ");
      sql.AppendLine(",:objTrxIdTo ");
      sql.AppendLine(",:title ");
      sql.AppendLine(",:lvl ");
      sql.AppendLine(",:disp_type ");
      sql.AppendLine(",:trx_order ");
      sql.AppendLine(",:insertDate ");
      sql.AppendLine(",:updateDate ");
      sql.AppendLine(" ) ");

      //  SQL文の作成
      cmd.CommandText = sql.ToString();

      cmd.Parameters.Add("mstTrxType", System.Data.DbType.Int32).Value = objFlowRelationVO.MST_TRX_TYPE;
      cmd.Parameters.Add("linkId", System.Data.DbType.Int32).Value = objFlowRelationVO.LINK_ID;
      cmd.Parameters.Add("objFlow_relationType", System.Data.DbType.Int32).Value = objFlowRelationVO.OBJ_FLOW_RELATION_TYPE;
      cmd.Parameters.Add("objTrxIdFrom", System.Data.DbType.Int32).Value = objFlowRelationVO.OBJ_TRX_ID_FROM;
      cmd.Parameters.Add("objTrxIdTo", System.Data.DbType.Int32).Value = objFlowRelationVO.OBJ_TRX_ID_TO;
      cmd.Parameters.Add("title", System.Data.DbType.String).Value = objFlowRelationVO.TITLE;
      cmd.Parameters.Add("lvl", System.Data.DbType.Int32).Value = objFlowRelationVO.LVL;
      cmd.Parameters.Add(":disp_type", System.Data.DbType.Int32).Value = objFlowRelationVO.DISP_TYPE;
      cmd.Parameters.Add(":trx_order", System.Data.DbType.Int32).Value = objFlowRelationVO.TRX_ORDER;
      cmd.Parameters.Add("insertDate", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add("updateDate", System.Data.DbType.String).Value = dt;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();
    return ret;
  }

  /// <summary>
  /// The old key arrives separately from the new values. WHERE finds the row by mstTrxType, linkID,
  /// fromID and toID, while SET may move its endpoints to other nodes. MST_TRX_TYPE and LINK_ID are
  /// not changed. The key_ prefix keeps the key parameter names apart from the new-value names.
  /// </summary>
  public int updateObjFlowRelation(int mstTrxType, int linkID, int fromID, int toID, ObjFlowRelationVO objFlowRelationVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      //***********
      // SQL文作成
      //***********
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("UPDATE ");
      sql.AppendLine(" OBJ_FLOW_RELATION ");
      sql.AppendLine(" SET ");
      sql.AppendLine("  OBJ_FLOW_RELATION_TYPE=:obj_flow_relation_type ");
      sql.AppendLine(" ,OBJ_TRX_ID_FROM=:obj_trx_id_from ");
      sql.AppendLine(" ,OBJ_TRX_ID_TO=:obj_trx_id_to ");
      sql.AppendLine(" ,TITLE=:title ");
      sql.AppendLine(" ,LVL=:lvl ");
      sql.AppendLine(" ,DISP_TYPE=:disp_type ");
      sql.AppendLine(" ,TRX_ORDER=:trx_order ");
      sql.AppendLine(" ,UPDATE_DATE=:update_date ");

      sql.AppendLine(" WHERE ");
      sql.AppendLine("     MST_TRX_TYPE    =:key_mstTrxType ");
      sql.AppendLine(" AND LINK_ID         =:key_linkId ");
      sql.AppendLine(" AND OBJ_TRX_ID_FROM =:key_fromID ");
      sql.AppendLine(" AND OBJ_TRX_ID_TO   =:key_toID ");

      //  SQL文の作成
      cmd.CommandText = sql.ToString();

      cmd.Parameters.Add(":key_mstTrxType", System.Data.DbType.Int32).Value = mstTrxType;
      cmd.Parameters.Add(":key_linkId", System.Data.DbType.Int32).Value = linkID;
      cmd.Parameters.Add(":key_fromID", System.Data.DbType.Int32).Value = fromID;
      cmd.Parameters.Add(":key_toID", System.Data.DbType.Int32).Value = toID;
      cmd.Parameters.Add(":obj_flow_relation_type", System.Data.DbType.Int32).Value = objFlowRelationVO.OBJ_FLOW_RELATION_TYPE;
      cmd.Parameters.Add(":obj_trx_id_from", System.Data.DbType.Int32).Value = objFlowRelationVO.OBJ_TRX_ID_FROM;
      cmd.Parameters.Add(":obj_trx_id_to", System.Data.DbType.Int32).Value = objFlowRelationVO.OBJ_TRX_ID_TO;
      cmd.Parameters.Add(":title", System.Data.DbType.String).Value = objFlowRelationVO.TITLE;
      cmd.Parameters.Add(":lvl", System.Data.DbType.Int32).Value = objFlowRelationVO.LVL;
      cmd.Parameters.Add(":disp_type", System.Data.DbType.Int32).Value = objFlowRelationVO.DISP_TYPE;
      cmd.Parameters.Add(":trx_order", System.Data.DbType.Int32).Value = objFlowRelationVO.TRX_ORDER;
      cmd.Parameters.Add("update_date", System.Data.DbType.String).Value = dt;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();
    return ret;
  }

  /// <summary>
  /// Physically deletes the relation with the given four-part key. Returns the number of rows
  /// removed, which is 0 when none matched.
  /// </summary>
  public int deleteObjFlowRelation(int mstTrxType, int linkID, int fromID, int toID)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      //***********
      // SQL文作成
      //***********
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("DELETE FROM ");
      sql.AppendLine(" OBJ_FLOW_RELATION ");
      sql.AppendLine(" WHERE ");
      sql.AppendLine("     MST_TRX_TYPE    =:mstTrxType ");
      sql.AppendLine(" AND LINK_ID         =:linkId ");
      sql.AppendLine(" AND OBJ_TRX_ID_FROM =:fromID ");
      sql.AppendLine(" AND OBJ_TRX_ID_TO   =:toID ");

      //  SQL文の作成
      cmd.CommandText = sql.ToString();

      cmd.Parameters.Add("mstTrxType", System.Data.DbType.Int32).Value = mstTrxType;
      cmd.Parameters.Add("linkId", System.Data.DbType.Int32).Value = linkID;
      cmd.Parameters.Add("fromID", System.Data.DbType.Int32).Value = fromID;
      cmd.Parameters.Add("toID", System.Data.DbType.Int32).Value = toID;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();
    return ret;
  }


  /// <summary>
  /// テーブルマスタリストをデータベースから取得する。
  /// </summary>
  public DataTable getTblMasterList(int lvl, string word, string id)
  {
    // Table master list for searching: live rows at or above lvl, optionally narrowed by word over
    // both names and the comment and by exact ID. Results are ordered by highest LVL and then
    // logical and physical name. Every value is bound as a parameter.
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      sql.AppendLine("SELECT ");
      sql.AppendLine("  ID ");
      sql.AppendLine(" ,TBL_LOGIC_NAME ");
      sql.AppendLine(" ,TBL_PHYSIC_NAME ");
      sql.AppendLine(" ,LVL ");
      sql.AppendLine(" ,CMT ");
      sql.AppendLine(" ,UPDATE_DATE ");
      sql.AppendLine("FROM ");
      sql.AppendLine(" TBL_MST ");
      sql.AppendLine("WHERE ");
      sql.AppendLine("  LVL > 0 ");
      sql.AppendLine("  AND LVL >= :lvl ");

      if (!string.IsNullOrEmpty(word))
      {
        sql.AppendLine(" AND (");
        sql.Append("     TBL_LOGIC_NAME  LIKE :word ");
        sql.Append("  OR TBL_PHYSIC_NAME LIKE :word ");
        sql.Append("  OR CMT   LIKE :word ");
        sql.AppendLine(" )");
      }
      if (!string.IsNullOrEmpty(id))
      {
        sql.AppendLine("  AND ID = :id ");
      }

      sql.AppendLine("ORDER BY ");
      sql.AppendLine("  LVL      DESC ");
      sql.AppendLine(" ,TBL_LOGIC_NAME ");
      sql.AppendLine(" ,TBL_PHYSIC_NAME ");

      command.CommandText = sql.ToString();
      command.Parameters.Add(new SQLiteParameter(":lvl", lvl));
      command.Parameters.Add(new SQLiteParameter(":word", "%" + word + "%"));
      command.Parameters.Add(new SQLiteParameter(":id", id));
      SQLiteDataAdapter sda = new SQLiteDataAdapter(command);

      DataTable dt = new DataTable();
      sda.Fill(dt);
      return dt;
    }
  }

  /// <summary>
  /// Loads one TBL_MST row by ID into a TblMasterVO regardless of LVL. ID is read with GetInt32,
  /// and the other columns turn NULL into "" or 0. An unmatched ID returns the fresh object.
  /// </summary>
  public TblMasterVO getTblMaster(int id)
  {
    IDataReader _rdr = null;
    SQLiteCommand cmd = sqlConnection.CreateCommand();

    System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
    TblMasterVO tblMasterVO = new TblMasterVO();

    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  ID ");
    sql.AppendLine(" ,TBL_LOGIC_NAME ");
    sql.AppendLine(" ,TBL_PHYSIC_NAME ");
    sql.AppendLine(" ,PRG_STS_CODE ");
    sql.AppendLine(" ,LVL ");
    sql.AppendLine(" ,CMT ");
    sql.AppendLine(" ,INSERT_DATE ");
    sql.AppendLine(" ,UPDATE_DATE ");
    sql.AppendLine("FROM ");
    sql.AppendLine(" TBL_MST ");
    sql.AppendLine("WHERE ");
    sql.AppendLine(" ID = :id");

    cmd.CommandText = sql.ToString();
    cmd.Parameters.Add("id", System.Data.DbType.String).Value = id;

    using (_rdr = cmd.ExecuteReader())
    {
      while (_rdr.Read())
      {
        tblMasterVO.ID = _rdr.GetInt32(0);
        setValueString(out tblMasterVO.TBL_LOGIC_NAME, _rdr.GetValue(1));
        setValueString(out tblMasterVO.TBL_PHYSIC_NAME, _rdr.GetValue(2));
        setValueInt(out tblMasterVO.PRG_STS_CODE, _rdr.GetValue(3));
        setValueInt(out tblMasterVO.LVL, _rdr.GetValue(4));
        setValueString(out tblMasterVO.COMMENT, _rdr.GetValue(5));
        setValueString(out tblMasterVO.INSERT_DATE, _rdr.GetValue(6));
        setValueString(out tblMasterVO.UPDATE_DATE, _rdr.GetValue(7));
      }
    }
    cmd.Dispose();

    return tblMasterVO;
  }

  /// <summary>
  /// Same loader, keyed by TBL_PHYSIC_NAME. When several rows share the physical name, the last one
  /// read fills the object.
  /// </summary>
  public TblMasterVO getTblMasterName(string tblPhysicName)
  {
    IDataReader _rdr = null;
    SQLiteCommand cmd = sqlConnection.CreateCommand();

    System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
    TblMasterVO tblMasterVO = new TblMasterVO();

    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  ID ");
    sql.AppendLine(" ,TBL_LOGIC_NAME ");
    sql.AppendLine(" ,TBL_PHYSIC_NAME ");
    sql.AppendLine(" ,PRG_STS_CODE ");
    sql.AppendLine(" ,LVL ");
    sql.AppendLine(" ,CMT ");
    sql.AppendLine(" ,INSERT_DATE ");
    sql.AppendLine(" ,UPDATE_DATE ");
    sql.AppendLine("FROM ");
    sql.AppendLine(" TBL_MST ");
    sql.AppendLine("WHERE ");
    sql.AppendLine(" TBL_PHYSIC_NAME = :tblPhysicName");

    cmd.CommandText = sql.ToString();
    cmd.Parameters.Add("tblPhysicName", System.Data.DbType.String).Value = tblPhysicName;

    using (_rdr = cmd.ExecuteReader())
    {
      while (_rdr.Read())
      {
        tblMasterVO.ID = _rdr.GetInt32(0);
        setValueString(out tblMasterVO.TBL_LOGIC_NAME, _rdr.GetValue(1));
        setValueString(out tblMasterVO.TBL_PHYSIC_NAME, _rdr.GetValue(2));
        setValueInt(out tblMasterVO.PRG_STS_CODE, _rdr.GetValue(3));
        setValueInt(out tblMasterVO.LVL, _rdr.GetValue(4));
        setValueString(out tblMasterVO.COMMENT, _rdr.GetValue(5));
        setValueString(out tblMasterVO.INSERT_DATE, _rdr.GetValue(6));
        setValueString(out tblMasterVO.UPDATE_DATE, _rdr.GetValue(7));
      }
    }
    cmd.Dispose();

    return tblMasterVO;
  }

  /// <summary>
  /// Inserts a table master with a database-assigned ID and returns the number of rows inserted.
  /// getTblMasterIdMax reads the highest ID afterwards.
  /// </summary>
  public int insertTblMaster(TblMasterVO tblMasterVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {

      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" TBL_MST ");
      sql.AppendLine("  (");
      sql.AppendLine("  TBL_LOGIC_NAME ");
      sql.AppendLine(" ,TBL_PHYSIC_NAME ");
      sql.AppendLine(" ,PRG_STS_CODE ");
      sql.AppendLine(" ,LVL ");
      sql.AppendLine(" ,CMT ");
      sql.AppendLine(" ,INSERT_DATE");
      sql.AppendLine(" ,UPDATE_DATE");
      sql.AppendLine("  )");
      sql.AppendLine(" VALUES (");
      sql.AppendLine("    :tbl_logic_name ");
      sql.AppendLine("  , :tbl_physic_name ");
      sql.AppendLine("  , :prg_sts_code ");
      sql.AppendLine("  , :lvl ");
      sql.AppendLine("  , :cmt ");
      sql.AppendLine("  , :insert_date ");
      sql.AppendLine("  , :update_date ");
      sql.AppendLine(" ) ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add("id", System.Data.DbType.Int32).Value = tblMasterVO.ID;
      cmd.Parameters.Add("tbl_logic_name", System.Data.DbType.String).Value = tblMasterVO.TBL_LOGIC_NAME;
      cmd.Parameters.Add("tbl_physic_name", System.Data.DbType.String).Value = tblMasterVO.TBL_PHYSIC_NAME;
      cmd.Parameters.Add("prg_sts_code", System.Data.DbType.Int32).Value = tblMasterVO.PRG_STS_CODE;

      cmd.Parameters.Add("lvl", System.Data.DbType.Int32).Value = tblMasterVO.LVL;
      cmd.Parameters.Add("cmt", System.Data.DbType.String).Value = tblMasterVO.COMMENT;
      cmd.Parameters.Add("insert_date", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add("update_date", System.Data.DbType.String).Value = dt;

      //  更新実行
      ret = cmd.ExecuteNonQuery();

    }
    cmd.Dispose();
    return ret;
  }

  /// <summary>
  /// Returns MAX(ID) over every TBL_MST row, hidden ones included. The aggregate always produces
  /// one row, so the loop assigns once.
  /// </summary>
  public int getTblMasterIdMax()
  {
    IDbCommand _cmd = null;
    IDataReader _rdr = null;
    int ret = 0;
    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      _cmd = command;
      System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
      TblMasterVO main = new TblMasterVO();

      //***********
      // SQL文作成
      //***********
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("SELECT ");
      sql.AppendLine("  MAX(ID) AS ID ");
      sql.AppendLine("FROM ");
      sql.AppendLine("   TBL_MST  ");

      _cmd.CommandText = sql.ToString();

      using (_rdr = _cmd.ExecuteReader())
      {
        while (_rdr.Read())
        {
          ret = _rdr.GetInt32(0);
        }
      }
    }
    return ret;
  }

  /// <summary>
  /// Rewrites names, status, LVL and comment of the row with tblMasterVO.ID. Column masters and
  /// column values are tied to a table by physical name, so renaming TBL_PHYSIC_NAME here leaves
  /// existing column rows under the old name.
  /// </summary>
  public int updateTblMaster(TblMasterVO tblMasterVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();
      sql.AppendLine("UPDATE ");
      sql.AppendLine(" TBL_MST ");
      sql.AppendLine(" SET ");
      sql.AppendLine("  TBL_LOGIC_NAME=:tbl_logic_name ");
      sql.AppendLine(" ,TBL_PHYSIC_NAME=:tbl_physic_name ");
      sql.AppendLine(" ,PRG_STS_CODE=:prg_sts_code ");
      sql.AppendLine(" ,LVL=:lvl ");
      sql.AppendLine(" ,CMT=:cmt ");
      sql.AppendLine(" ,UPDATE_DATE=:update_date ");
      sql.AppendLine(" WHERE ");
      sql.AppendLine(" ID =:id ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add(":id", System.Data.DbType.Int32).Value = tblMasterVO.ID;
      cmd.Parameters.Add(":tbl_logic_name", System.Data.DbType.String).Value = tblMasterVO.TBL_LOGIC_NAME;
      cmd.Parameters.Add(":tbl_physic_name", System.Data.DbType.String).Value = tblMasterVO.TBL_PHYSIC_NAME;
      cmd.Parameters.Add(":prg_sts_code", System.Data.DbType.Int32).Value = tblMasterVO.PRG_STS_CODE;
      cmd.Parameters.Add(":lvl", System.Data.DbType.Int32).Value = tblMasterVO.LVL;
      cmd.Parameters.Add(":cmt", System.Data.DbType.String).Value = tblMasterVO.COMMENT;
      cmd.Parameters.Add(":update_date", System.Data.DbType.String).Value = dt;

      ret = cmd.ExecuteNonQuery();

    }
    cmd.Dispose();

    return ret;
  }

  /// <summary>
  /// Physically deletes one table master by ID. Rows in TBL_COL_MST and TBL_COL_TRX that carry its
  /// physical name are left as they are.
  /// </summary>
  public int deleteTblMaster(int id)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("DELETE FROM ");
      sql.AppendLine(" TBL_MST ");
      sql.AppendLine(" WHERE ");
      sql.AppendLine(" ID =:id ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add(":id", System.Data.DbType.Int32).Value = id;

      // SQL文の実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }


  /// <summary>
  /// テーブルカラムマスタリストをデータベースから取得する。
  /// </summary>
  public DataTable getTblColMasterList(string tblPhysicName, int lvl, string word, string id)
  {
    // Lists column masters for one table or for all tables. Each column needs a live CODE_TYPE row
    // for its COL_CODE and a COL_TYPE row for its COL_TYPE, otherwise the inner joins drop it.
    // tblPhysicName filters by name directly, while id picks the table through its TBL_MST ID in a
    // subquery; both can be combined.
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      sql.AppendLine("SELECT ");
      sql.AppendLine("    TCM.TBL_PHYSIC_NAME ");
      sql.AppendLine("  , TCM.COL_LOGIC_NAME ");
      sql.AppendLine("  , TCM.COL_PHYSIC_NAME ");
      sql.AppendLine("  , TCM.COL_UNIQUE_KEY ");
      sql.AppendLine("  , CDT.CODE_TYPE_NM ");
      sql.AppendLine("  , TCM.LVL ");
      sql.AppendLine("  , TCM.CMT ");
      sql.AppendLine("  , CLT.COL_TYPE_NM ");

      sql.AppendLine("FROM ");
      sql.AppendLine("  TBL_COL_MST TCM ");
      sql.AppendLine(" ,CODE_TYPE   CDT ");
      sql.AppendLine(" ,COL_TYPE    CLT ");
      sql.AppendLine("WHERE ");
      sql.AppendLine("      TCM.LVL > 0 ");
      sql.AppendLine("  AND CDT.LVL > 0 ");
      sql.AppendLine("  AND TCM.COL_CODE = CDT.ID ");
      sql.AppendLine("  AND TCM.COL_TYPE = CLT.COL_TYPE_CODE ");
      if (!string.IsNullOrEmpty(tblPhysicName))
      {
        // Append adds no line break here, but the next clause starts with spaces, so the two stay
        // apart.
        sql.Append("  AND TCM.TBL_PHYSIC_NAME  = :tblPhysicName ");
      }

      sql.AppendLine("  AND TCM.LVL >= :lvl ");

      if (!string.IsNullOrEmpty(word))
      {
        sql.AppendLine(" AND (");
        sql.Append("     TCM.COL_LOGIC_NAME  LIKE :word ");
        sql.Append("  OR TCM.COL_PHYSIC_NAME LIKE :word ");
        sql.Append("  OR TCM.CMT   LIKE :word ");
        sql.AppendLine(" )");
      }
      if (!string.IsNullOrEmpty(id))
      {
        sql.AppendLine("  AND TCM.TBL_PHYSIC_NAME IN (SELECT TBL_PHYSIC_NAME FROM TBL_MST WHERE ID = :id) ");
      }

      sql.AppendLine("ORDER BY ");
      sql.AppendLine("  TCM.LVL DESC ");
      sql.AppendLine(" ,TCM.COL_UNIQUE_KEY ");

      command.CommandText = sql.ToString();
      command.Parameters.Add(new SQLiteParameter(":tblPhysicName", tblPhysicName));
      command.Parameters.Add(new SQLiteParameter(":lvl", lvl));
      command.Parameters.Add(new SQLiteParameter(":word", "%" + word + "%"));
      command.Parameters.Add(new SQLiteParameter(":id", id));
      SQLiteDataAdapter sda = new SQLiteDataAdapter(command);

      DataTable dt = new DataTable();
      sda.Fill(dt);
      return dt;
    }
  }

  /// <summary>
  /// Loads one column master by table and column physical name, regardless of LVL. With no match,
  /// the fresh TblColMasterVO comes back untouched, and getNewColPhysicName relies on that.
  /// </summary>
  public TblColMasterVO getTblColMaster(string tblPhysicName, string colPhysicName)
  {
    IDataReader _rdr = null;
    SQLiteCommand cmd = sqlConnection.CreateCommand();

    System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
    TblColMasterVO tblColMasterVO = new TblColMasterVO();

    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("   TBL_PHYSIC_NAME ");
    sql.AppendLine(" , COL_LOGIC_NAME ");
    sql.AppendLine(" , COL_PHYSIC_NAME ");
    sql.AppendLine(" , COL_UNIQUE_KEY ");
    sql.AppendLine(" , COL_TYPE ");
    sql.AppendLine(" , COL_CODE ");
    sql.AppendLine(" , PRG_STS_CODE ");
    sql.AppendLine(" , LVL ");
    sql.AppendLine(" , CMT ");
    sql.AppendLine(" ,INSERT_DATE");
    sql.AppendLine(" ,UPDATE_DATE");
    sql.AppendLine("FROM ");
    sql.AppendLine(" TBL_COL_MST ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("     TBL_PHYSIC_NAME = :tblPhysicName");
    sql.AppendLine(" AND COL_PHYSIC_NAME = :colPhysicName");

    cmd.CommandText = sql.ToString();
    cmd.Parameters.Add("tblPhysicName", System.Data.DbType.String).Value = tblPhysicName;
    cmd.Parameters.Add("colPhysicName", System.Data.DbType.String).Value = colPhysicName;

    using (_rdr = cmd.ExecuteReader())
    {
      while (_rdr.Read())
      {
        setValueString(out tblColMasterVO.TBL_PHYSIC_NAME, _rdr.GetValue(0));
        setValueString(out tblColMasterVO.COL_LOGIC_NAME, _rdr.GetValue(1));
        setValueString(out tblColMasterVO.COL_PHYSIC_NAME, _rdr.GetValue(2));
        setValueInt(out tblColMasterVO.COL_UNIQUE_KEY, _rdr.GetValue(3));
        setValueInt(out tblColMasterVO.COL_TYPE, _rdr.GetValue(4));
        setValueInt(out tblColMasterVO.COL_CODE, _rdr.GetValue(5));
        setValueInt(out tblColMasterVO.PRG_STS_CODE, _rdr.GetValue(6));
        setValueInt(out tblColMasterVO.LVL, _rdr.GetValue(7));
        setValueString(out tblColMasterVO.COMMENT, _rdr.GetValue(8));
        setValueString(out tblColMasterVO.INSERT_DATE, _rdr.GetValue(9));
        setValueString(out tblColMasterVO.UPDATE_DATE, _rdr.GetValue(10));

        // 編集用キーをここで設定
        setValueString(out tblColMasterVO.TBL_PHYSIC_NAME_KEY, tblColMasterVO.TBL_PHYSIC_NAME);
        // Copying the loaded names into the _KEY fields lets updateTblColMaster still find the row
        // by its old names after the caller edits TBL_PHYSIC_NAME or COL_PHYSIC_NAME, which is how
        // a column gets renamed.
        setValueString(out tblColMasterVO.COL_PHYSIC_NAME_KEY, tblColMasterVO.COL_PHYSIC_NAME);

      }
    }
    cmd.Dispose();

    return tblColMasterVO;
  }

  /// <summary>
  /// The first name NEW_COLn, counting up from colNo, that the table has no column under yet.
  /// </summary>
  public string getNewColPhysicName(string tblPhysicName, int colNo)
  {
    while (getTblColMaster(tblPhysicName, "NEW_COL" + colNo).COL_PHYSIC_NAME != null) colNo++;
    // A found row always sets COL_PHYSIC_NAME to a non-null string through setValueString, so null
    // means no row matched. For example, with NEW_COL1 and NEW_COL2 present and colNo 1, this
    // returns NEW_COL3. Rows count whatever their LVL.
    return "NEW_COL" + colNo.ToString();
  }

  /// <summary>
  /// Adds a column master, tied to its table by TBL_PHYSIC_NAME text rather than by TBL_MST ID.
  /// Returns the number of rows inserted. The _KEY fields of the object play no part here.
  /// </summary>
  public int insertTblColMaster(TblColMasterVO tblColMasterVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" TBL_COL_MST ");
      sql.AppendLine("  (");

      sql.AppendLine("    TBL_PHYSIC_NAME ");
      sql.AppendLine("  , COL_LOGIC_NAME ");
      sql.AppendLine("  , COL_PHYSIC_NAME ");
      sql.AppendLine("  , COL_UNIQUE_KEY ");
      sql.AppendLine("  , COL_TYPE ");
      sql.AppendLine("  , COL_CODE ");
      sql.AppendLine("  , PRG_STS_CODE ");
      sql.AppendLine("  , LVL ");
      sql.AppendLine("  , CMT ");
      sql.AppendLine("  , INSERT_DATE");
      sql.AppendLine("  , UPDATE_DATE");
      sql.AppendLine("  )");
      sql.AppendLine(" VALUES (");

      sql.AppendLine("    :tbl_physic_name ");
      sql.AppendLine("  , :col_logic_name ");
      sql.AppendLine("  , :col_physic_name ");
      sql.AppendLine("  , :col_unique_key ");
      sql.AppendLine("  , :col_type ");
      sql.AppendLine("  , :col_code ");
      sql.AppendLine("  , :prg_sts_code ");
      sql.AppendLine("  , :lvl ");
      sql.AppendLine("  , :cmt ");
      sql.AppendLine("  , :insert_date ");
      sql.AppendLine("  , :update_date ");
      sql.AppendLine(" ) ");

      cmd.CommandText = sql.ToString();

      cmd.Parameters.Add("tbl_physic_name", System.Data.DbType.String).Value = tblColMasterVO.TBL_PHYSIC_NAME;
      cmd.Parameters.Add("col_logic_name", System.Data.DbType.String).Value = tblColMasterVO.COL_LOGIC_NAME;
      cmd.Parameters.Add("col_physic_name", System.Data.DbType.String).Value = tblColMasterVO.COL_PHYSIC_NAME;
      cmd.Parameters.Add("col_unique_key", System.Data.DbType.Int32).Value = tblColMasterVO.COL_UNIQUE_KEY;
      cmd.Parameters.Add("col_type", System.Data.DbType.Int32).Value = tblColMasterVO.COL_TYPE;
      cmd.Parameters.Add("col_code", System.Data.DbType.Int32).Value = tblColMasterVO.COL_CODE;
      cmd.Parameters.Add("prg_sts_code", System.Data.DbType.Int32).Value = tblColMasterVO.PRG_STS_CODE;
      cmd.Parameters.Add("lvl", System.Data.DbType.Int32).Value = tblColMasterVO.LVL;
      cmd.Parameters.Add("cmt", System.Data.DbType.String).Value = tblColMasterVO.COMMENT;
      cmd.Parameters.Add("insert_date", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add("update_date", System.Data.DbType.String).Value = dt;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }

  /// <summary>
  /// SET writes the new names and values while WHERE uses the _KEY fields, so the object must carry
  /// the names the row currently has, as getTblColMaster fills them. Keys that match no row give 0.
  /// Renaming here does not carry over to TBL_COL_TRX rows, which match columns by these names.
  /// </summary>
  public int updateTblColMaster(TblColMasterVO tblColMasterVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();
      sql.AppendLine("UPDATE ");
      sql.AppendLine(" TBL_COL_MST ");
      sql.AppendLine(" SET ");
      sql.AppendLine("  TBL_PHYSIC_NAME=:tbl_physic_name ");
      sql.AppendLine(" ,COL_LOGIC_NAME=:col_logic_name ");
      sql.AppendLine(" ,COL_PHYSIC_NAME=:col_physic_name ");
      sql.AppendLine(" ,COL_UNIQUE_KEY=:col_unique_key ");
      sql.AppendLine(" ,COL_TYPE=:col_type ");
      sql.AppendLine(" ,COL_CODE=:col_code ");
      sql.AppendLine(" ,PRG_STS_CODE=:prg_sts_code ");
      sql.AppendLine(" ,LVL=:lvl ");
      sql.AppendLine(" ,CMT=:cmt ");
      sql.AppendLine(" ,UPDATE_DATE=:update_date ");
      sql.AppendLine(" WHERE ");
      sql.AppendLine("     TBL_PHYSIC_NAME=:tbl_physic_name_key ");
      sql.AppendLine(" AND COL_PHYSIC_NAME=:col_physic_name_key ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add(":tbl_physic_name", System.Data.DbType.String).Value = tblColMasterVO.TBL_PHYSIC_NAME;
      cmd.Parameters.Add(":col_logic_name", System.Data.DbType.String).Value = tblColMasterVO.COL_LOGIC_NAME;
      cmd.Parameters.Add(":col_physic_name", System.Data.DbType.String).Value = tblColMasterVO.COL_PHYSIC_NAME;
      cmd.Parameters.Add(":col_unique_key", System.Data.DbType.Int32).Value = tblColMasterVO.COL_UNIQUE_KEY;
      cmd.Parameters.Add(":col_type", System.Data.DbType.Int32).Value = tblColMasterVO.COL_TYPE;
      cmd.Parameters.Add(":col_code", System.Data.DbType.Int32).Value = tblColMasterVO.COL_CODE;
      cmd.Parameters.Add(":prg_sts_code", System.Data.DbType.Int32).Value = tblColMasterVO.PRG_STS_CODE;
      cmd.Parameters.Add(":lvl", System.Data.DbType.Int32).Value = tblColMasterVO.LVL;
      cmd.Parameters.Add(":cmt", System.Data.DbType.String).Value = tblColMasterVO.COMMENT;
      cmd.Parameters.Add(":update_date", System.Data.DbType.String).Value = dt;

      // 編集キー
      cmd.Parameters.Add(":tbl_physic_name_key", System.Data.DbType.String).Value = tblColMasterVO.TBL_PHYSIC_NAME_KEY;
      cmd.Parameters.Add(":col_physic_name_key", System.Data.DbType.String).Value = tblColMasterVO.COL_PHYSIC_NAME_KEY;

      //  SQL文の実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }

  /// <summary>
  /// Physically deletes one column master by table and column name. Stored values for that column
  /// in TBL_COL_TRX remain.
  /// </summary>
  public int deleteTblColMaster(string tblPhysicName, string colPhysicName)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("DELETE FROM ");
      sql.AppendLine(" TBL_COL_MST ");
      sql.AppendLine(" WHERE ");
      sql.AppendLine("     TBL_PHYSIC_NAME=:tblPhysicName ");
      sql.AppendLine(" AND COL_PHYSIC_NAME=:colPhysicName ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add(":tblPhysicName", System.Data.DbType.String).Value = tblPhysicName;
      cmd.Parameters.Add(":colPhysicName", System.Data.DbType.String).Value = colPhysicName;

      //  SQL文の実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }


  /// <summary>
  /// Column types for selection lists, highest LVL first; edit lists drop code 0.
  /// </summary>
  public DataTable getColType(bool isEditList)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  COL_TYPE_CODE ");
    sql.AppendLine(" ,COL_TYPE_NM ");
    sql.AppendLine("FROM ");
    sql.AppendLine("  COL_TYPE ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("     LVL > 0 ");
    if (isEditList)
    {
      sql.AppendLine(" AND COL_TYPE_CODE <> ").Append(0).AppendLine(" ");
    }

    sql.AppendLine("ORDER BY ");
    sql.AppendLine("  LVL DESC ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  // TBL_TRX
  public DataTable getTblTrxList(string word)
  {
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }


  /// <summary>
  /// Reads a TBL_TRX row into a TblMasterVO. The SELECT list matches getTblMaster column for
  /// column, so the same object type holds either table's row, and the same rules for NULL and no
  /// match apply.
  /// </summary>
  public TblMasterVO getTblTrx(int id)
  {
    IDataReader _rdr = null;
    SQLiteCommand cmd = sqlConnection.CreateCommand();

    System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
    TblMasterVO tblMasterVO = new TblMasterVO();

    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("  ID ");
    sql.AppendLine(" ,TBL_LOGIC_NAME ");
    sql.AppendLine(" ,TBL_PHYSIC_NAME ");
    sql.AppendLine(" ,PRG_STS_CODE ");
    sql.AppendLine(" ,LVL ");
    sql.AppendLine(" ,CMT ");
    sql.AppendLine(" ,INSERT_DATE ");
    sql.AppendLine(" ,UPDATE_DATE ");
    sql.AppendLine("FROM ");
    sql.AppendLine(" TBL_TRX ");
    sql.AppendLine("WHERE ");
    sql.AppendLine(" ID = :id");

    cmd.CommandText = sql.ToString();
    cmd.Parameters.Add("id", System.Data.DbType.String).Value = id;

    using (_rdr = cmd.ExecuteReader())
    {
      while (_rdr.Read())
      {
        tblMasterVO.ID = _rdr.GetInt32(0);
        setValueString(out tblMasterVO.TBL_LOGIC_NAME, _rdr.GetValue(1));
        setValueString(out tblMasterVO.TBL_PHYSIC_NAME, _rdr.GetValue(2));
        setValueInt(out tblMasterVO.PRG_STS_CODE, _rdr.GetValue(3));
        setValueInt(out tblMasterVO.LVL, _rdr.GetValue(4));
        setValueString(out tblMasterVO.COMMENT, _rdr.GetValue(5));
        setValueString(out tblMasterVO.INSERT_DATE, _rdr.GetValue(6));
        setValueString(out tblMasterVO.UPDATE_DATE, _rdr.GetValue(7));
      }
    }
    cmd.Dispose();

    return tblMasterVO;
  }

  /// <summary>
  /// Inserts a TBL_TRX row from a TblMasterVO with the same columns as insertTblMaster, and returns
  /// the number of rows inserted.
  /// </summary>
  public int insertTblTrx(TblMasterVO tblTrxVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" TBL_TRX ");
      sql.AppendLine("  (");
      sql.AppendLine("  TBL_LOGIC_NAME ");
      sql.AppendLine(" ,TBL_PHYSIC_NAME ");
      sql.AppendLine(" ,PRG_STS_CODE ");
      sql.AppendLine(" ,LVL ");
      sql.AppendLine(" ,CMT ");
      sql.AppendLine(" ,INSERT_DATE");
      sql.AppendLine(" ,UPDATE_DATE");
      sql.AppendLine("  )");
      sql.AppendLine(" VALUES (");
      sql.AppendLine("    :tbl_logic_name ");
      sql.AppendLine("  , :tbl_physic_name ");
      sql.AppendLine("  , :prg_sts_code ");
      sql.AppendLine("  , :lvl ");
      sql.AppendLine("  , :cmt ");
      sql.AppendLine("  , :insert_date ");
      sql.AppendLine("  , :update_date ");
      sql.AppendLine(" ) ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add("tbl_logic_name", System.Data.DbType.String).Value = tblTrxVO.TBL_LOGIC_NAME;
      cmd.Parameters.Add("tbl_physic_name", System.Data.DbType.String).Value = tblTrxVO.TBL_PHYSIC_NAME;
      cmd.Parameters.Add("prg_sts_code", System.Data.DbType.Int32).Value = tblTrxVO.PRG_STS_CODE;
      cmd.Parameters.Add("lvl", System.Data.DbType.Int32).Value = tblTrxVO.LVL;
      cmd.Parameters.Add("cmt", System.Data.DbType.String).Value = tblTrxVO.COMMENT;
      cmd.Parameters.Add("insert_date", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add("update_date", System.Data.DbType.String).Value = dt;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();


    return ret;
  }


  /// <summary>
  /// Rewrites names, status, LVL and comment of the TBL_TRX row with tblTrxVO.ID, stamping
  /// UPDATE_DATE from dt.
  /// </summary>
  public int updateTblTrx(TblMasterVO tblTrxVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {

      System.Text.StringBuilder sql = new System.Text.StringBuilder();
      sql.AppendLine("UPDATE ");
      sql.AppendLine(" TBL_TRX ");
      sql.AppendLine(" SET ");
      sql.AppendLine("  TBL_LOGIC_NAME=:tbl_logic_name ");
      sql.AppendLine(" ,TBL_PHYSIC_NAME=:tbl_physic_name ");
      sql.AppendLine(" ,PRG_STS_CODE=:prg_sts_code ");
      sql.AppendLine(" ,LVL=:lvl ");
      sql.AppendLine(" ,CMT=:cmt ");
      sql.AppendLine(" ,UPDATE_DATE=:update_date ");
      sql.AppendLine(" WHERE ");
      sql.AppendLine(" ID =:id ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add(":id", System.Data.DbType.Int32).Value = tblTrxVO.ID;
      cmd.Parameters.Add(":tbl_logic_name", System.Data.DbType.String).Value = tblTrxVO.TBL_LOGIC_NAME;
      cmd.Parameters.Add(":tbl_physic_name", System.Data.DbType.String).Value = tblTrxVO.TBL_PHYSIC_NAME;
      cmd.Parameters.Add(":prg_sts_code", System.Data.DbType.Int32).Value = tblTrxVO.PRG_STS_CODE;
      cmd.Parameters.Add(":lvl", System.Data.DbType.Int32).Value = tblTrxVO.LVL;
      cmd.Parameters.Add(":cmt", System.Data.DbType.String).Value = tblTrxVO.COMMENT;
      cmd.Parameters.Add(":update_date", System.Data.DbType.String).Value = dt;

      ret = cmd.ExecuteNonQuery();

    }
    cmd.Dispose();

    return ret;
  }

  // TBL_COL_TRX

  /// <summary>
  /// テーブルカラム情報リストをデータベースから取得する。
  /// </summary>
  public DataTable getTblColTrxList(int objTrxId, string tblPhysicName, string word)
  {
    // Returns every live column master of tblPhysicName together with the value stored for
    // transaction objTrxId. The transaction and LVL tests sit in the LEFT JOIN's ON clause, so
    // columns with no stored value still appear, with UPDATE_VAL, LVL and CMT NULL. Putting those
    // tests in WHERE would hide such columns.
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      sql.AppendLine("SELECT ");
      sql.AppendLine("      MST.COL_LOGIC_NAME ");
      sql.AppendLine("    , MST.COL_PHYSIC_NAME ");
      sql.AppendLine("    , MST.COL_UNIQUE_KEY ");
      sql.AppendLine("    , MST.COL_TYPE ");
      sql.AppendLine("    , TRX.UPDATE_VAL ");
      sql.AppendLine("    , TRX.LVL ");
      sql.AppendLine("    , TRX.CMT ");
      sql.AppendLine("   FROM ");
      sql.AppendLine("          TBL_COL_MST            AS MST ");
      sql.AppendLine("     LEFT OUTER JOIN TBL_COL_TRX AS TRX ");
      sql.AppendLine("     ON  MST.TBL_PHYSIC_NAME = TRX.TBL_PHYSIC_NAME ");
      sql.AppendLine("     AND MST.COL_PHYSIC_NAME = TRX.COL_PHYSIC_NAME ");
      sql.AppendLine("     AND TRX.LVL > 0 ");
      sql.AppendLine("     AND TRX.OBJ_TRX_ID =  :objTrxId ");
      sql.AppendLine("   WHERE ");
      sql.AppendLine("       MST.LVL > 0 ");
      sql.AppendLine("   AND MST.TBL_PHYSIC_NAME  = :tblPhysicName ");
      if (!string.IsNullOrEmpty(word))
      {
        sql.AppendLine(" AND (");
        sql.Append("     MST.COL_LOGIC_NAME  LIKE :word ");
        sql.Append("  OR MST.COL_PHYSIC_NAME LIKE :word ");
        sql.AppendLine(" )");
      }
      sql.AppendLine("   ORDER BY ");
      sql.AppendLine("      MST.LVL DESC ");
      // Sorted by highest LVL, then higher COL_UNIQUE_KEY first, then physical name.
      sql.AppendLine("     ,MST.COL_UNIQUE_KEY DESC ");
      sql.AppendLine("     ,MST.COL_PHYSIC_NAME ");

      command.CommandText = sql.ToString();
      command.Parameters.Add(new SQLiteParameter(":objTrxId", objTrxId));
      command.Parameters.Add(new SQLiteParameter(":tblPhysicName", tblPhysicName));
      command.Parameters.Add(new SQLiteParameter(":word", "%" + word + "%"));
      SQLiteDataAdapter sda = new SQLiteDataAdapter(command);

      DataTable dt = new DataTable();
      sda.Fill(dt);
      return dt;
    }
  }

  /// <summary>
  /// テーブルカラム情報リストをデータベースから取得する。
  /// </summary>
  public DataTable getTblColTrxList(string tblPhysicName, string colPhysicName, string word)
  {
    // Looks at one column across all transactions. With no OBJ_TRX_ID condition, there is one row
    // per live stored value for that column. A column with no stored value gives a single row with
    // NULL value columns.
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {
      sql.AppendLine("SELECT ");
      sql.AppendLine("      MST.COL_LOGIC_NAME ");
      sql.AppendLine("    , MST.COL_PHYSIC_NAME ");
      sql.AppendLine("    , MST.COL_UNIQUE_KEY ");
      sql.AppendLine("    , TRX.UPDATE_VAL ");
      sql.AppendLine("    , TRX.LVL ");
      sql.AppendLine("    , TRX.CMT ");
      sql.AppendLine("   FROM ");
      sql.AppendLine("          TBL_COL_MST            AS MST ");
      sql.AppendLine("     LEFT OUTER JOIN TBL_COL_TRX AS TRX ");
      sql.AppendLine("     ON  MST.TBL_PHYSIC_NAME = TRX.TBL_PHYSIC_NAME ");
      sql.AppendLine("     AND MST.COL_PHYSIC_NAME = TRX.COL_PHYSIC_NAME ");
      sql.AppendLine("     AND TRX.LVL > 0 ");
      sql.AppendLine("   WHERE ");
      sql.AppendLine("       MST.LVL > 0 ");
      sql.AppendLine("   AND MST.TBL_PHYSIC_NAME  = :tblPhysicName ");
      sql.AppendLine("   AND MST.COL_PHYSIC_NAME  = :colPhysicName ");
      if (!string.IsNullOrEmpty(word))
      {
        sql.AppendLine(" AND (");
        sql.Append("     MST.COL_LOGIC_NAME  LIKE :word ");
        sql.Append("  OR MST.COL_PHYSIC_NAME LIKE :word ");
        sql.AppendLine(" )");
      }
      sql.AppendLine("   ORDER BY ");
      sql.AppendLine("      MST.COL_UNIQUE_KEY DESC ");
      sql.AppendLine("     ,MST.COL_PHYSIC_NAME ");

      command.CommandText = sql.ToString();
      command.Parameters.Add(new SQLiteParameter(":tblPhysicName", tblPhysicName));
      command.Parameters.Add(new SQLiteParameter(":colPhysicName", colPhysicName));
      command.Parameters.Add(new SQLiteParameter(":word", "%" + word + "%"));
      SQLiteDataAdapter sda = new SQLiteDataAdapter(command);

      DataTable dt = new DataTable();
      sda.Fill(dt);
      return dt;
    }
  }

  /// <summary>
  /// Loads the stored value for one transaction, table and column, whatever its LVL. When nothing
  /// is stored, the new TblColTrxVO comes back unchanged.
  /// </summary>
  public TblColTrxVO getTblColTrx(int objTrxId, string tblPhysicName, string colPhysicName)
  {
    IDataReader _rdr = null;
    SQLiteCommand cmd = sqlConnection.CreateCommand();

    System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
    TblColTrxVO tblColTrxVO = new TblColTrxVO();

    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("   OBJ_TRX_ID ");
    sql.AppendLine(" , TBL_PHYSIC_NAME ");
    sql.AppendLine(" , COL_PHYSIC_NAME ");
    sql.AppendLine(" , UPDATE_VAL ");
    sql.AppendLine(" , PRG_STS_CODE ");
    sql.AppendLine(" , LVL ");
    sql.AppendLine(" , CMT ");
    sql.AppendLine(" , INSERT_DATE ");
    sql.AppendLine(" , UPDATE_DATE ");
    sql.AppendLine("FROM ");
    sql.AppendLine(" TBL_COL_TRX ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("     OBJ_TRX_ID      = :obj_trx_id");
    sql.AppendLine(" AND TBL_PHYSIC_NAME = :tblPhysicName");
    sql.AppendLine(" AND COL_PHYSIC_NAME = :colPhysicName");

    cmd.CommandText = sql.ToString();
    cmd.Parameters.Add("obj_trx_id", System.Data.DbType.String).Value = objTrxId;
    cmd.Parameters.Add("tblPhysicName", System.Data.DbType.String).Value = tblPhysicName;
    cmd.Parameters.Add("colPhysicName", System.Data.DbType.String).Value = colPhysicName;

    using (_rdr = cmd.ExecuteReader())
    {
      while (_rdr.Read())
      {
        setValueInt(out tblColTrxVO.OBJ_TRX_ID, _rdr.GetValue(0));
        setValueString(out tblColTrxVO.TBL_PHYSIC_NAME, _rdr.GetValue(1));
        setValueString(out tblColTrxVO.COL_PHYSIC_NAME, _rdr.GetValue(2));
        setValueString(out tblColTrxVO.UPDATE_VAL, _rdr.GetValue(3));
        setValueInt(out tblColTrxVO.PRG_STS_CODE, _rdr.GetValue(4));
        setValueInt(out tblColTrxVO.LVL, _rdr.GetValue(5));
        setValueString(out tblColTrxVO.COMMENT, _rdr.GetValue(6));
        setValueString(out tblColTrxVO.INSERT_DATE, _rdr.GetValue(7));
        setValueString(out tblColTrxVO.UPDATE_DATE, _rdr.GetValue(8));
      }
    }
    cmd.Dispose();

    return tblColTrxVO;
  }

  /// <summary>
  /// Stores a value under the transaction, table and column triple that updateTblColTrx,
  /// deleteTblColTrx and getTblColTrx match on. Returns the number of rows inserted.
  /// </summary>
  public int insertTblColTrx(TblColTrxVO tblColTrxVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" TBL_COL_TRX ");
      sql.AppendLine("  (");
      sql.AppendLine("    OBJ_TRX_ID ");
      sql.AppendLine("  , TBL_PHYSIC_NAME ");
      sql.AppendLine("  , COL_PHYSIC_NAME ");
      sql.AppendLine("  , UPDATE_VAL ");
      sql.AppendLine("  , PRG_STS_CODE ");
      sql.AppendLine("  , LVL ");
      sql.AppendLine("  , CMT ");
      sql.AppendLine("  , INSERT_DATE");
      sql.AppendLine("  , UPDATE_DATE");
      sql.AppendLine("  )");
      sql.AppendLine(" VALUES (");
      sql.AppendLine("    :obj_trx_id ");
      sql.AppendLine("  , :tbl_physic_name ");
      sql.AppendLine("  , :col_physic_name ");
      sql.AppendLine("  , :update_val ");
      sql.AppendLine("  , :prg_sts_code ");
      sql.AppendLine("  , :lvl ");
      sql.AppendLine("  , :cmt ");
      sql.AppendLine("  , :insert_date ");
      sql.AppendLine("  , :update_date ");
      sql.AppendLine(" ) ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add("obj_trx_id", System.Data.DbType.Int32).Value = tblColTrxVO.OBJ_TRX_ID;
      cmd.Parameters.Add("tbl_physic_name", System.Data.DbType.String).Value = tblColTrxVO.TBL_PHYSIC_NAME;
      cmd.Parameters.Add("col_physic_name", System.Data.DbType.String).Value = tblColTrxVO.COL_PHYSIC_NAME;
      cmd.Parameters.Add("update_val", System.Data.DbType.String).Value = tblColTrxVO.UPDATE_VAL;
      cmd.Parameters.Add("prg_sts_code", System.Data.DbType.Int32).Value = tblColTrxVO.PRG_STS_CODE;
      cmd.Parameters.Add("lvl", System.Data.DbType.Int32).Value = tblColTrxVO.LVL;
      cmd.Parameters.Add("cmt", System.Data.DbType.String).Value = tblColTrxVO.COMMENT;
      cmd.Parameters.Add("insert_date", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add("update_date", System.Data.DbType.String).Value = dt;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();


    return ret;
  }

  /// <summary>
  /// Changes only the value, status, LVL, comment and update date. The three key columns appear
  /// only in WHERE, so they cannot change here, and 0 comes back when the triple does not exist.
  /// </summary>
  public int updateTblColTrx(TblColTrxVO tblColTrxVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();
      sql.AppendLine("UPDATE ");
      sql.AppendLine(" TBL_COL_TRX ");
      sql.AppendLine(" SET ");
      sql.AppendLine("  UPDATE_VAL=:update_val ");
      sql.AppendLine(" ,PRG_STS_CODE=:prg_sts_code ");
      sql.AppendLine(" ,LVL=:lvl ");
      sql.AppendLine(" ,CMT=:cmt ");
      sql.AppendLine(" ,UPDATE_DATE=:update_date ");
      sql.AppendLine("WHERE ");
      sql.AppendLine("     OBJ_TRX_ID      = :obj_trx_id");
      sql.AppendLine(" AND TBL_PHYSIC_NAME = :tbl_physic_name");
      sql.AppendLine(" AND COL_PHYSIC_NAME = :col_physic_name");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add(":obj_trx_id", System.Data.DbType.Int32).Value = tblColTrxVO.OBJ_TRX_ID;
      cmd.Parameters.Add(":tbl_physic_name", System.Data.DbType.String).Value = tblColTrxVO.TBL_PHYSIC_NAME;
      cmd.Parameters.Add(":col_physic_name", System.Data.DbType.String).Value = tblColTrxVO.COL_PHYSIC_NAME;
      cmd.Parameters.Add(":update_val", System.Data.DbType.String).Value = tblColTrxVO.UPDATE_VAL;
      cmd.Parameters.Add(":prg_sts_code", System.Data.DbType.Int32).Value = tblColTrxVO.PRG_STS_CODE;
      cmd.Parameters.Add(":lvl", System.Data.DbType.Int32).Value = tblColTrxVO.LVL;
      cmd.Parameters.Add(":cmt", System.Data.DbType.String).Value = tblColTrxVO.COMMENT;
      cmd.Parameters.Add(":update_date", System.Data.DbType.String).Value = dt;

      //  SQL文の実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }

  // TBL_COL_TRX
  public int deleteTblColTrx(int objTrxId, string tblPhysicName, string colPhysicName)
  {
    // Physically deletes the stored value for one transaction, table and column. Returns the
    // number of rows removed.
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("DELETE FROM ");
      sql.AppendLine(" TBL_COL_TRX ");
      sql.AppendLine(" WHERE ");
      sql.AppendLine("     OBJ_TRX_ID=:objTrxId ");
      sql.AppendLine(" AND TBL_PHYSIC_NAME=:tblPhysicName ");
      sql.AppendLine(" AND COL_PHYSIC_NAME=:colPhysicName ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add(":objTrxId", System.Data.DbType.Int32).Value = objTrxId;
      cmd.Parameters.Add(":tblPhysicName", System.Data.DbType.String).Value = tblPhysicName;
      cmd.Parameters.Add(":colPhysicName", System.Data.DbType.String).Value = colPhysicName;

      //  SQL文の実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }

  /// <summary>
  /// コード種類マスタをデータベースから取得する。
  /// </summary>
  public DataTable getCodeTypeList(string word, int lvl)
  {
    // Code type search list: rows at or above lvl with ID 0 always left out, optionally matched by
    // word on name, code and comment. It is sorted by LVL ascending, whereas most lists in this
    // class put the highest LVL first.
    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("    CTM.ID ");
    sql.AppendLine("  , CTM.LVL ");
    sql.AppendLine("  , CTM.CODE_TYPE_CD ");
    sql.AppendLine("  , CTM.CODE_TYPE_NM ");
    sql.AppendLine("  , CTM.CMT ");
    sql.AppendLine("  , CTM.UPDATE_DATE ");

    sql.AppendLine("FROM ");
    sql.AppendLine("  CODE_TYPE     CTM ");

    sql.AppendLine("WHERE ");
    sql.AppendLine("      CTM.LVL > 0 ");
    sql.AppendLine("  AND CTM.LVL >= :lvl ");
    sql.AppendLine("  AND CTM.ID != 0 ");
    if (!string.IsNullOrEmpty(word))
    {
      sql.AppendLine(" AND (");
      sql.AppendLine("     CTM.CODE_TYPE_NM     LIKE :word ");
      sql.AppendLine("  OR CTM.CODE_TYPE_CD     LIKE :word ");
      sql.AppendLine("  OR CTM.CMT              LIKE :word ");
      sql.AppendLine(" )");
    }
    sql.AppendLine("ORDER BY ");
    sql.AppendLine("   CTM.LVL ");
    sql.AppendLine("  ,CTM.CODE_TYPE_CD ");
    sql.AppendLine("  ,CTM.CODE_TYPE_NM ");

    SQLiteDataAdapter sda = new SQLiteDataAdapter(sql.ToString(), sqlConnection);
    sda.SelectCommand.Parameters.Add(new SQLiteParameter(":word", "%" + word + "%"));
    sda.SelectCommand.Parameters.Add(new SQLiteParameter(":lvl", lvl));

    DataTable dt = new DataTable();
    sda.Fill(dt);
    return dt;
  }

  /// <summary>
  /// コード種類マスタ情報をデータベースから取得する。
  /// </summary>
  public CodeTypeVO getCodeType(int id)
  {
    // Loads one CODE_TYPE row. Every column, including ID, goes through setValueInt or
    // setValueString, so NULL becomes 0 or "". An unmatched id returns the fresh object.
    // UPDATE_DATE is selected before INSERT_DATE, and the reader indexes follow that order.
    IDataReader _rdr = null;
    SQLiteCommand cmd = sqlConnection.CreateCommand();

    System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
    CodeTypeVO codeTypeVO = new CodeTypeVO();

    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("    ID  ");
    sql.AppendLine("  , LVL  ");
    sql.AppendLine("  , CODE_TYPE_CD  ");
    sql.AppendLine("  , CODE_TYPE_NM  ");
    sql.AppendLine("  , CMT  ");
    sql.AppendLine("  , UPDATE_DATE  ");
    sql.AppendLine("  , INSERT_DATE  ");
    sql.AppendLine("FROM ");
    sql.AppendLine(" CODE_TYPE ");
    sql.AppendLine("WHERE ");
    sql.AppendLine(" ID = :id");

    cmd.CommandText = sql.ToString();
    cmd.Parameters.Add("id", System.Data.DbType.Int32).Value = id;

    using (_rdr = cmd.ExecuteReader())
    {
      while (_rdr.Read())
      {
        setValueInt(out codeTypeVO.ID, _rdr.GetValue(0));
        setValueInt(out codeTypeVO.LVL, _rdr.GetValue(1));
        setValueString(out codeTypeVO.CODE_TYPE_CD, _rdr.GetValue(2));
        setValueString(out codeTypeVO.CODE_TYPE_NM, _rdr.GetValue(3));
        setValueString(out codeTypeVO.CMT, _rdr.GetValue(4));

        setValueString(out codeTypeVO.UPDATE_DATE, _rdr.GetValue(5));
        setValueString(out codeTypeVO.INSERT_DATE, _rdr.GetValue(6));
      }
    }
    cmd.Dispose();

    return codeTypeVO;
  }

  /// <summary>
  /// Inserts a code type with a database-assigned ID and returns the number of rows inserted.
  /// </summary>
  public int insertCodeType(CodeTypeVO codeTypeVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" CODE_TYPE ");
      sql.AppendLine("  (");
      sql.AppendLine("    LVL  ");
      sql.AppendLine("  , CODE_TYPE_CD  ");
      sql.AppendLine("  , CODE_TYPE_NM  ");
      sql.AppendLine("  , CMT  ");
      sql.AppendLine("  , UPDATE_DATE  ");
      sql.AppendLine("  , INSERT_DATE  ");
      sql.AppendLine("  )");
      sql.AppendLine(" VALUES (");
      sql.AppendLine("    :lvl  ");
      sql.AppendLine("  , :code_type_cd  ");
      sql.AppendLine("  , :code_type_nm  ");
      sql.AppendLine("  , :cmt  ");
      sql.AppendLine("  , :update_date  ");
      sql.AppendLine("  , :insert_date  ");
      sql.AppendLine(" ) ");

      cmd.CommandText = sql.ToString();

      cmd.Parameters.Add(":lvl", System.Data.DbType.Int32).Value = codeTypeVO.LVL;
      cmd.Parameters.Add(":code_type_cd", System.Data.DbType.String).Value = codeTypeVO.CODE_TYPE_CD;
      cmd.Parameters.Add(":code_type_nm", System.Data.DbType.String).Value = codeTypeVO.CODE_TYPE_NM;
      cmd.Parameters.Add(":cmt", System.Data.DbType.String).Value = codeTypeVO.CMT;
      cmd.Parameters.Add(":insert_date", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add(":update_date", System.Data.DbType.String).Value = dt;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }

  /// <summary>
  /// Rewrites LVL, code, name and comment of the code type with codeTypeVO.ID, stamping UPDATE_DATE
  /// from dt.
  /// </summary>
  public int updateCodeType(CodeTypeVO codeTypeVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();
      sql.AppendLine("UPDATE ");
      sql.AppendLine(" CODE_TYPE ");
      sql.AppendLine(" SET ");
      sql.AppendLine("  LVL =:lvl  ");
      sql.AppendLine(" ,CODE_TYPE_CD =:code_type_cd  ");
      sql.AppendLine(" ,CODE_TYPE_NM =:code_type_nm  ");
      sql.AppendLine(" ,CMT =:cmt  ");
      sql.AppendLine(" ,UPDATE_DATE =:update_date  ");
      sql.AppendLine(" WHERE ");
      sql.AppendLine("  ID =:id ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add(":lvl", System.Data.DbType.Int32).Value = codeTypeVO.LVL;
      cmd.Parameters.Add(":code_type_cd", System.Data.DbType.String).Value = codeTypeVO.CODE_TYPE_CD;
      cmd.Parameters.Add(":code_type_nm", System.Data.DbType.String).Value = codeTypeVO.CODE_TYPE_NM;
      cmd.Parameters.Add(":cmt", System.Data.DbType.String).Value = codeTypeVO.CMT;
      cmd.Parameters.Add(":update_date", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add(":id", System.Data.DbType.Int32).Value = codeTypeVO.ID;

      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }

  /// <summary>
  /// コード分類マスタ情報リストをデータベースから取得する。
  /// </summary>
  public DataTable getCodeSubTypeList(int codeTypeId, string word, int lvl)
  {
    // Lists code types with their sub-types. Because of the LEFT JOIN from CODE_TYPE, a type with
    // no sub-types still shows one row with NULL sub-type columns, and the ON clause also admits
    // sub-types with LVL 0. ID 0 is always left out, and lvl sets a floor on the type's LVL.
    System.Text.StringBuilder sql = new System.Text.StringBuilder();
    using (SQLiteCommand command = sqlConnection.CreateCommand())
    {

      sql.AppendLine("SELECT ");
      sql.AppendLine("   CDM.ID  ");
      sql.AppendLine(" , CDM.CODE_TYPE_CD ");
      sql.AppendLine(" , CDM.CODE_TYPE_NM ");
      sql.AppendLine(" , CDS.CODE AS CODE_SUB_TYPE_CD ");
      sql.AppendLine(" , CDS.CODE_SUB_TYPE_NM ");
      sql.AppendLine(" , CDS.LVL ");
      sql.AppendLine(" , CDS.CMT ");
      sql.AppendLine(" , CDS.UPDATE_DATE  ");
      sql.AppendLine("FROM ");
      sql.AppendLine("  CODE_TYPE     CDM ");
      sql.AppendLine(" LEFT OUTER JOIN ");
      sql.AppendLine("  CODE_SUB_TYPE CDS ");
      sql.AppendLine("  ON");
      sql.AppendLine("      CDM.ID = CDS.CODE_TYPE_ID ");
      sql.AppendLine("  AND CDS.LVL >= 0 ");
      sql.AppendLine("WHERE ");
      sql.AppendLine("      CDM.LVL >= :lvl ");
      sql.AppendLine("  AND CDM.ID != 0 ");
      // With a nonzero codeTypeId, this WHERE test on the sub-type side also drops the NULL rows
      // the outer join produced, so only that type's existing sub-types remain. With 0, every type
      // is listed.
      if (!0.Equals(codeTypeId))
      {
        sql.AppendLine("  AND CDS.CODE_TYPE_ID = :codeTypeId ");
      }
      if (!string.IsNullOrEmpty(word))
      {
        sql.AppendLine(" AND (");
        sql.Append("     CDM.CODE_TYPE_NM LIKE :word ");
        sql.Append("  OR CDS.CODE_TYPE_CD LIKE :word ");
        sql.Append("  OR CDS.CODE LIKE :word ");
        sql.Append("  OR CDS.CODE_SUB_TYPE_NM LIKE :word ");
        sql.Append("  OR CDS.CMT LIKE :word ");
        sql.AppendLine(" )");
      }
      // Sorted by type name, then CODE, then sub-type name.
      sql.AppendLine("ORDER BY ");
      sql.AppendLine("   CDM.CODE_TYPE_NM ");
      sql.AppendLine("  ,CDS.CODE ");
      sql.AppendLine("  ,CDS.CODE_SUB_TYPE_NM ");

      command.CommandText = sql.ToString();
      command.Parameters.Add(new SQLiteParameter(":codeTypeId", codeTypeId));
      command.Parameters.Add(new SQLiteParameter(":lvl", lvl));
      command.Parameters.Add(new SQLiteParameter(":word", "%" + word + "%"));
      SQLiteDataAdapter sda = new SQLiteDataAdapter(command);

      DataTable dt = new DataTable();
      sda.Fill(dt);
      return dt;

    }
  }

  /// <summary>
  /// コード分類マスタ情報をデータベースから取得する。
  /// </summary>
  public CodeSubTypeVO getCodeSubType(int codeTypeId, int code)
  {
    // Loads one sub-type by its type ID and CODE. ID is read last, so updateCodeSubType, which
    // matches on ID, can be called with the returned object. An unmatched pair returns the fresh
    // object.
    IDataReader _rdr = null;
    SQLiteCommand cmd = sqlConnection.CreateCommand();

    System.Text.StringBuilder strBuilder = new System.Text.StringBuilder(512);
    CodeSubTypeVO codeSubTypeVO = new CodeSubTypeVO();

    System.Text.StringBuilder sql = new System.Text.StringBuilder();

    sql.AppendLine("SELECT ");
    sql.AppendLine("    CODE_TYPE_ID  ");
    sql.AppendLine("  , LVL  ");
    sql.AppendLine("  , CODE_SUB_TYPE_CD  ");
    sql.AppendLine("  , CODE_SUB_TYPE_NM  ");
    sql.AppendLine("  , CMT  ");
    sql.AppendLine("  , UPDATE_DATE  ");
    sql.AppendLine("  , INSERT_DATE  ");
    sql.AppendLine("  , ID  ");
    sql.AppendLine("FROM ");
    sql.AppendLine(" CODE_SUB_TYPE ");
    sql.AppendLine("WHERE ");
    sql.AppendLine("     CODE_TYPE_ID = :codeTypeId");
    sql.AppendLine(" AND CODE         = :code");

    cmd.CommandText = sql.ToString();
    cmd.Parameters.Add("codeTypeId", System.Data.DbType.Int32).Value = codeTypeId;
    cmd.Parameters.Add("code", System.Data.DbType.Int32).Value = code;

    using (_rdr = cmd.ExecuteReader())
    {
      while (_rdr.Read())
      {
        setValueInt(out codeSubTypeVO.CODE_TYPE_ID, _rdr.GetValue(0));
        setValueInt(out codeSubTypeVO.LVL, _rdr.GetValue(1));
        setValueString(out codeSubTypeVO.CODE_SUB_TYPE_CD, _rdr.GetValue(2));
        setValueString(out codeSubTypeVO.CODE_SUB_TYPE_NM, _rdr.GetValue(3));
        setValueString(out codeSubTypeVO.CMT, _rdr.GetValue(4));
        setValueString(out codeSubTypeVO.UPDATE_DATE, _rdr.GetValue(5));
        setValueString(out codeSubTypeVO.INSERT_DATE, _rdr.GetValue(6));
        setValueInt(out codeSubTypeVO.ID, _rdr.GetValue(7));
      }
    }
    cmd.Dispose();

    return codeSubTypeVO;
  }


  /// <summary>
  /// Inserts a sub-type with a database-assigned ID and returns the number of rows inserted.
  /// </summary>
  public int insertCodeSubType(CodeSubTypeVO codeSubTypeVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();

      sql.AppendLine("INSERT INTO ");
      sql.AppendLine(" CODE_SUB_TYPE ");
      sql.AppendLine("  (");
      sql.AppendLine("    CODE_TYPE_ID  ");
      sql.AppendLine("  , LVL  ");
      sql.AppendLine("  , CODE_SUB_TYPE_CD  ");
      sql.AppendLine("  , CODE_SUB_TYPE_NM  ");
      sql.AppendLine("  , CMT  ");
      sql.AppendLine("  , UPDATE_DATE  ");
      sql.AppendLine("  , INSERT_DATE  ");
      sql.AppendLine("  )");
      sql.AppendLine(" VALUES (");
      sql.AppendLine("    :code_type_id  ");
      sql.AppendLine("  , :lvl  ");
      sql.AppendLine("  , :code_sub_type_cd  ");
      sql.AppendLine("  , :code_sub_type_nm  ");
      sql.AppendLine("  , :cmt  ");
      sql.AppendLine("  , :update_date  ");
      sql.AppendLine("  , :insert_date  ");
      sql.AppendLine(" ) ");

      cmd.CommandText = sql.ToString();

      cmd.Parameters.Add(":code_type_id", System.Data.DbType.Int32).Value = codeSubTypeVO.CODE_TYPE_ID;
      cmd.Parameters.Add(":lvl", System.Data.DbType.Int32).Value = codeSubTypeVO.LVL;
      cmd.Parameters.Add(":code_sub_type_cd", System.Data.DbType.String).Value = codeSubTypeVO.CODE_SUB_TYPE_CD;
      cmd.Parameters.Add(":code_sub_type_nm", System.Data.DbType.String).Value = codeSubTypeVO.CODE_SUB_TYPE_NM;
      cmd.Parameters.Add(":cmt", System.Data.DbType.String).Value = codeSubTypeVO.CMT;
      cmd.Parameters.Add("insert_date", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add("update_date", System.Data.DbType.String).Value = dt;

      //  更新実行
      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }

  /// <summary>
  /// Matches on ID only, and CODE_TYPE_ID is not in the SET list, so an existing sub-type stays
  /// under its original type.
  /// </summary>
  public int updateCodeSubType(CodeSubTypeVO codeSubTypeVO)
  {
    SQLiteCommand cmd = null;
    int ret = 0;
    using (cmd = sqlConnection.CreateCommand())
    {
      System.Text.StringBuilder sql = new System.Text.StringBuilder();
      sql.AppendLine("UPDATE ");
      sql.AppendLine(" CODE_SUB_TYPE ");
      sql.AppendLine(" SET ");
      sql.AppendLine("  LVL =:lvl  ");
      sql.AppendLine(" ,CODE_SUB_TYPE_CD =:code_sub_type_cd  ");
      sql.AppendLine(" ,CODE_SUB_TYPE_NM =:code_sub_type_nm  ");
      sql.AppendLine(" ,CMT =:cmt  ");
      sql.AppendLine(" ,UPDATE_DATE =:update_date  ");
      sql.AppendLine(" WHERE ");
      sql.AppendLine("     ID =:id ");

      cmd.CommandText = sql.ToString();
      cmd.Parameters.Add(":lvl", System.Data.DbType.Int32).Value = codeSubTypeVO.LVL;
      cmd.Parameters.Add(":code_sub_type_cd", System.Data.DbType.String).Value = codeSubTypeVO.CODE_SUB_TYPE_CD;
      cmd.Parameters.Add(":code_sub_type_nm", System.Data.DbType.String).Value = codeSubTypeVO.CODE_SUB_TYPE_NM;
      cmd.Parameters.Add(":cmt", System.Data.DbType.String).Value = codeSubTypeVO.CMT;
      cmd.Parameters.Add(":update_date", System.Data.DbType.String).Value = dt;
      cmd.Parameters.Add(":id", System.Data.DbType.Int32).Value = codeSubTypeVO.ID;

      ret = cmd.ExecuteNonQuery();
    }
    cmd.Dispose();

    return ret;
  }


  /// <summary>
  /// Stringに文字列を設定する。
  /// </summary>
  /// <param name="val">Stringに対して値を設定する。</param>
  /// <param name="setVal">設定値</param>
  public void setValueString(out string val, object setVal)
  {
    // Copies a reader value into a string field: null and DBNull become "", and anything else is
    // cast to string. A value of another type, such as an integer, throws InvalidCastException
    // rather than being converted.
    if (setVal != null && !(setVal is DBNull))
    {
      val = (string)setVal;
    }
    else
    {
      val = "";
    }
  }

  /// <summary>
  /// Stringに日付型の文字列を設定する。
  /// </summary>
  /// <param name="val">Stringに対して値を設定する。</param>
  /// <param name="setVal">設定値</param>
  public void setValueDate(out string val, object setVal)
  {
    // A non-null value must be a DateTime. It is formatted by DateTime.ToString in the current
    // culture, and null or DBNull give "".
    if (setVal != null && !(setVal is DBNull))
    {
      val = ((DateTime)setVal).ToString();
    }
    else
    {
      val = "";
    }
  }

  /// <summary>
  /// IntにInt型の文字列を設定する。
  /// </summary>
  /// <param name="val">Intに対して値を設定する。</param>
  /// <param name="setVal">設定値</param>
  public void setValueInt(out Int32 val, object setVal)
  {
    // Converts through text: the value's ToString is parsed by Int32.TryParse. An int, an in-range
    // long such as 42L, or the string "42" all give 42. The text "3.5", a double 3.5, an
    // out-of-range number or other text give 0, because TryParse sets its out argument to 0 on
    // failure. null and DBNull also give 0.
    if (setVal != null && !(setVal is DBNull))
    {
      Int32.TryParse(setVal.ToString(), out val);
    }
    else
    {
      val = 0;
    }
  }
  /// <summary>
  /// Set by EstablishConnection to the text used to open sqlConnection, and empty until then.
  /// </summary>
  public string connectionString = "";
}
