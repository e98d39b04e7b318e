-- Schema and seed rows of the template project file tmp/flowExpTemp.flw (built from this file).
-- Dates and every column read as a string are TEXT; codes, ids and levels are INTEGER.
-- LVL 0 means deleted. Code 0 means "all" and has the highest LVL of its list, so it is the
-- default of each search list.
-- Link, flow and column tables declare no key: some given inserts repeat a key.

-- OBJ_MST, OBJ_TRX, TBL_MST, CODE_TYPE and CODE_SUB_TYPE are AUTOINCREMENT: new rows are read
-- back through sqlite_sequence (DbMng.getLatestTableTrx).
CREATE TABLE OBJ_MST (
  ID                INTEGER PRIMARY KEY AUTOINCREMENT,
  OBJ_TYPE_CODE     INTEGER,
  OBJ_SUB_TYPE_CODE INTEGER,
  TBL_MST_ID        INTEGER,
  TITLE             TEXT,
  OBJ_CODE          TEXT,
  PRG_STS_CODE      INTEGER,
  LVL               INTEGER,
  CMT               TEXT,
  DO_DATE           TEXT,
  INSERT_DATE       TEXT,
  UPDATE_DATE       TEXT
);

CREATE TABLE OBJ_TRX (
  ID                INTEGER PRIMARY KEY AUTOINCREMENT,
  PARENT_ID         INTEGER,
  ACT_TYPE_CODE     INTEGER,
  ACT_SUB_TYPE_CODE INTEGER,
  ORDER_NO          INTEGER,
  PRG_STS_CODE      INTEGER,
  LVL               INTEGER,
  TITLE             TEXT,
  COMMENT           TEXT,
  INSERT_DATE       TEXT,
  UPDATE_DATE       TEXT
);

CREATE TABLE OBJ_MST_LINK (
  ID          INTEGER,
  PARENT_ID   INTEGER,
  LVL         INTEGER,
  INSERT_DATE TEXT,
  UPDATE_DATE TEXT
);

CREATE TABLE OBJ_TRX_LINK (
  ID          INTEGER,
  PARENT_ID   INTEGER,
  LVL         INTEGER,
  INSERT_DATE TEXT,
  UPDATE_DATE TEXT
);

CREATE TABLE OBJ_FLOW (
  MST_TRX_TYPE       INTEGER,
  ID                 INTEGER,
  LINK_ID            INTEGER,
  OBJ_FLOW_TYPE_CODE INTEGER,
  OBJ_FLOW_X         INTEGER,
  OBJ_FLOW_Y         INTEGER,
  TITLE              TEXT,
  LVL                INTEGER,
  INSERT_DATE        TEXT,
  UPDATE_DATE        TEXT
);

CREATE TABLE OBJ_FLOW_RELATION (
  MST_TRX_TYPE           INTEGER,
  LINK_ID                INTEGER,
  OBJ_FLOW_RELATION_TYPE INTEGER,
  OBJ_TRX_ID_FROM        INTEGER,
  OBJ_TRX_ID_TO          INTEGER,
  TITLE                  TEXT,
  LVL                    INTEGER,
  TRX_ORDER              INTEGER,
  DISP_TYPE              INTEGER,
  INSERT_DATE            TEXT,
  UPDATE_DATE            TEXT
);

CREATE TABLE TBL_MST (
  ID              INTEGER PRIMARY KEY AUTOINCREMENT,
  TBL_LOGIC_NAME  TEXT,
  TBL_PHYSIC_NAME TEXT,
  PRG_STS_CODE    INTEGER,
  LVL             INTEGER,
  CMT             TEXT,
  INSERT_DATE     TEXT,
  UPDATE_DATE     TEXT
);

CREATE TABLE TBL_COL_MST (
  TBL_PHYSIC_NAME TEXT,
  COL_LOGIC_NAME  TEXT,
  COL_PHYSIC_NAME TEXT,
  COL_UNIQUE_KEY  INTEGER,
  COL_TYPE        INTEGER,
  COL_CODE        INTEGER,
  PRG_STS_CODE    INTEGER,
  LVL             INTEGER,
  CMT             TEXT,
  INSERT_DATE     TEXT,
  UPDATE_DATE     TEXT
);

