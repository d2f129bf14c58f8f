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

-- Goods, warehouses and stock (FMojodiAnbar, Caccounting).
CREATE TABLE IF NOT EXISTS tbl_Kala (
  KalaId INT AUTO_INCREMENT PRIMARY KEY,
  KalaName VARCHAR(255),
  PriceKharid DOUBLE DEFAULT 0,
  VahedMasrafCode INT,
  KalaTypeId INT DEFAULT 1,
  CountAval DOUBLE DEFAULT 0,
  PriceAval DOUBLE DEFAULT 0,
  Price DOUBLE DEFAULT 0,
  HasService TINYINT(1) DEFAULT 0
);
CREATE TABLE IF NOT EXISTS VahedMasraf (
  Code INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100)
);
CREATE TABLE IF NOT EXISTS tbl_Anbar (
  id INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100)
);
INSERT IGNORE INTO tbl_Anbar (id, Name) VALUES (1, 'انبار مرکزی');
CREATE TABLE IF NOT EXISTS tbl_MojodiAnbar (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  KalaId INT,
  AnbarId INT,
  CountMojodi DOUBLE DEFAULT 0
);
-- Purchase lines.
CREATE TABLE IF NOT EXISTS tbl_KharidSatr (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  FactorId INT,
  KalaId INT,
  AnbarName VARCHAR(100),
  Count DOUBLE DEFAULT 0,
  Price DOUBLE DEFAULT 0
);
-- Sales lines of the fast sale (FfroshFastAx).
CREATE TABLE IF NOT EXISTS Fak (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  TedadFaktor VARCHAR(50),
  kalaID INT,
  Tedad DOUBLE DEFAULT 0,
  BType VARCHAR(100),
  Got DOUBLE DEFAULT 0,
  `Return` DOUBLE DEFAULT 0,
  Daramad VARCHAR(50),
  Tozihat TEXT,
  Personel VARCHAR(100),
  ShomareFaktor VARCHAR(50),
  ChekNumber_Vojh VARCHAR(100),
  TotalMaliyat DOUBLE DEFAULT 0,
  anbarID INT,
  TotalAvarez DOUBLE DEFAULT 0,
  TozihatGhimatKharid TEXT
);

-- People: customers and suppliers (addresses for printed statements).
CREATE TABLE IF NOT EXISTS maincontact (
  code INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(255),
  Address TEXT,
  Tel VARCHAR(50)
);

-- Header of printed reports (Fprint reads columns 4 to 8).
CREATE TABLE IF NOT EXISTS AfterSaveView1 (
  ID INT PRIMARY KEY,
  FaktorTitle VARCHAR(255),
  FaktorFooter VARCHAR(255),
  Description TEXT,
  NamTakafol VARCHAR(255),
  TelTakafol VARCHAR(100),
  SaveMail VARCHAR(100),
  SaveCode VARCHAR(100),
  SaveAdress TEXT
);
