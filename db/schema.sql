-- The tables and columns the compiled code reads and writes, under the names the code uses.
-- Loaded by db/setup.sh into database chalak (MariaDB, sql_mode=MSSQL, lower_case_table_names=1).
-- Dates are Shamsi 'yyyy/MM/dd' text, as the program compares them.

-- Start: Program reads LAST_PAGE ('main' opens the Main window, anything else Flogin).
CREATE TABLE IF NOT EXISTS tbl_constant (
  `constant` VARCHAR(100) NOT NULL PRIMARY KEY,
  `value` VARCHAR(255)
);

-- Settings: upgrade keys of CdbUpdateRework and the settings CvarCalc loads into Cvariables.
CREATE TABLE IF NOT EXISTS SettingTbl (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Param VARCHAR(100),
  Value TEXT
);

-- Hidden helper parameters of CMigrationN.
CREATE TABLE IF NOT EXISTS Params (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(150),
  ParamValue TEXT,
  ParamDescription TEXT,
  SelectByControl VARCHAR(10),
  ControlParam TEXT,
  SelectByControlItems TEXT,
  Hidden VARCHAR(10),
  created_at VARCHAR(30),
  updated_at VARCHAR(30),
  `user` VARCHAR(100),
  `date` VARCHAR(10),
  CompanyId VARCHAR(50),
  CompanyName VARCHAR(255)
);

-- Users of Flogin; Password is Ccommon.encryptString of the password.
CREATE TABLE IF NOT EXISTS Users (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  UserName VARCHAR(100) NOT NULL UNIQUE,
  Password VARCHAR(64) NOT NULL
);
INSERT IGNORE INTO Users (ID, UserName, Password) VALUES (1, 'admin', '21232f297a57a5a743894a0e4a801fc3');

-- Main window: start of the data view (Check_forupdate1) and the advertising flag.
CREATE TABLE IF NOT EXISTS Parameter_Basic (
  id INT PRIMARY KEY,
  `year` VARCHAR(10),
  flag VARCHAR(10)
);
INSERT IGNORE INTO Parameter_Basic (id, `year`, flag) VALUES (1, '', '');

-- Sales invoice headers (Ffroshjadid); Caccounting.DaramadFaktor sums them.
CREATE TABLE IF NOT EXISTS TblHesabFactor (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Shomare INT,
  Tarikh VARCHAR(10),
  ShomareHesab VARCHAR(50),
  HesabCode VARCHAR(50),
  Tozihat TEXT,
  Takhfif DOUBLE DEFAULT 0,
  CashOrBank VARCHAR(50),
  Comission DOUBLE DEFAULT 0,
  ShomareFaktor VARCHAR(50),
  TotalPaid DOUBLE DEFAULT 0,
  PardakhtShode DOUBLE DEFAULT 0,
  StartTime VARCHAR(10),
  CheckState VARCHAR(50),
  Vaziat VARCHAR(50)
);