CREATE TABLE TBL_COL_TRX (
  OBJ_TRX_ID      INTEGER,
  TBL_PHYSIC_NAME TEXT,
  COL_PHYSIC_NAME TEXT,
  UPDATE_VAL      TEXT,
  PRG_STS_CODE    INTEGER,
  LVL             INTEGER,
  CMT             TEXT,
  INSERT_DATE     TEXT,
  UPDATE_DATE     TEXT
);

CREATE TABLE TBL_TRX (
  ID              INTEGER PRIMARY KEY,
  TBL_LOGIC_NAME  TEXT,
  TBL_PHYSIC_NAME TEXT,
  PRG_STS_CODE    INTEGER,
  LVL             INTEGER,
  CMT             TEXT,
  INSERT_DATE     TEXT,
  UPDATE_DATE     TEXT
);

CREATE TABLE CODE_TYPE (
  ID           INTEGER PRIMARY KEY AUTOINCREMENT,
  CODE_TYPE_CD TEXT,
  CODE_TYPE_NM TEXT,
  CMT          TEXT,
  LVL          INTEGER,
  INSERT_DATE  TEXT,
  UPDATE_DATE  TEXT
);

-- The code is written as text under CODE_SUB_TYPE_CD but listed and looked up under CODE, so
-- CODE is generated from it. CODE_TYPE_CD is only searched, never written.
CREATE TABLE CODE_SUB_TYPE (
  ID               INTEGER PRIMARY KEY AUTOINCREMENT,
  CODE_TYPE_ID     INTEGER,
  CODE_SUB_TYPE_CD TEXT,
  CODE             INTEGER GENERATED ALWAYS AS (CAST(CODE_SUB_TYPE_CD AS INTEGER)) VIRTUAL,
  CODE_TYPE_CD     TEXT,
  CODE_SUB_TYPE_NM TEXT,
  CMT              TEXT,
  LVL              INTEGER,
  INSERT_DATE      TEXT,
  UPDATE_DATE      TEXT
);

CREATE TABLE OBJ_TYPE (
  OBJ_TYPE_CODE INTEGER PRIMARY KEY,
  OBJ_TYPE_NM   TEXT,
  LVL           INTEGER
);

CREATE TABLE OBJ_SUB_TYPE (
  OBJ_TYPE_CODE     INTEGER,
  OBJ_SUB_TYPE_CODE INTEGER,
  OBJ_SUB_TYPE_NM   TEXT,
  LVL               INTEGER,
  PRIMARY KEY (OBJ_TYPE_CODE, OBJ_SUB_TYPE_CODE)
);

CREATE TABLE ACT_TYPE (
  ACT_TYPE_CODE INTEGER PRIMARY KEY,
  ACT_TYPE_NM   TEXT,
  LVL           INTEGER
);

CREATE TABLE ACT_SUB_TYPE (
  ACT_TYPE_CODE     INTEGER,
  ACT_SUB_TYPE_CODE INTEGER,
  ACT_SUB_TYPE_NM   TEXT,
  LVL               INTEGER,
  PRIMARY KEY (ACT_TYPE_CODE, ACT_SUB_TYPE_CODE)
);

CREATE TABLE PRG_STS (
  PRG_STS_CODE INTEGER PRIMARY KEY,
  PRG_STS_NM   TEXT,
  LVL          INTEGER
);

CREATE TABLE OBJ_FLOW_TYPE (
  OBJ_FLOW_TYPE_CODE INTEGER PRIMARY KEY,
  OBJ_FLOW_TYPE_NM   TEXT,
  LVL                INTEGER
);

CREATE TABLE OBJ_FLOW_RELATION_TYPE (
  OBJ_FLOW_RELATION_TYPE_CODE INTEGER PRIMARY KEY,
  OBJ_FLOW_RELATION_TYPE_NM   TEXT,
  LVL                         INTEGER
);

-- The column editor stores COL_TYPE as the position in this list (ORDER BY LVL DESC), so each
-- code equals its position.
CREATE TABLE COL_TYPE (
  COL_TYPE_CODE INTEGER PRIMARY KEY,
  COL_TYPE_NM   TEXT,
  LVL           INTEGER
);

