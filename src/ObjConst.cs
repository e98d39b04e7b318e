/*
 * Shared constants: type, sub-type, status, flow and relation codes, drawing sizes for flow
 * objects, the note line break, and the one-letter simple task codes with their display names.
 */
namespace FlowExp
{
    public class ObjConst
    {
        /// <summary>
        /// These two and the MST_TRX_TYPE values are static fields rather than const, so they
        /// cannot serve as case labels and can be reassigned at run time.
        /// </summary>
        public static int PRG_STS_CD_ALL= 0;
        public static int PRG_STS_CD_NOT_COMPATIBLE = 1;

        /// <summary>
        /// The platform's line break, the one a TextBox puts in note text; every split in FormMemo uses this.
        /// </summary>
        public static readonly string LINE_FEED = System.Environment.NewLine;

        public static int MST_TRX_TYPE_MST = 1;
        public static int MST_TRX_TYPE_TRX = 2;
        public const int OBJ_MSATER_ID_NOT_MASTER=0;
        public const int OBJ_MSATER_ID_LINK_ALL = 1;
        public const int OBJ_TRX_ID_NOT_MASTER = 0;
        public const int OBJ_TRX_ID_LINK_ALL = 1;
        public const string NEW_TMP_ID = "0";
        public const int CODE_ALL = 0;
        public const int OBJ_ID_NOT_LINK_ONLY= 0;
        public const int OBJ_ID_LINK_ALL = 1;
        public const int OBJ_TYPE_CODE_ALL = 0;
        public const int OBJ_TYPE_CODE_PROJECT = 1;
        public const int OBJ_TYPE_CODE_ACTER = 2;
        public const int OBJ_TYPE_CODE_OBJECT = 3;
        public const int OBJ_TYPE_CODE_GROUP = 4;
        public const int OBJ_SUB_TYPE_CODE_ALL = 0;
        /// <summary>
        /// Sub-type values restart for each object type: BASE, BATCH and DB are all 1. A sub-type
        /// therefore means something only together with its type code, as in
        /// ObjCommon.getObjectColor.
        /// </summary>
        public const int OBJ_SUB_TYPE_CODE_BASE = 1;
        public const int OBJ_SUB_TYPE_CODE_BATCH = 1;
        public const int OBJ_SUB_TYPE_CODE_WEB = 2;
        
        public const int OBJ_SUB_TYPE_CODE_TIMING = 3;
        public const int OBJ_SUB_TYPE_CODE_DB = 1;
        public const int OBJ_SUB_TYPE_CODE_FILE = 2;
        public const int OBJ_SUB_TYPE_CODE_OUT = 3;
        public const int OBJ_COL_TYPE_STRING = 0;

        public const int OBJ_COL_TYPE_DECIMAL = 1;
        public const int PRG_STS_CODE_ALL = 0;
        

        public const int OBJ_FLOW_TYPE_CODE_ALL = 0;
        public const int OBJ_FLOW_TYPE_CODE_HIDE = 1;
        public const int OBJ_FLOW_TYPE_CODE_DISP = 2;
        
        public const int OBJ_FLOW_RELATION_TYPE_ALL = 0;
        public const int OBJ_FLOW_RELATION_TYPE_INPUT = 1;
        public const int OBJ_FLOW_RELATION_TYPE_INSERT = 2;
        public const int OBJ_FLOW_RELATION_TYPE_UPDATE = 3;
        public const int OBJ_FLOW_RELATION_TYPE_REF = 4;
        public const int OBJ_FLOW_RELATION_TYPE_DELETE = 5;
        public const int OBJ_FLOW_RELATION_TYPE_ELSE = 6;
        public const int ACT_TYPE_CODE_ALL = 0;
        public const int ACT_TYPE_CODE_PROJECT = 1;

        public const int ACT_TYPE_CODE_INPUT = 2;
        public const int ACT_TYPE_CODE_INSERT = 3;
        public const int ACT_TYPE_CODE_UPDATE = 4;
        public const int ACT_TYPE_CODE_REF = 5;
        public const int ACT_TYPE_CODE_GROUP = 8;
        public const int ACT_SUB_TYPE_CODE_ALL = 0;
        public const int ACT_SUB_TYPE_CODE_BASE=1;
        public const int COL_TYPE_CODE_ALL=0;
        
        /// <summary>
        /// Widths and heights are scaled by ZOOM_RATE, giving OBJECT_W 340, OBJECT_H 100 and
        /// GROUP_OBJECT_H 70; OBJECT_PAD stays 20 unscaled.
        /// </summary>
        public const int ZOOM_RATE = 2;
        public const int OBJECT_W = 170 * ZOOM_RATE;
        public const int OBJECT_H = 50 * ZOOM_RATE;
        public const int OBJECT_PAD = 20;
        public const int GROUP_OBJECT_W = 170 * ZOOM_RATE;
        public const int GROUP_OBJECT_H = 35 * ZOOM_RATE;

        /// <summary>
        /// ObjCommon compares these codes case-sensitively in string switches. setMarkDown renders
        /// a tag only when it is exactly one character, so the codes must stay one letter to appear
        /// as tags there.
        /// </summary>
        public const string SINPLE_TASK_CODE_EMERGENCY = "E";
        public const string SINPLE_TASK_CODE_TASK = "T";
        public const string SINPLE_TASK_CODE_CHECK = "C";
        public const string SINPLE_TASK_CODE_INFO = "I";
        public const string SINPLE_TASK_CODE_WAIT = "W";
        public const string SINPLE_TASK_CODE_PATH = "P";
        public const string SINPLE_TASK_CODE_DONE = "D";

        /// <summary>
        /// Names that setMarkDown shows in brackets, such as [TASK] for a T line; D's name has no
        /// case in getSimpleTaskName.
        /// </summary>
        public const string SINPLE_TASK_NAME_EMERGENCY = "EMERGENCY";
        public const string SINPLE_TASK_NAME_TASK = "TASK";
        public const string SINPLE_TASK_NAME_CHECK = "CHECK";
        public const string SINPLE_TASK_NAME_INFO = "INFO";
        public const string SINPLE_TASK_NAME_WAIT = "WAIT";
        public const string SINPLE_TASK_NAME_PATH = "PATH";
        public const string SINPLE_TASK_NAME_DONE = "DONE";
    }
}
