/*
 * Static helpers for the note and edit screens, plus SimpleTaskVO, the record that the task parser
 * fills. Edit forms are opened through two shared dictionaries keyed by record id, so a live form
 * for an id is reused and a disposed one is rebuilt from DbMng. Note text is always split on
 * ObjConst.LINE_FEED. setMarkDown renders it with headings, memo blocks, task tags and search
 * highlights, using getSimpleTaskName and getSimpleTaskCodeColor for the tags. getSimpleTaskList
 * turns task blocks into SimpleTaskVO records and hands each block's second line to
 * setSimpleTaskOptionInfo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace FlowExp
{
    /// <summary>
    /// One task block parsed by getSimpleTaskList. The header line supplies the code and title, and
    /// the line after it may supply option values. The remaining lines become comment text or, for
    /// P tasks, a content path. SIMPLE_TASK_TARGET_LINE is the one-based line number of the header
    /// and also the block's dictionary key. Int options stay 0 when absent or unparsable, and
    /// ASSIGN_MEMBER_LIST is not filled by the parser.
    /// </summary>
    public class SimpleTaskVO
    {
        public string SIMPLE_TASK_TYPE_CODE = "";
        public string SIMPLE_TASK_TITLE = "";
        public string SIMPLE_TASK_COMMENT = "";
        public string SIMPLE_TASK_CONTENT_PATH = "";
        public int SIMPLE_ORDER_NO;
        public int SIMPLE_LVL;
        public string SIMPLE_SUB_TASK = "";
        public string SIMPLE_UP_TICKET_DT = "";
        public string SIMPLE_TO_DT = "";
        public int COST;
        public string MEMBER ="";
        public string ASSIGN_MEMBER_LIST = "";
        public int SIMPLE_TASK_TARGET_LINE;
    }

    public static class ObjCommon
    {
        /// <summary>
        /// One edit form per transaction id. openTrxEdit overwrites an entry whose form is null or
        /// disposed, so a closed window is rebuilt the next time that id is opened.
        /// </summary>
        public static Dictionary<int, FormTrxEdit> formTrxEditDict = new Dictionary<int, FormTrxEdit>();
        /// <summary>
        /// Same scheme for master records. openMasterEdit and openObjMainEdit share it, so both
        /// reuse one window per master id.
        /// </summary>
        public static Dictionary<int, FormMasterEdit> formMstEditDict = new Dictionary<int, FormMasterEdit>();

        /// <summary>
        /// Returns the window for the transaction id. A live form is only focused and keeps the
        /// linkId it was built with. Otherwise the record is loaded from dbMng, and a new form is
        /// built, stored under id and shown.
        /// </summary>
        public static FormTrxEdit openTrxEdit(TrxEditIf trxEditIf, DbMng dbMng, int id, int linkId)
        {
            FormTrxEdit formTrxEdit;

            if (formTrxEditDict.ContainsKey(id))
            {
                formTrxEdit = formTrxEditDict[id];

                // A key can still exist after its form was closed. IsDisposed catches that case,
                // and the slot is overwritten rather than Added, because Add would throw on the
                // existing key.
                if (formTrxEdit == null || formTrxEdit.IsDisposed == true)
                {
                    ObjTrxVO objTrxVO = dbMng.getObjTrx(id);

                    formTrxEdit = new FormTrxEdit(trxEditIf, dbMng, objTrxVO, linkId);
                    formTrxEditDict[id] = formTrxEdit;
                    formTrxEdit.Visible = true;
                }
                else
                {
                    // The live form is not reloaded, so unsaved edits in it survive and the new
                    // linkId is ignored.
                    formTrxEdit.Focus();
                }
            }
            else
            {
                ObjTrxVO objTrxVO = dbMng.getObjTrx(id);

                formTrxEdit = new FormTrxEdit(trxEditIf, dbMng, objTrxVO, linkId);

                // Add is used because ContainsKey just returned false; a duplicate key would make
                // it throw ArgumentException.
                formTrxEditDict.Add(id, formTrxEdit);
                formTrxEdit.Visible = true;
            }

            return formTrxEdit;
        }

        /// <summary>
        /// Works like openTrxEdit for master records, except that a live form is also made visible
        /// again after being focused.
        /// </summary>
        public static FormMasterEdit openMasterEdit(MasterEditIf masterEditIf, DbMng dbMng, int id, int linkId)
        {
            FormMasterEdit formMasterEdit;

            if (formMstEditDict.ContainsKey(id))
            {
                formMasterEdit = formMstEditDict[id];

                if (formMasterEdit == null || formMasterEdit.IsDisposed == true)
                {
                    ObjMasterVO objMasterVO = dbMng.getObjMaster(id);

                    formMasterEdit = new FormMasterEdit(masterEditIf, dbMng, objMasterVO, linkId);
                    formMstEditDict[id] = formMasterEdit;
                    formMasterEdit.Visible = true;
                }
                else
                {
                    formMasterEdit.Focus();
                    // Setting Visible shows the form again if it was hidden without being closed;
                    // the transaction version only focuses.
                    formMasterEdit.Visible = true;
                }
            }
            else
            {
                ObjMasterVO objMasterVO = dbMng.getObjMaster(id);

                formMasterEdit = new FormMasterEdit(masterEditIf, dbMng, objMasterVO, linkId);

                formMstEditDict.Add(id, formMasterEdit);
                formMasterEdit.Visible = true;
            }

            return formMasterEdit;
        }

        /// <summary>
        /// lvel 2から順に　灰色　黄緑　濃いオレンジ　赤
        /// </summary>
        /// <param name="lvl"></param>
        /// <returns></returns>
        public static Color getLvlColor(int lvl)
        {
            // Any level other than 3, 4 or 5 ends up gray, including 0 and negative values.
            Color color = Color.Gray;

            switch (lvl)
            {
                case 2:
                    color = Color.Gray;

                    break;

                case 3:
                    color = Color.LightGreen;

                    break;

                case 4:
                    color = Color.Orange;

                    break;

                case 5:
                    color = Color.OrangeRed;

                    break;
            }

            return color;
        }
        /// <summary>
        /// Sub-type codes repeat across types (batch and DB are both 1), so the outer switch on
        /// objTypeCode decides what the inner value means. For example, type 3 with sub type 2
        /// gives colorS, while type 2 with sub type 2 gives colorO.
        /// </summary>
        public static Color getObjectColor(int objTypeCode,int objSubTypeCode)
        {
            // Fully opaque colors for the actor and object sub types below.
            Color colorB = Color.FromArgb(0xFF, 0x00, 0x00, 0x80);
            Color colorO = Color.FromArgb(0xFF, 0x50, 0x80, 0x50);
            Color colorS = Color.FromArgb(0xFF, 0x50, 0x50, 0x50);
            Color colorH = Color.FromArgb(0xFF, 0x80, 0x50, 0x50);
            Color colorHd = Color.FromArgb(20, 20, 20, 60);

            // Project and group types, and any unlisted type or sub type, stay black.
            Color color = Color.Black;

            switch (objTypeCode)
            {
                case ObjConst.OBJ_TYPE_CODE_ACTER: //"Ａ"
                    switch (objSubTypeCode)
                    {
                        case ObjConst.OBJ_SUB_TYPE_CODE_BATCH: //バッチ
                            color = colorB;

                            break;

                        case ObjConst.OBJ_SUB_TYPE_CODE_WEB: //WEB 
                            color = colorO;

                            break;

                        case ObjConst.OBJ_SUB_TYPE_CODE_TIMING: //タイミング
                            color = colorH;

                            break;

                        default:
                            break;
                    }

                    break;

                case ObjConst.OBJ_TYPE_CODE_OBJECT: //"Ｏ"
                    switch (objSubTypeCode)
                    {
                        case ObjConst.OBJ_SUB_TYPE_CODE_DB: //DB
                            color = colorS;

                            break;

                        case ObjConst.OBJ_SUB_TYPE_CODE_FILE: //ファイル
                            color = colorS;

                            break;

                        case ObjConst.OBJ_SUB_TYPE_CODE_OUT: //出力
                            color = colorH;

                            break;

                        default:
                            break;
                    }

                    break;
            }

            return color;
        }

        /// <summary>
        /// Inserts dashes into an eight-character compact date, so 12345678 becomes 1234-56-78.
        /// Only the first eight characters are used, and a non-empty string shorter than eight
        /// makes Substring throw. Null or empty input gives an empty string.
        /// </summary>
        public static string convDateStr(string dateStr)
        {
            string retStr = "";

            if (string.IsNullOrEmpty(dateStr) == false)
            {
                retStr = dateStr.Substring(0, 4) + "-" + dateStr.Substring(4, 2) + "-" + dateStr.Substring(6, 2);
            }

            return retStr;
        }

        public static string getNowDateStr()
        {
            // Today's local date in yyyy-MM-dd form, the same layout convDateStr produces.
            return DateTime.Today.Date.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Turns a four-character time such as 0930 into 09:30. Characters after the fourth are
        /// dropped, a shorter non-empty string makes Substring throw, and null or empty input gives
        /// an empty string.
        /// </summary>
        public static string convTimeStr(string timeStr)
        {
            string retStr = "";

            if (string.IsNullOrEmpty(timeStr) == false)
            {
                retStr = timeStr.Substring(0, 2) + ":" + timeStr.Substring(2, 2);
            }

            return retStr;
        }

        /// <summary>
        /// ComboBoxにDataSource(DataTable)を設定する
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="comboBox"></param>
        /// <param name="itemCode"></param>
        /// <param name="itemName"></param>
        public static void setDsToListBox(DataTable ds, ComboBox comboBox, string itemCode, string itemName, string selectValue)
        {
            // itemCode must name a column of ds, because the selection below converts selectValue
            // to that column's DataType.
            comboBox.DisplayMember = itemName;
            comboBox.ValueMember = itemCode;

            comboBox.DataSource = ds;


            // An empty table leaves nothing selected.
            if (comboBox.Items.Count == 0)
            {
                comboBox.SelectedIndex = -1;
            }
            else
            {
                // Null, empty and the string 0 all mean no preselection, and the first row is
                // selected. Any other value is converted to the key column's type, so for an Int32
                // column "12" becomes 12 and matches by value. Text that cannot be converted makes
                // Convert.ChangeType throw.
                if (string.IsNullOrEmpty(selectValue) == false && selectValue.Equals("0") == false)
                {
                    comboBox.SelectedValue = Convert.ChangeType(selectValue, ds.Columns[itemCode].DataType);
                } 
                else
                {
                    comboBox.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// dataSetをリスト化
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="cloumnName"></param>
        /// <returns></returns>
        public static List<string> getDsToStrList(DataSet ds, string tableName, string cloumnName)
        {
            // One string per row of the named table, in row order; a DBNull cell becomes an empty
            // string through ToString.
            List<string> strList = new List<string>();

            foreach (DataRow dr in ds.Tables[tableName].Rows)
            {
                strList.Add(dr[cloumnName].ToString());
            }


            return strList;
        }

        /// <summary>
        /// Builds placeholder replacements from a template. The date keys are added first and can
        /// be overridden by lines of the form key=value, whose key is wrapped in square brackets.
        /// </summary>
        public static Dictionary<string, string> getTempDic(string templateComment, bool isMultiRow)
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();

            // Month and day are not zero-padded, so month 3, day 5 gives [MM]=3 and [DD]=5.
            DateTime dateTime = DateTime.Now;
            dictionary.Add("[YYYY]", dateTime.Year.ToString());
            dictionary.Add("[MM]", dateTime.Month.ToString());
            dictionary.Add("[DD]", dateTime.Day.ToString());

            string[] delimiter = { ObjConst.LINE_FEED };

            List<string> strList = templateComment.Split(delimiter, StringSplitOptions.None).ToList<string>();
            string lastKey = "";
            foreach(string str in strList)
            {
                string[] strAry = str.Split('=');

                // Only a line with exactly one equals sign and a non-empty value defines a key,
                // and a later line with the same key overwrites it. NAME=abc yields [NAME]=abc,
                // while a=b=c and NAME= define nothing.
                if(strAry.Length == 2 && string.IsNullOrEmpty(strAry[1]) == false)
                {
                    string key = "[" + strAry[0] + "]";
                    string val = strAry[1];

                    if(dictionary.ContainsKey(key) == false)
                    {
                        dictionary.Add(key, val);
                    }
                    else
                    {
                        dictionary[key] = val;
                    }

                    // lastKey is tracked only in multi-row mode, where following non-definition
                    // lines continue this key's value.
                    if (isMultiRow == true)
                    {
                        lastKey = key;
                    }
                }
                else if(isMultiRow == true)
                {
                    // Continuation lines before the first definition are dropped. Later ones are
                    // appended after a line break, so NAME=abc followed by def gives [NAME] as
                    // abc, line break, def. A line like NAME= also counts as a continuation here.
                    if(string.IsNullOrEmpty(lastKey) == false)
                    {
                        dictionary[lastKey] += delimiter[0] + str;
                    }
                }
            }

            return dictionary;
        }

        public static string getKeyVal(Dictionary<string, string> dict,string key)
        {
            string val = "";

            // A missing key gives an empty string instead of throwing KeyNotFoundException.
            if (dict.ContainsKey(key) == true)
            {
                val = dict[key];
            }

            return val;
        }

        /// <summary>
        /// ドロップエンター時の処理を行う
        /// </summary>
        /// <param name="e"></param>
        public static void dragEnter(DragEventArgs e)
        {
            // ファイルがドラッグされている場合は、ドラッグされたことを示すカーソルに変更
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// ドロップされたファイル一覧を取得する
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        public static List<string> dragDrop(DragEventArgs e)
        {
            // Relies on the drag carrying FileDrop data, which dragEnter checks before allowing
            // the copy effect.
            return ((string[])e.Data.GetData(DataFormats.FileDrop, false)).ToList<string>();
        }

        /// <summary>
        /// 特定の行を強調する
        /// </summary>
        /// <param name="commentTextBox"></param>
        /// <param name="lineCount"></param>
        /// <returns></returns>
        public static bool getListRowSelect(TextBox commentTextBox,int lineCount)
        {
            // lineCount arrives one-based; after the decrement the loop below adds the lengths of
            // the lines before it, each plus its line break.
            --lineCount;

            // A line number past the last line returns false and leaves the selection untouched.
            if (lineCount < commentTextBox.Lines.Length)
            {
                int lineSelectionStart = 0;
                for (int i = 0; i < lineCount; i++)
                {
                    lineSelectionStart += commentTextBox.Lines[i].Length + ObjConst.LINE_FEED.Length;
                }

                if (lineSelectionStart >= 0)
                {
                    // The selection begins one character after the start of the line and covers
                    // three characters. With lines ab and cdef and lineCount 2, the start offset
                    // is 2 + 2 = 4, so characters 5 to 7 (def) are selected.
                    commentTextBox.SelectionStart = lineSelectionStart+1;
                    commentTextBox.SelectionLength = 3;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 簡易フォーマット　シンプルタスク名の取得
        /// </summary>
        /// <param name="simpleTaskCode"></param>
        /// <returns></returns>
        public static string getSimpleTaskName(string simpleTaskCode)
        {
            // Unknown codes give an empty string, and so does D, whose name constant has no case
            // here.
            string simpleTaskName = "";

            switch (simpleTaskCode)
            {
                case ObjConst.SINPLE_TASK_CODE_EMERGENCY:
                    simpleTaskName = ObjConst.SINPLE_TASK_NAME_EMERGENCY;
                    break;
                case ObjConst.SINPLE_TASK_CODE_TASK:
                    simpleTaskName = ObjConst.SINPLE_TASK_NAME_TASK;
                    break;
                case ObjConst.SINPLE_TASK_CODE_CHECK:
                    simpleTaskName = ObjConst.SINPLE_TASK_NAME_CHECK;
                    break;
                case ObjConst.SINPLE_TASK_CODE_INFO:
                    simpleTaskName = ObjConst.SINPLE_TASK_NAME_INFO;
                    break;
                case ObjConst.SINPLE_TASK_CODE_WAIT:
                    simpleTaskName = ObjConst.SINPLE_TASK_NAME_WAIT;
                    break;
                case ObjConst.SINPLE_TASK_CODE_PATH:
                    simpleTaskName = ObjConst.SINPLE_TASK_NAME_PATH;
                    break;

            }

            return simpleTaskName;
        }


        public static Color getSimpleTaskCodeColor(string simpleTaskCode)
        {
            // Gray is both the W color and the fallback for any code not listed, D included.
            Color simpleTaskCodeColor = Color.Gray;

            switch (simpleTaskCode)
            {
                case ObjConst.SINPLE_TASK_CODE_EMERGENCY:
                    simpleTaskCodeColor = Color.OrangeRed;
                    break;
                case ObjConst.SINPLE_TASK_CODE_TASK:
                    simpleTaskCodeColor = Color.GreenYellow;
                    break;
                case ObjConst.SINPLE_TASK_CODE_CHECK:
                    simpleTaskCodeColor = Color.DarkSeaGreen;
                    break;
                case ObjConst.SINPLE_TASK_CODE_INFO:
                    simpleTaskCodeColor = Color.NavajoWhite;
                    break;
                case ObjConst.SINPLE_TASK_CODE_WAIT:
                    simpleTaskCodeColor = Color.Gray;
                    break;
                case ObjConst.SINPLE_TASK_CODE_PATH:
                    simpleTaskCodeColor = Color.AntiqueWhite;
                    break;

            }

            return simpleTaskCodeColor;
        }

        public static void setDataTableValueString(out string val, object setVal)
        {
            // DataRow and DBNull both come back as empty. Any other value must already be a
            // string, because the cast throws InvalidCastException for numbers or dates.
            if (setVal != null && !(setVal is DataRow) && !(setVal is DBNull))
            {
                val = (string)setVal;
            }
            else
            {
                val = "";
            }
        }

        public static void setDataTableValueDate(out string val, object setVal)
        {
            // A non-null value must be a DateTime; the text follows the current culture's default
            // date and time format.
            if (setVal != null && setVal.GetType() != typeof(DBNull))
            {
                val = ((DateTime)setVal).ToString();
            }
            else
            {
                val = "";
            }
        }

        public static void setDataTableValueInt(out int val, object setVal)
        {
            if (setVal != null && setVal.GetType() != typeof(DBNull))
            {
                // TryParse leaves 0 on failure, so text, or a decimal such as 3.5, yields 0
                // instead of an error.
                int.TryParse(setVal.ToString(), out val);
            }
            else
            {
                val = 0;
            }
        }

        /// <summary>
        /// Rebuilds the rich text view and the headline list from scratch on each call. Every
        /// source line is inserted at the caret through SelectedText after its color and font are
        /// set, so that formatting applies only to the inserted text. List entries use one-based
        /// line numbers, and memo lines still advance the count.
        /// </summary>
        public static void setMarkDown(string commentText, ref RichTextBox richTextBoxMarkDownComment, ref ListBox markDownList, string searchWord, int headlineDispLevel)
        {

            richTextBoxMarkDownComment.Clear();
            markDownList.Items.Clear();

            // BeginUpdate holds list repainting until the EndUpdate at the end, so adding many
            // headlines redraws once.
            markDownList.BeginUpdate();

            string[] delimiter = { ObjConst.LINE_FEED };
            List<string> stringList = commentText.Split(delimiter, StringSplitOptions.None).ToList<string>();

            // maxLen is the widest line measured in Shift_JIS bytes, so a full-width character
            // counts as two; memo lines are padded against it.
            Encoding enc = Encoding.GetEncoding("Shift_JIS");
            int maxLen = 0;
            foreach (string str in stringList)
            {
                int len = enc.GetByteCount(str);

                if (maxLen < len)
                {
                    maxLen = len;
                }
            }

            int lineNumber = 0;
            int fontSize = 9;
            bool memoFlag = false;
 
            string titleText = "";

            int offsetPos = 0;

            Font fontCurrent = richTextBoxMarkDownComment.SelectionFont;
            // FontStyle.Regular is zero, so OR-ing it keeps the box's current style unchanged.
            Font fontSetting = new Font(fontCurrent.FontFamily, fontSize, fontCurrent.Style | FontStyle.Regular);

            foreach (string str in stringList)
            {
                lineNumber++;

                // Size and text color are reset for each line, so a heading's settings never carry
                // into the next line.
                fontSize = 9;
                richTextBoxMarkDownComment.SelectionLength = 0;
                richTextBoxMarkDownComment.SelectionColor = Color.White;
                titleText = str;
                int len = enc.GetByteCount(str);
                List<string> strAry = str.Split(' ').ToList();
                
                if (memoFlag != true)
                {
                    // Outside a memo, a line opens one when its first space-separated word has at
                    // least three characters and the line contains ---. Only the second word is
                    // shown, so --- notes is printed as [MEMO] notes.
                    if (strAry.Count >= 1 && strAry[0].Length >= 3 && str.Contains("---"))
                    {
                        memoFlag = true;
                        richTextBoxMarkDownComment.SelectionColor = Color.GreenYellow;
                        fontSetting = new Font(fontCurrent.FontFamily, fontSize, fontCurrent.Style | FontStyle.Bold);
                        richTextBoxMarkDownComment.SelectionFont = fontSetting;

                        if (strAry.Count > 1)
                        {
                            richTextBoxMarkDownComment.SelectedText = "[MEMO] " + strAry[1] + ObjConst.LINE_FEED;
                        }
                        else
                        {
                            richTextBoxMarkDownComment.SelectedText = "[MEMO] " + ObjConst.LINE_FEED;
                        }

                        continue;
                    }
                }
                else
                {
                    // Inside a memo, any line of three or more characters containing --- closes it
                    // and prints a black bar of maxLen * 10 spaces.
                    if (str.Length >= 3 && str.Contains("---"))
                    {
                        memoFlag = false;
                        richTextBoxMarkDownComment.SelectionColor = Color.AliceBlue;
                        richTextBoxMarkDownComment.SelectionBackColor = Color.Black;
                        richTextBoxMarkDownComment.SelectedText = " ".PadRight(maxLen * 10) + ObjConst.LINE_FEED;
                        continue;
                    }
                    else
                    {
                        richTextBoxMarkDownComment.SelectionColor = Color.AliceBlue;
                        richTextBoxMarkDownComment.SelectionBackColor = Color.Black;
                        // PadRight takes a total width, so with maxLen 20 a 5-byte line is padded
                        // to 150 characters on a black background.
                        richTextBoxMarkDownComment.SelectedText = str.PadRight((maxLen - len) * 10) + ObjConst.LINE_FEED;
                        continue;
                    }
                }


                // A heading needs a space after its marker: # Title splits into two words and
                // becomes level 1, while #Title or a lone # falls to the plain-text branch. Any
                // other multi-word line also lands here, at level 99 and the regular size.
                if (strAry.Count > 1 && strAry[0].Length > 0)
                {
                    fontSetting = new Font(fontCurrent.FontFamily, fontSize, fontCurrent.Style | FontStyle.Regular);
                    string inHeadlineMaster = strAry[0];
                    int headlineLevel = 99;

                    if ("#".Equals(inHeadlineMaster))
                    {
                        fontSize = 17;
                        headlineLevel = 1;
                        richTextBoxMarkDownComment.SelectionColor = Color.Orange;
                        fontSetting.Dispose();
                        fontSetting = new Font(fontCurrent.FontFamily, fontSize, fontCurrent.Style | FontStyle.Bold);
                    }
                    else if ("##".Equals(inHeadlineMaster))
                    {
                        fontSize = 15;
                        headlineLevel = 2;
                        richTextBoxMarkDownComment.SelectionColor = Color.YellowGreen;
                        fontSetting.Dispose();
                        fontSetting = new Font(fontCurrent.FontFamily, fontSize, fontCurrent.Style | FontStyle.Bold);
                    }
                    else if ("###".Equals(inHeadlineMaster))
                    {
                        fontSize = 12;
                        headlineLevel = 3;
                        richTextBoxMarkDownComment.SelectionColor = Color.CadetBlue;
                        fontSetting.Dispose();
                        fontSetting = new Font(fontCurrent.FontFamily, fontSize, fontCurrent.Style | FontStyle.Bold);
                    }
                    else if ("####".Equals(inHeadlineMaster))
                    {
                        fontSize = 10;
                        headlineLevel = 4;
                        richTextBoxMarkDownComment.SelectionColor = Color.LightYellow;
                        fontSetting.Dispose();
                        fontSetting = new Font(fontCurrent.FontFamily, fontSize, fontCurrent.Style | FontStyle.Bold);
                    }


                    // With headlineDispLevel 2, only # and ## lines are listed, as lineNumber :
                    // text. Ordinary multi-word lines are listed only when headlineDispLevel is 99
                    // or more.
                    if (headlineLevel <= headlineDispLevel)
                    {
                        markDownList.Items.Add(lineNumber + " : " + titleText);
                    }

                    richTextBoxMarkDownComment.SelectionFont = fontSetting;
                    richTextBoxMarkDownComment.SelectedText = titleText + ObjConst.LINE_FEED;
                }
                else
                {

                    // Only lines without a space reach this branch. T:review renders as a tag, but
                    // T:review docs was already written above as a plain line.
                    List<string> simpleMarkdownStrList = str.Split(':').ToList();

                    // A tag needs exactly one colon, a one-character tag, more than one character
                    // after the colon, and no leading backslash. T:ok becomes a tag; T:x and
                    // T:\path do not.
                    if (simpleMarkdownStrList.Count == 2
                        && simpleMarkdownStrList[0].Length == 1
                        && simpleMarkdownStrList[1].Length > 1
                        && simpleMarkdownStrList[1].Substring(0, 1).Equals("\\") == false)
                    {
                        fontSetting = new Font(fontCurrent.FontFamily, fontSize, fontCurrent.Style | FontStyle.Regular);
                        string simpleMarkdownTag = simpleMarkdownStrList[0];
                        string simpleMarkdownTagComment = simpleMarkdownStrList[1];

                        fontSize = 10;
                        richTextBoxMarkDownComment.SelectionColor = Color.Black;
                        richTextBoxMarkDownComment.SelectionBackColor = getSimpleTaskCodeColor(simpleMarkdownTag);
                        fontSetting.Dispose();
                        fontSetting = new Font(fontCurrent.FontFamily, fontSize, fontCurrent.Style | FontStyle.Regular);
                        richTextBoxMarkDownComment.SelectionFont = fontSetting;
                        // The tag name is printed in brackets in black text on the tag's color,
                        // then the rest in white on black. An unknown one-letter tag shows as []
                        // on gray.
                        richTextBoxMarkDownComment.SelectedText = "[" + getSimpleTaskName(simpleMarkdownTag) +"] ";
                        richTextBoxMarkDownComment.SelectionColor = Color.White;
                        richTextBoxMarkDownComment.SelectionBackColor = Color.Black;
                        richTextBoxMarkDownComment.SelectedText = simpleMarkdownTagComment + ObjConst.LINE_FEED;
                    }
                    else
                    {
                        fontSetting = new Font(fontCurrent.FontFamily, fontSize, fontCurrent.Style | FontStyle.Regular);
                        richTextBoxMarkDownComment.SelectionFont = fontSetting;
                        richTextBoxMarkDownComment.SelectionColor = Color.White;
                        richTextBoxMarkDownComment.SelectedText = titleText + ObjConst.LINE_FEED;
                    }
                }
            }

            offsetPos = 0;
            // Highlighting runs over the finished text, and only when the word is non-empty and
            // shorter than that text.
            if (searchWord.Length > 0 && richTextBoxMarkDownComment.Text.Length > searchWord.Length)
            {
                while (true)
                {
                    offsetPos = richTextBoxMarkDownComment.Text.IndexOf(searchWord, offsetPos);
                    if (offsetPos > -1)
                    {
                        richTextBoxMarkDownComment.Select(offsetPos, searchWord.Length);
                        richTextBoxMarkDownComment.SelectionBackColor = Color.DarkOrange;

                        // The search resumes one character past the end of the match: with the
                        // word ab found at 5, the next search starts at 8.
                        offsetPos = offsetPos + searchWord.Length + 1;

                    }
                    else
                    {
                        break;
                    }
                }
            }

            markDownList.EndUpdate();
        }

        /// <summary>
        /// Finds the line that holds the caret and starts it as a process if it names an existing
        /// file or folder, or an absolute http or https address. Returns whether anything was
        /// started.
        /// </summary>
        public static bool openSelectLinePath(TextBox commentTextBox)
        {
            bool selected = false;
            string linkPath = "";

            int selectionStartPos = commentTextBox.SelectionStart;

            if (commentTextBox.Lines.Length > 0)
            {
                int lineSelectionStart = 0;
                for (int i = 0; i < commentTextBox.Lines.Length; i++)
                {
                    // Each line counts its line break as well.
                    lineSelectionStart += commentTextBox.Lines[i].Length + ObjConst.LINE_FEED.Length;
                    // The caret's line is the first one whose running end passes the caret. With
                    // lines ab and xyz and the caret at 4, the total is 4 after ab, which is not
                    // greater, then 9, so xyz is chosen.
                    if (lineSelectionStart > selectionStartPos)
                    {
                        linkPath = commentTextBox.Lines[i];

                        if (System.IO.Path.IsPathRooted(linkPath))
                        {
                            if (System.IO.File.Exists(linkPath) || System.IO.Directory.Exists(linkPath))
                            {
                                selected = true;
                                break;
                            }
                        }

                        // A line that is not an existing rooted path is accepted only as an
                        // absolute http or https URI.
                        selected = Uri.TryCreate(linkPath, UriKind.Absolute, out Uri uriResult)
                            && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps);

                        // Only the caret's line is examined; the loop stops whatever the result.
                        break;
                    }
                }
            }

            if (selected == true)
            {
                System.Diagnostics.Process.Start(linkPath);
            }

            return selected;
        }

        /// <summary>
        /// カーソル行のパスを開く
        /// </summary>
        /// <param name="commentTextBox"></param>
        /// <returns></returns>
        public static bool openSelectLinePath(RichTextBox commentTextBox)
        {
            bool selected = false;
            string linkPath = "";

            int selectionStartPos = commentTextBox.SelectionStart;

            if (commentTextBox.Lines.Length > 0)
            {
                int lineSelectionStart = 0;
                for (int i = 0; i < commentTextBox.Lines.Length; i++)
                {
                    // RichTextBox text separates lines with a single character, so each line adds
                    // its length plus one rather than LINE_FEED's length.
                    lineSelectionStart += commentTextBox.Lines[i].Length+1;
                    if (lineSelectionStart > selectionStartPos)
                    {
                        linkPath = commentTextBox.Lines[i];

                        // Unlike the TextBox version, any rooted path is started without checking
                        // that it exists, and URLs are never accepted.
                        if (System.IO.Path.IsPathRooted(linkPath))
                        {
                            selected = true;
                        }
                        else
                        {
                            break;
                        }

                        break;
                    }
                }
            }

            if (selected == true)
            {
                System.Diagnostics.Process.Start(linkPath);
            }

            return selected;
        }

        /// <summary>
        /// シンプルフォーマット　対象の行からシンプルタスクを取得する
        /// </summary>
        /// <param name="commentText"></param>
        /// <param name="searchCodeList"></param>
        /// <returns></returns>
        public static Dictionary<int, SimpleTaskVO> getSimpleTaskList(string commentText, List<string> searchCodeList)
        {
            Dictionary<int, SimpleTaskVO> result = new Dictionary<int, SimpleTaskVO>();

            //シンプルタスク
            //EXCODE:記述
            //オプション記述（利用可能オプションはO:順番　L:レベル　S:サブ種別 U:見積チケット日　T:対応期限 C:金額 M:担当)
            //詳細記述


            string[] delimiter = { ObjConst.LINE_FEED };
            List<string> stringList = commentText.Split(delimiter, StringSplitOptions.None).ToList<string>();

            // simpleTaskVO is the block being filled; it is stored only when its block ends.
            SimpleTaskVO simpleTaskVO = new SimpleTaskVO();

            // seq counts lines since the current header: 1 on the header, 2 on the option line,
            // higher on body lines, and 0 when no block is open. taskTargetLine is the one-based
            // number of the line being read.
            int seq=0;
            int taskTargetLine = 1;
            foreach (string str in stringList)
            {
                if (str.Length > 2)
                {
                    List<string> strOptList = str.Split(':').ToList();
                    // A header has exactly one colon, a code from searchCodeList before it, and
                    // text after it that does not start with a backslash. Lines of two characters
                    // or fewer are never headers.
                    if (strOptList.Count == 2
                        && searchCodeList.Contains(strOptList[0]) == true
                        && strOptList[1].Substring(0, 1).Equals("\\") == false)
                    {
                        //シンプルタスク種別が見つかった場合
                        if (seq > 1)
                        {
                            //マッチングしていた場合
                            //追加
                            seq = 0;
                            // A new header closes the previous block, which is stored under its
                            // own header line number, so each block gets a distinct key.
                            result.Add(simpleTaskVO.SIMPLE_TASK_TARGET_LINE, simpleTaskVO);
                        }

                        simpleTaskVO = new SimpleTaskVO();
                        simpleTaskVO.SIMPLE_TASK_TYPE_CODE = strOptList[0];
                        simpleTaskVO.SIMPLE_TASK_TITLE = strOptList[1];
                        simpleTaskVO.SIMPLE_TASK_TARGET_LINE = taskTargetLine;

                        seq = 1;
                    }
                }

                // The header line itself is skipped here because seq is still 1; the increment
                // below makes the next line seq 2.
                if (seq > 1)
                {
                    if (str.Length > 0)
                    {

                        bool isOpetion = false;
                        // Only the line right after the header is tried as options. If it holds no
                        // known key=value pair, it is treated as body text.
                        if (seq == 2)
                        {
                            //オプションを取得する
                            isOpetion = setSimpleTaskOptionInfo(ref simpleTaskVO, str);
                        }

                        if (isOpetion == false)
                        {
                            // For a P task, the first body line becomes the content path and later
                            // lines go to the comment.
                            if (ObjConst.SINPLE_TASK_CODE_PATH.Equals(simpleTaskVO.SIMPLE_TASK_TYPE_CODE) && string.IsNullOrEmpty(simpleTaskVO.SIMPLE_TASK_CONTENT_PATH) == true)
                            {
                                simpleTaskVO.SIMPLE_TASK_CONTENT_PATH = str;
                            }
                            else
                            {
                                // Each body line keeps its line break, so a non-empty comment ends
                                // with one.
                                simpleTaskVO.SIMPLE_TASK_COMMENT += str + ObjConst.LINE_FEED;
                            }
                        }

                    }
                    else
                    {
                        // A blank line ends the block, and the lines after it are ignored until
                        // the next header.
                        seq = 0;
                        result.Add(simpleTaskVO.SIMPLE_TASK_TARGET_LINE, simpleTaskVO);
                    }
                }

                if (seq > 0)
                {
                    seq++;
                }

                taskTargetLine++;
            }

            // A block still open at the end of the text is stored too. For example, T:write, O=2
            // L=3, details and a blank line give one entry under key 1 with order 2, level 3, and
            // comment details plus a line break.
            if (seq > 0)
            {
                result.Add(simpleTaskVO.SIMPLE_TASK_TARGET_LINE, simpleTaskVO);
            }
            return result;
        }

        /// <summary>
        /// Reads space-separated key=value pairs such as O=2 L=3 M=abc. Returns true when at least
        /// one known key appears, even if its value failed to parse.
        /// </summary>
        private static bool setSimpleTaskOptionInfo(ref SimpleTaskVO simpleTaskVO, string optionLineStr)
        {
            bool isOpetion = false;

            string[] delimiter = { " " };
            List<string> strOptList = optionLineStr.Split(delimiter, StringSplitOptions.None).ToList<string>();

            foreach (string str in strOptList)
            {
                // Parts after a second equals sign are ignored, so S=a=b stores a; a word with no
                // equals sign is skipped.
                List<string> strList = str.Trim().Split('=').ToList();
                if (strList.Count >= 2)
                {
                    string key = strList[0];
                    string val = strList[1];


                    int valInt = 0;
                    // Keys match case-sensitively. Unknown keys such as X=1 are ignored and do not
                    // make the line count as options.
                    switch (key)
                    {
                        case "O":

                            // TryParse writes 0 when the value is not a number, so O=x sets order
                            // 0.
                            int.TryParse(val, out valInt);
                            simpleTaskVO.SIMPLE_ORDER_NO = valInt;
                            isOpetion = true;
                            break;

                        case "L":
                            int.TryParse(val, out valInt);
                            simpleTaskVO.SIMPLE_LVL = valInt;
                            isOpetion = true;
                            break;

                        case "S":
                            simpleTaskVO.SIMPLE_SUB_TASK = val;
                            isOpetion = true;
                            break;

                        case "U":
                            simpleTaskVO.SIMPLE_UP_TICKET_DT = val;
                            isOpetion = true;
                            break;

                        case "T":
                            simpleTaskVO.SIMPLE_TO_DT = val;
                            isOpetion = true;
                            break;

                        case "C":
                            int.TryParse(val, out valInt);
                            simpleTaskVO.COST = valInt;
                            isOpetion = true;
                            break;

                        case "M":
                            simpleTaskVO.MEMBER = val;
                            isOpetion = true;
                            break;
                    }
                }
            }

            return isOpetion;
        }

        /// <summary>
        /// Variant of openMasterEdit that always passes linkId 0. When lineCount is positive, it is
        /// stored on the loaded record before the form is built. A form already open for id is only
        /// focused and does not receive the new lineCount.
        /// </summary>
        public static FormMasterEdit openObjMainEdit(MasterEditIf masterEditIf, DbMng dbMng, int id, int lineCount)
        {
            FormMasterEdit formMasterEdit;

            if (formMstEditDict.ContainsKey(id))
            {
                formMasterEdit = formMstEditDict[id];

                if (formMasterEdit == null || formMasterEdit.IsDisposed == true)
                {
                    ObjMasterVO objMasterVO = dbMng.getObjMaster(id);

                    if (lineCount > 0)
                    {
                        objMasterVO.lineCount = lineCount;
                    }

                    formMasterEdit = new FormMasterEdit(masterEditIf, dbMng, objMasterVO, 0);
                    formMstEditDict[id] = formMasterEdit;
                    formMasterEdit.Visible = true;
                }
                else
                {
                    formMasterEdit.Focus();
                }
            }
            else
            {
                ObjMasterVO objMasterVO = dbMng.getObjMaster(id);

                if (lineCount > 0)
                {
                    objMasterVO.lineCount = lineCount;
                }

                formMasterEdit = new FormMasterEdit(masterEditIf, dbMng, objMasterVO, 0);

                formMstEditDict.Add(id, formMasterEdit);
                formMasterEdit.Visible = true;
            }

            return formMasterEdit;
        }

    }
}