-- Lookup codes (ObjConst). Lists sort by LVL DESC, some by LVL alone, so levels are distinct.
INSERT INTO OBJ_TYPE VALUES
  (0, '全て', 9), (1, 'プロジェクト', 8), (2, 'アクター', 7), (3, 'オブジェクト', 6), (4, 'グループ', 5);

-- (3,0) also serves objects made from the action editor, which get sub-type 0.
INSERT INTO OBJ_SUB_TYPE VALUES
  (0, 0, '全て', 9),
  (1, 0, '全て', 9), (1, 1, '基本', 8),
  (2, 0, '全て', 9), (2, 1, 'バッチ', 8), (2, 2, 'WEB', 7), (2, 3, 'タイミング', 6),
  (3, 0, '全て', 9), (3, 1, 'DB', 8), (3, 2, 'ファイル', 7), (3, 3, '出力', 6),
  (4, 0, '全て', 9), (4, 1, '基本', 8);

INSERT INTO ACT_TYPE VALUES
  (0, '全て', 9), (1, 'プロジェクト', 8), (2, '入力', 7), (3, '登録', 6), (4, '更新', 5), (5, '参照', 4),
  (8, 'グループ', 3);

INSERT INTO ACT_SUB_TYPE VALUES
  (0, 0, '全て', 9),
  (1, 0, '全て', 9), (1, 1, '基本', 8),
  (2, 0, '全て', 9), (2, 1, '基本', 8),
  (3, 0, '全て', 9), (3, 1, '基本', 8),
  (4, 0, '全て', 9), (4, 1, '基本', 8),
  (5, 0, '全て', 9), (5, 1, '基本', 8),
  (8, 0, '全て', 9), (8, 1, '基本', 8);

INSERT INTO PRG_STS VALUES
  (0, '全て', 9), (1, '未対応', 8);

INSERT INTO OBJ_FLOW_TYPE VALUES
  (0, '全て', 9), (1, '非表示', 8), (2, '表示', 7);

INSERT INTO OBJ_FLOW_RELATION_TYPE VALUES
  (0, '全て', 9), (1, '入力', 8), (2, '登録', 7), (3, '更新', 6), (4, '参照', 5), (5, '削除', 4),
  (6, 'その他', 3);

INSERT INTO COL_TYPE VALUES
  (0, '文字列', 9), (1, '数値', 8);

-- Code type 0: a column with no code type. Level 9 lists it first, as row 0 of the other lookups.
INSERT INTO CODE_TYPE (ID, CODE_TYPE_CD, CODE_TYPE_NM, CMT, LVL, INSERT_DATE, UPDATE_DATE) VALUES
  (0, '0', 'なし', '', 9, '2026-12-13 00:00:00', '2026-12-13 00:00:00');

-- ID 0: no object (parent of actions made without one). ID 1: all, the first entry of the
-- project lists. ID 2: the project a new file opens on, with the defaults of a new project.
INSERT INTO OBJ_MST (ID, OBJ_TYPE_CODE, OBJ_SUB_TYPE_CODE, TBL_MST_ID, TITLE, OBJ_CODE, PRG_STS_CODE, LVL, CMT, INSERT_DATE, UPDATE_DATE) VALUES
  (0, 3, 0, 0, '未指定', '', 1, 1, '', '2026-12-13 00:00:00', '2026-12-13 00:00:00'),
  (1, 1, 1, 0, '全て', '', 1, 5, '', '2026-12-13 00:00:00', '2026-12-13 00:00:00'),
  (2, 1, 1, 0, '新規プロジェクト', '', 1, 3, '', '2026-12-13 00:00:00', '2026-12-13 00:00:00');

-- ID 1: no action flow / all actions, listed first.
INSERT INTO OBJ_TRX (ID, PARENT_ID, ACT_TYPE_CODE, ACT_SUB_TYPE_CODE, ORDER_NO, PRG_STS_CODE, LVL, TITLE, COMMENT, INSERT_DATE, UPDATE_DATE) VALUES
  (1, 1, 1, 1, 1, 1, 5, '全て', '', '2026-12-13 00:00:00', '2026-12-13 00:00:00');
