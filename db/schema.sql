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
  Vaziat VARCHAR(50),
  SarResid VARCHAR(10)
);
-- Ledger accounts and their detail accounts of the sales invoice (Ffroshjadid).
CREATE TABLE IF NOT EXISTS tblhesabcontrol (Code INT PRIMARY KEY, CCode INT, name VARCHAR(150), islock VARCHAR(50));
CREATE TABLE IF NOT EXISTS tblhesabtafsili (ID INT AUTO_INCREMENT PRIMARY KEY, ParentCode INT, ShomareHesabTafsili INT);
CREATE TABLE IF NOT EXISTS TblHesabDetail (Code INT PRIMARY KEY, Onvan VARCHAR(150));
-- Lines of a sales invoice (Ffroshjadid) and the print staging table T52.
CREATE TABLE IF NOT EXISTS TblKalaFrosh (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Shomare INT, KodCala INT, NameKala VARCHAR(255), Tedad DOUBLE DEFAULT 0, Vahed VARCHAR(50),
  Fee DOUBLE DEFAULT 0, Vahed2 VARCHAR(50), Barcode VARCHAR(50), Takhfif DOUBLE DEFAULT 0, Tanzim VARCHAR(100)
);
CREATE TABLE IF NOT EXISTS T52 (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  C1 VARCHAR(10) DEFAULT 'C1',
  F1 VARCHAR(100), F2 VARCHAR(255), F3 VARCHAR(100), F4 VARCHAR(100), F5 TEXT, F6 VARCHAR(100), F7 VARCHAR(100),
  F8 VARCHAR(100), F9 VARCHAR(100), F10 VARCHAR(100), F11 VARCHAR(100), F12 VARCHAR(100), F13 VARCHAR(100),
  F14 VARCHAR(100), F15 VARCHAR(255)
);
-- Invoices with discounts (Ffroshjadid_takhfif) and official invoices (FfaktorRasmi).
CREATE TABLE IF NOT EXISTS khtfactorha (
  id INT AUTO_INCREMENT PRIMARY KEY,
  daramad VARCHAR(50), ravesh VARCHAR(50), shakhsid VARCHAR(50), tozihat TEXT, mohlat VARCHAR(10), kol DOUBLE DEFAULT 0,
  moshtarikid VARCHAR(50), _namouj VARCHAR(50), shomare INT, mablaghtakhfif DOUBLE DEFAULT 0, z001 VARCHAR(50),
  tedadeghestha INT, tarikhsh VARCHAR(10)
);
CREATE TABLE IF NOT EXISTS khtfahid (
  id INT AUTO_INCREMENT PRIMARY KEY,
  hesabid VARCHAR(50), factorid INT, mablaghkol DOUBLE DEFAULT 0, takhfif DOUBLE DEFAULT 0, mablagh DOUBLE DEFAULT 0
);
CREATE TABLE IF NOT EXISTS gAksFac (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  customer_name VARCHAR(150), transaction_type VARCHAR(50), Sed_amount VARCHAR(50), hesab VARCHAR(50),
  bedehi_before VARCHAR(50), gValueOfGood VARCHAR(50), payment_method VARCHAR(50), hesabNo VARCHAR(50), bal VARCHAR(50),
  DeferredBall VARCHAR(50), tarikh_sabt VARCHAR(20), kosurat VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS gEms_aks_fac (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  factor VARCHAR(50), tarikh_sabt VARCHAR(20), tarikh_ird_kardan VARCHAR(20),
  gEms_aks_fac_ItemCount VARCHAR(20), gEms_aks_fac_Item1 VARCHAR(50), gEms_aks_fac_Item2 VARCHAR(50)
);
CREATE TABLE IF NOT EXISTS SMS_Taed_etebar_factor (ID INT AUTO_INCREMENT PRIMARY KEY, A18 VARCHAR(50), factor VARCHAR(50));
CREATE TABLE IF NOT EXISTS ffaktorRasmi (ID INT AUTO_INCREMENT PRIMARY KEY, factor VARCHAR(50), tarikh_sabt VARCHAR(20));
-- Customers of official invoices with their accounts (FfaktorRasmi).
CREATE TABLE IF NOT EXISTS hamaEtela (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  customer_name VARCHAR(150), factorpricetype VARCHAR(50), gMasolHesabAval VARCHAR(150), Tfsli VARCHAR(150), Hesabkol VARCHAR(150), HesabMoin VARCHAR(150)
);

-- Payments of customers (FfroshPay, FfroshPayAx) and their balances (CfroshHesab).
CREATE TABLE IF NOT EXISTS FFroshPay (
  IDFRecord INT AUTO_INCREMENT PRIMARY KEY,
  FK_Factor VARCHAR(50), Fnum VARCHAR(50), FKMoshtari VARCHAR(50), Num DOUBLE DEFAULT 0, `Date` VARCHAR(10),
  FTime VARCHAR(10), FkTypeV VARCHAR(100), Description TEXT, Fk_Type VARCHAR(50), NamPatient VARCHAR(150),
  FKind VARCHAR(50), FDescriptionH TEXT
);
CREATE TABLE IF NOT EXISTS Factor (
  IDFRecord INT AUTO_INCREMENT PRIMARY KEY,
  NamPatient VARCHAR(150), FkTypeV VARCHAR(100), Pachuli VARCHAR(50), Num DOUBLE DEFAULT 0, NRNum VARCHAR(50),
  `Date` VARCHAR(10), Status VARCHAR(10), FKMoshtari VARCHAR(50), Description TEXT, RegDate VARCHAR(10)
);
CREATE TABLE IF NOT EXISTS Moshtari (
  IDMoshtari VARCHAR(50) PRIMARY KEY,
  Mande DOUBLE DEFAULT 0
);
-- Instalments (FghestBandiMoshtari, FghestMain).
CREATE TABLE IF NOT EXISTS Aghsat (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  CustomerCode VARCHAR(50), Radif INT, Tarikh VARCHAR(10), Mablagh DOUBLE DEFAULT 0, Paid TINYINT(1) DEFAULT 0
);
-- Accounts of a person who is both buyer and seller (CDoTarafLinkHesabOR, FdoLinkPPlRpt).
CREATE TABLE IF NOT EXISTS table_LinkHesab (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  `مبلغ` DOUBLE DEFAULT 0, `مانده` DOUBLE DEFAULT 0, `ID_تفصیل` INT, `ID_کل` INT
);
CREATE TABLE IF NOT EXISTS table_Darayi (ID INT AUTO_INCREMENT PRIMARY KEY, `مبلغ` DOUBLE DEFAULT 0, `مانده` DOUBLE DEFAULT 0, `ID_تفصیل` INT, `ID_کل` INT);
CREATE TABLE IF NOT EXISTS table_Bestankar (ID INT AUTO_INCREMENT PRIMARY KEY, `مبلغ` DOUBLE DEFAULT 0, `ID_تفصیل` INT, `ID_کل` INT);
CREATE TABLE IF NOT EXISTS table_Bedehkar (ID INT AUTO_INCREMENT PRIMARY KEY, `مبلغ` DOUBLE DEFAULT 0, `ID_تفصیل` INT, `ID_کل` INT);
-- Two-sided accounts (FdoTarafePayAx); the column order is the one the screen reads.
CREATE TABLE IF NOT EXISTS Tbl_Tafzil (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Title VARCHAR(150), down_Title VARCHAR(150), Hesab_Name VARCHAR(150), offlinetafzil INT DEFAULT 0, Sanad VARCHAR(50),
  Mablagh DOUBLE DEFAULT 0, Mande DOUBLE DEFAULT 0, Tarikh VARCHAR(10), Vaziat VARCHAR(50),
  SelectKey VARCHAR(50), TafhilName VARCHAR(150), TafzilCode VARCHAR(50), TafzilPercent VARCHAR(20), TafzilPrice VARCHAR(50),
  AccountNumber VARCHAR(50), IsBestankar VARCHAR(10), SelectKeyAct VARCHAR(50), Taraf VARCHAR(150), Zaman VARCHAR(20)
);
CREATE OR REPLACE VIEW UV_Tarafehesab AS SELECT ID AS Id, TafhilName AS Title, down_Title, Hesab_Name, offlinetafzil, Sanad FROM Tbl_Tafzil;
-- Exit slips of batches (FmainBargeKhroj, FbargeKhrojN) and the print staging rows.
CREATE TABLE IF NOT EXISTS bargeh_khroj (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  ID_Btch VARCHAR(50), Tarikh VARCHAR(10), Pelak VARCHAR(50), Be VARCHAR(150), Name VARCHAR(150), Vazn DOUBLE DEFAULT 0, K_BE3 VARCHAR(50)
);
CREATE OR REPLACE VIEW q_bargeh_gozar AS SELECT ID, Tarikh, Pelak, Be, Vazn, Name, ID_Btch, ID AS srPGBargeh FROM bargeh_khroj;
CREATE TABLE IF NOT EXISTS TMPReportData (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  yes VARCHAR(5) DEFAULT 'yes', Batch VARCHAR(50), Pelak VARCHAR(50), Name VARCHAR(150), Be VARCHAR(150), Jam VARCHAR(50)
);
-- Barcode sale payments (FfroshBarkodAx).
CREATE TABLE IF NOT EXISTS bch2 (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  kh_code VARCHAR(50), mablagh_to_p VARCHAR(50), mablagh_to_s VARCHAR(50), comment VARCHAR(255), comment1 VARCHAR(255),
  comment2 VARCHAR(255), code_tafzili_2 VARCHAR(50), code_tafzili_3 VARCHAR(50), time VARCHAR(10)
);
CREATE TABLE IF NOT EXISTS pt2 (ID INT AUTO_INCREMENT PRIMARY KEY, code_tafzili_3 VARCHAR(50));

-- Goods, warehouses and stock (FMojodiAnbar, Caccounting, FkalaAx). The goods screens of the
-- program's versions name goods HKala and Kala: those are views of tbl_Kala.
CREATE TABLE IF NOT EXISTS tbl_Kala (
  KalaId INT AUTO_INCREMENT PRIMARY KEY,
  KalaName VARCHAR(255),
  BarCode VARCHAR(50),
  PriceKharid DOUBLE DEFAULT 0,
  VahedMasrafCode INT,
  KalaTypeId INT DEFAULT 1,
  CountAval DOUBLE DEFAULT 0,
  PriceAval DOUBLE DEFAULT 0,
  Price DOUBLE DEFAULT 0,
  HasService TINYINT(1) DEFAULT 0,
  ExpDate VARCHAR(10),
  AtuMbt DOUBLE DEFAULT 0,
  AtuKct DOUBLE DEFAULT 0,
  AtuAvr DOUBLE DEFAULT 0,
  TziKArz DOUBLE DEFAULT 0,
  TziAArz DOUBLE DEFAULT 0,
  MnsKArz DOUBLE DEFAULT 0,
  MnsAArz DOUBLE DEFAULT 0,
  CasherdBuyPrc DOUBLE DEFAULT 0,
  GroupCode INT
);
CREATE OR REPLACE VIEW HKala AS
  SELECT KalaId AS Code, KalaName AS Name, BarCode, CountAval AS HMojoodi, ExpDate, AtuMbt, AtuKct, AtuAvr,
         Price AS SellPrc, TziKArz, TziAArz, MnsKArz, MnsAArz, PriceKharid AS BuyPrc, CasherdBuyPrc
  FROM tbl_Kala;
CREATE TABLE IF NOT EXISTS TblMahDaraei (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  `Year` INT,
  `Month` INT,
  IsRsmi TINYINT(1) DEFAULT 0
);
CREATE TABLE IF NOT EXISTS VahedMasraf (
  Code INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(100)
);
-- The name comes first: the stock screen (FMojodiAnbar) lists and looks up a warehouse by the first
-- column of select *, and tbl_MojodiAnbar.AnbarId holds that name.
CREATE TABLE IF NOT EXISTS tbl_Anbar (
  Name VARCHAR(100),
  id INT AUTO_INCREMENT PRIMARY KEY
);
INSERT IGNORE INTO tbl_Anbar (id, Name) VALUES (1, 'انبار مرکزی');
-- The goods list and the warehouse screen (Fkala, Fgrohkala) read and write the same warehouses
-- as AnbarList. A database made before held AnbarList as a table: its rows move to tbl_Anbar.
CREATE TABLE IF NOT EXISTS AnbarList (Code INT AUTO_INCREMENT PRIMARY KEY, Nam VARCHAR(150));
INSERT INTO tbl_Anbar (Name) SELECT l.Nam FROM AnbarList l WHERE NOT EXISTS (SELECT 1 FROM tbl_Anbar a WHERE a.Name = l.Nam);
DROP TABLE IF EXISTS AnbarList;
CREATE OR REPLACE VIEW AnbarList AS SELECT id AS Code, Name AS Nam FROM tbl_Anbar;
CREATE OR REPLACE VIEW Anbar AS SELECT Name AS Anbar, id AS AnbarID, id AS ID, Name AS BranchName, id AS Code FROM tbl_Anbar;
-- Working rows of the stock-value print.
CREATE TABLE IF NOT EXISTS tbl_Temp (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Tarix VARCHAR(20),
  `Count` DOUBLE,
  Price DOUBLE,
  `Number` VARCHAR(50),
  StrValue TEXT,
  StrValue2 TEXT,
  IntValue INT,
  SeDate VARCHAR(20)
);
CREATE TABLE IF NOT EXISTS tbl_MojodiAnbar (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  KalaId INT,
  AnbarId VARCHAR(100),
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

-- The goods list (Fkala) and the other sales screens read goods as Kala.
CREATE OR REPLACE VIEW Kala AS
  SELECT k.KalaName AS Nam, k.KalaId AS Code, k.BarCode AS CodeM,
         IFNULL((SELECT SUM(m.CountMojodi) FROM tbl_MojodiAnbar m WHERE m.KalaId = k.KalaId), 0) AS MojodiKol,
         k.Price AS MalTedad, k.PriceKharid AS KharidKol, k.KalaId AS Pdt,
         0 AS BHA, 0 AS BHB, 0 AS BHC, 0 AS BHD, 0 AS BHE, 0 AS BHF,
         k.KalaId AS ID, k.KalaName, k.PriceKharid, k.Price, k.KalaName AS Name, k.KalaName AS NamKala,
         k.KalaId AS PPcode, k.GroupCode AS gorohKala
  FROM tbl_Kala k;
-- The goods search of the sales invoice (Ffroshjadid).
CREATE OR REPLACE VIEW tblkala AS SELECT KalaId, KalaName AS KalaName1, NULL AS KalaName2, NULL AS KalaName3, NULL AS KalaName4 FROM tbl_Kala;
-- The goods-name suggestions of the official invoice lines (FfaktorRasmiAx).
CREATE OR REPLACE VIEW KalaTbl AS SELECT KalaId, KalaName AS KalaTitle FROM tbl_Kala;

-- Produced goods (FTolidatAx) and the materials of their formula.
CREATE TABLE IF NOT EXISTS KharidFactor (
  KharidFactorID INT AUTO_INCREMENT PRIMARY KEY,
  AnbarID VARCHAR(20), Moshakhasat VARCHAR(255), Vahed VARCHAR(50), Mojoodi VARCHAR(50),
  TarikhMani VARCHAR(20), TarikhTolid VARCHAR(20), Tolid VARCHAR(20), ModatImani VARCHAR(50),
  PCode VARCHAR(50), Barcode VARCHAR(50), Kod VARCHAR(50), KalaCode VARCHAR(50), PersianCode VARCHAR(50),
  Qeymat VARCHAR(50), CCode VARCHAR(50), MablaghKol VARCHAR(50), Tozihat TEXT, MarjaTolid VARCHAR(50),
  IDFaktor VARCHAR(50), Donelaveh VARCHAR(50), BadehTrackID VARCHAR(50), FormulKF VARCHAR(50),
  Tedad VARCHAR(50), PFormulID VARCHAR(50)
);
CREATE TABLE IF NOT EXISTS FormulKharidFactor (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  KalaName VARCHAR(255), Tedad VARCHAR(50), Vahed VARCHAR(50), FormulName VARCHAR(255),
  FormulID VARCHAR(50), PFormulID VARCHAR(50), FormulKF VARCHAR(50), Marja VARCHAR(50)
);
CREATE TABLE IF NOT EXISTS Vahed (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  VahedPoli VARCHAR(50)
);
INSERT IGNORE INTO Vahed (ID, VahedPoli) VALUES (1, 'ریال');

-- Price update from a workbook (FxlsUpdateGhimat).
CREATE TABLE IF NOT EXISTS Tkshop (
  rowid INT AUTO_INCREMENT PRIMARY KEY,
  kcode1 VARCHAR(50), fani VARCHAR(50), mshili VARCHAR(50), ghalabil VARCHAR(50)
);

-- Cheques (Fchek, FchoiseCHEK, FworkerPay).
CREATE TABLE IF NOT EXISTS salepayment (
  salepaymentid INT AUTO_INCREMENT PRIMARY KEY,
  Checkno VARCHAR(50), Bank VARCHAR(100), Mablagh DOUBLE DEFAULT 0, DateCheck VARCHAR(10),
  Owner VARCHAR(150), Used VARCHAR(5) DEFAULT '', CO VARCHAR(50)
);

-- Income (FdaramadAX, Fdaramad): groups KEY1, sub-accounts KEY2, goods of income KalaAX.
CREATE TABLE IF NOT EXISTS KEY1 (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  `KEY` VARCHAR(150)
);
CREATE TABLE IF NOT EXISTS KEY2 (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  `KEY` VARCHAR(150),
  ID_Key1 INT
);
CREATE TABLE IF NOT EXISTS KalaAX (
  Code INT AUTO_INCREMENT PRIMARY KEY,
  namekalaAx VARCHAR(150)
);
CREATE TABLE IF NOT EXISTS FAX (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Tozihat TEXT, Code VARCHAR(50), Number VARCHAR(50), Vahed VARCHAR(50), Tareekh VARCHAR(10),
  Type VARCHAR(50), NameKala VARCHAR(50), KEY1 VARCHAR(20), Mablagh DOUBLE DEFAULT 0, KEY2 VARCHAR(20),
  Ghabz_Number VARCHAR(50), File_Number VARCHAR(50)
);

-- Expenses (FhazineAX, FHazine): groups Gholtestan and their items CodeHazine, people Person.
-- The column order is the one UserData names.
CREATE TABLE IF NOT EXISTS Hazine (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Code VARCHAR(50), CodeDaramad VARCHAR(20), CodeHazine VARCHAR(20), CodeName VARCHAR(20),
  Daryafti DOUBLE DEFAULT 0, `Date` VARCHAR(10), Fee DOUBLE DEFAULT 0, Mandeh DOUBLE DEFAULT 0,
  Pardakhti DOUBLE DEFAULT 0, Sharh TEXT, Type VARCHAR(50), VamMandehType VARCHAR(100), note TEXT,
  Daramad VARCHAR(255), VamMandeh DOUBLE DEFAULT 0
);
CREATE TABLE IF NOT EXISTS Gholtestan (
  tvID INT AUTO_INCREMENT PRIMARY KEY,
  ItemName VARCHAR(150)
);
CREATE TABLE IF NOT EXISTS CodeHazine (
  TvId INT AUTO_INCREMENT PRIMARY KEY,
  ItemName VARCHAR(150),
  tsTafzili INT
);
CREATE TABLE IF NOT EXISTS CodeDaramad (
  TvId INT AUTO_INCREMENT PRIMARY KEY,
  ItemName VARCHAR(150)
);
CREATE TABLE IF NOT EXISTS Person (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  ItemName VARCHAR(150)
);

-- Daily book print rows (CchapRozane).
CREATE TABLE IF NOT EXISTS T505 (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  C1 VARCHAR(50), F1 VARCHAR(50), F2 VARCHAR(255), F4 VARCHAR(50), F6 VARCHAR(50), F7 VARCHAR(50),
  F8 VARCHAR(50), F9 VARCHAR(50), F10 VARCHAR(50), F13 VARCHAR(50), F15 VARCHAR(50)
);

-- Bank statement import (FxlsDaramad).
CREATE TABLE IF NOT EXISTS ax_Bank (Bank VARCHAR(100));
CREATE TABLE IF NOT EXISTS ax_BankName (rowid INT AUTO_INCREMENT PRIMARY KEY, BankName VARCHAR(100));
CREATE TABLE IF NOT EXISTS ax_Card (rowid INT AUTO_INCREMENT PRIMARY KEY, CardNo VARCHAR(50), Bank VARCHAR(100));
CREATE TABLE IF NOT EXISTS ax_CardTrans (
  rowid INT AUTO_INCREMENT PRIMARY KEY,
  CardKey VARCHAR(20), CardTransNo VARCHAR(50), SerialNo VARCHAR(50), Amount DOUBLE, AmountOut DOUBLE,
  Balance DOUBLE, `Explain` TEXT, DateFarsi VARCHAR(10), BankTime VARCHAR(50), BillNo VARCHAR(50)
);
CREATE TABLE IF NOT EXISTS ax_Hesab (
  rowid INT AUTO_INCREMENT PRIMARY KEY,
  CardKey VARCHAR(20), Coding VARCHAR(50), Originator VARCHAR(150), SaveDirectlyName VARCHAR(150), Bank VARCHAR(100)
);

-- Workers, their work and pay records (FMainWorkers, FworkerPay, FworkersAx, FworkersWork).
CREATE TABLE IF NOT EXISTS tbl_workerSalary (
  idRecord INT AUTO_INCREMENT PRIMARY KEY,
  Name VARCHAR(150), Tel VARCHAR(50), Wage DOUBLE DEFAULT 0, IsActive TINYINT(1) DEFAULT 1
);
CREATE TABLE IF NOT EXISTS tbl_salaryRecords (
  idRecord INT AUTO_INCREMENT PRIMARY KEY,
  id INT, idWorker VARCHAR(20), mode VARCHAR(20), DateOfRun VARCHAR(10), value VARCHAR(50), AmountCalc DOUBLE DEFAULT 0,
  AmountReceived DOUBLE DEFAULT 0, Amount DOUBLE DEFAULT 0, CheckDate VARCHAR(10), Description TEXT, CASHCO VARCHAR(50),
  Checkno VARCHAR(50), token VARCHAR(50), ComboTarafHesab VARCHAR(150), NameBank VARCHAR(100), AccNumber VARCHAR(50),
  Mallcolor VARCHAR(50), datetxt VARCHAR(20), salepaymentid VARCHAR(20)
);
CREATE TABLE IF NOT EXISTS tbl_workerSalaryRelation (ID INT AUTO_INCREMENT PRIMARY KEY, idWorker INT, idSalary INT);
CREATE TABLE IF NOT EXISTS tbl_PayModes (ID INT AUTO_INCREMENT PRIMARY KEY, ModeName VARCHAR(50), IsActive TINYINT(1) DEFAULT 1);
INSERT IGNORE INTO tbl_PayModes (ID, ModeName, IsActive) VALUES (1, 'نقدی', 1), (2, 'چک', 1);
CREATE TABLE IF NOT EXISTS tbl_stockOperationRecords (idRecord INT AUTO_INCREMENT PRIMARY KEY, token VARCHAR(50));
CREATE TABLE IF NOT EXISTS tbl_SalePaymentToken (idRecord INT AUTO_INCREMENT PRIMARY KEY, OperationToken VARCHAR(50));
CREATE TABLE IF NOT EXISTS suppliertbl (SUPPLIERID INT AUTO_INCREMENT PRIMARY KEY, Name VARCHAR(150), Workers VARCHAR(50));

-- Invoice heads of the reports (Main dashboard, F3maheNomodar, FGozareshFasliArzsh) and their kinds.
CREATE TABLE IF NOT EXISTS TMP_FAKTORHEAD (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Kind VARCHAR(50), JalaliDate VARCHAR(10), tmp_Faktorhead_total DOUBLE DEFAULT 0, tmp_FaktorHead_VatDiff DOUBLE DEFAULT 0,
  Tmp_faktorhead_takhfif DOUBLE DEFAULT 0, FaktorType INT DEFAULT 1, TMP_FaktorHead_InOut INT DEFAULT 1,
  tmp_fakturhead_hazine_bank VARCHAR(50) DEFAULT '', tmp_Faktorhead_ReshteParam INT
);
CREATE TABLE IF NOT EXISTS Reshte (ReshteParam INT PRIMARY KEY, ReshteName VARCHAR(100));
-- Cash movements of the dashboard (Main).
CREATE TABLE IF NOT EXISTS Cash (
  id INT AUTO_INCREMENT PRIMARY KEY,
  mablagh DOUBLE DEFAULT 0, Reason VARCHAR(10), Doer VARCHAR(50), vchrinsys VARCHAR(10)
);

-- Fields shown in the contact lists (FfieldsShow).
CREATE TABLE IF NOT EXISTS Contacts_Fields (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  FieldName VARCHAR(100) UNIQUE,
  Visible TINYINT(1) DEFAULT 1
);
INSERT IGNORE INTO Contacts_Fields (FieldName, Visible) VALUES ('نام', 1), ('تلفن', 1), ('آدرس', 1), ('کد ملی', 0);
-- Purchase invoices (Fkharid) and payments to suppliers (FkharidPay).
CREATE TABLE IF NOT EXISTS tbl_Kharid (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Tarikh VARCHAR(10),
  TarafName VARCHAR(200),
  Jam DOUBLE DEFAULT 0
);
CREATE TABLE IF NOT EXISTS MpardakhtTaraf (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  fk_taraf VARCHAR(50),
  Mablagh DOUBLE DEFAULT 0,
  Mande DOUBLE DEFAULT 0,
  noe_pardakht INT DEFAULT 0,
  Tarikh VARCHAR(10)
);
-- Official purchase and pro-forma invoices, and the print table filled from them.
CREATE TABLE IF NOT EXISTS `FACTOR_RASMI--Kharid` (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  ID_FACTOR_KHARID VARCHAR(50), ARZESH_KOL DOUBLE DEFAULT 0, DISCUNT DOUBLE DEFAULT 0, V_ARZESH_KOL DOUBLE DEFAULT 0,
  EZAFE DOUBLE DEFAULT 0, METHOD_NAME VARCHAR(200), TAKHFIFFI DOUBLE DEFAULT 0, LAST_TANKHAH DOUBLE DEFAULT 0,
  SHOMAREFAKTOR VARCHAR(50), DATEFAKTOR VARCHAR(10), SHARH VARCHAR(500)
);
CREATE TABLE IF NOT EXISTS `FACTOR_RASMI--Pish` LIKE `FACTOR_RASMI--Kharid`;
CREATE TABLE IF NOT EXISTS TEST (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  ARZESH_KOL VARCHAR(100), AS_TAMIN_KONANDEH VARCHAR(200), CERJ_ASTAN VARCHAR(100), CERJ_AVAL VARCHAR(100),
  CERJ_DOVOM VARCHAR(100), CERJ_EXTRA VARCHAR(100), CERJ_SOMBOL VARCHAR(100), CODE_AFRAD_KHAHESH VARCHAR(100),
  CODE_MAHSAB_TAMIN_KONANDEH VARCHAR(100), CODE_REJECTED VARCHAR(100), DATEFAKTOR VARCHAR(10), DISCUNT VARCHAR(100),
  EZAFE VARCHAR(100), E_PARDAKHT VARCHAR(100), FACTOR_KHARID_ID VARCHAR(50), FAMILY VARCHAR(200), LAST_TANKHAH VARCHAR(100),
  MABLAGH_KHAM VARCHAR(100), METHOD_NAME VARCHAR(200), MOBILE VARCHAR(50), NAME VARCHAR(200), SHARH VARCHAR(500),
  SHOMAREFAKTOR VARCHAR(50), SMDATE VARCHAR(50), SUMBOL VARCHAR(50), TAKHFIFFI VARCHAR(100), TAKHFIF_SABET VARCHAR(100),
  TEL_SABET VARCHAR(50), TEXT_KHOROJ VARCHAR(500), TOTAL_AMOUNT_FACTOR VARCHAR(100), VAZIAT_FAKTOR VARCHAR(100), V_ARZESH_KOL VARCHAR(100)
);
-- Customer orders and reminders.
CREATE TABLE IF NOT EXISTS Sefaresh (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Tarikh VARCHAR(10),
  Moshtari VARCHAR(200),
  Sharh VARCHAR(500),
  Vaziat VARCHAR(50)
);
CREATE TABLE IF NOT EXISTS Reminder (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  title VARCHAR(200),
  description VARCHAR(1000),
  showdate VARCHAR(10),
  showtime VARCHAR(5),
  `repeat` INT DEFAULT 0,
  isdone TINYINT(1) DEFAULT 0
);
-- Main window dashboard: purchase invoices by user, and the day's financial rows.
CREATE TABLE IF NOT EXISTS Users_factors (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Type VARCHAR(10),
  vchrinsys VARCHAR(10)
);
CREATE TABLE IF NOT EXISTS Users_factors_Detail (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  FactorID INT, LinkKala INT, Takhfif DOUBLE DEFAULT 0, Maliat DOUBLE DEFAULT 0
);
CREATE TABLE IF NOT EXISTS Factor_Detail (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  FactorID INT, LinkKala INT, mablagh DOUBLE DEFAULT 0, Active INT DEFAULT 0
);
CREATE TABLE IF NOT EXISTS tbl_financial (
  id INT AUTO_INCREMENT PRIMARY KEY,
  typePay VARCHAR(50), title VARCHAR(200), price DOUBLE DEFAULT 0, date_f VARCHAR(10), cat_id VARCHAR(10)
);
-- Accounting documents sent to the tax office (FSendInvoiceMoadian, Ebtal). Ebtal reads a row by
-- position (5 date, 9 time, 13 number, 34 tax id); Col16..Col33 only keep those positions.
CREATE TABLE IF NOT EXISTS hesabdari (
  ID_faktor INT AUTO_INCREMENT PRIMARY KEY, ID INT AS (ID_faktor) VIRTUAL, ID_taraf VARCHAR(50),
  MojodiSahamTir TINYINT(1), MojodiSahamMobarez TINYINT(1), TarikhFaktor VARCHAR(10), `open` TINYINT(1), Abstract TINYINT(1),
  RahehNo TINYINT(1), TarikhArzeshPardakht VARCHAR(10), RahehName TINYINT(1), MoeinNo TINYINT(1), MoeinName TINYINT(1),
  ShomarehFaktor VARCHAR(50), ref_moadian VARCHAR(200), Referencenumber VARCHAR(100),
  Col16 VARCHAR(50), Col17 VARCHAR(50), Col18 VARCHAR(50), Col19 VARCHAR(50), Col20 VARCHAR(50), Col21 VARCHAR(50), Col22 VARCHAR(50), Col23 VARCHAR(50), Col24 VARCHAR(50), Col25 VARCHAR(50), Col26 VARCHAR(50), Col27 VARCHAR(50), Col28 VARCHAR(50), Col29 VARCHAR(50), Col30 VARCHAR(50), Col31 VARCHAR(50), Col32 VARCHAR(50), Col33 VARCHAR(50),
  Tax_ID VARCHAR(100)
);
-- Stock flags of an invoice's goods (Ebtal.BiAsar): the good first.
CREATE TABLE IF NOT EXISTS m_nerkh (
  IDKala INT, ID_faktor INT, MojodiSahamTir TINYINT(1) DEFAULT 0, MojodiSahamMobarez TINYINT(1) DEFAULT 0
);
-- Online shop settings and staging tables (FSyncToWP).
CREATE TABLE IF NOT EXISTS wp_login (
  id INT AUTO_INCREMENT PRIMARY KEY,
  NameUser VARCHAR(100) NOT NULL DEFAULT '', PassUser VARCHAR(100) NOT NULL DEFAULT '', NameKarbar VARCHAR(100) NOT NULL DEFAULT '',
  Remark1 VARCHAR(200) NOT NULL DEFAULT '', Remark2 VARCHAR(200) NOT NULL DEFAULT '', TedadRow INT NOT NULL DEFAULT 0,
  Select1 INT NOT NULL DEFAULT 0, Ip VARCHAR(100) NOT NULL DEFAULT '', CodeUser INT NOT NULL DEFAULT 0, IshGhabz INT NOT NULL DEFAULT 0,
  CodeMgrUser INT NOT NULL DEFAULT 0, CodeGorohAsli INT NOT NULL DEFAULT 0, CodeGorohForoosh INT NOT NULL DEFAULT 0,
  CodeHesabForooshAndAds INT NOT NULL DEFAULT 0, CodeHesabForooshAndPackage INT NOT NULL DEFAULT 0,
  CodeHesabForooshAndDelivery INT NOT NULL DEFAULT 0, CodeHesabForooshAndCategory INT NOT NULL DEFAULT 0,
  CodeHesabShomarAndAds INT NOT NULL DEFAULT 0, CodeHesabShomarAndPackage INT NOT NULL DEFAULT 0,
  CodeHesabShomarAndDelivery INT NOT NULL DEFAULT 0, CodeGorohShomarAndKar INT NOT NULL DEFAULT 0,
  CodeGorohShomarAndFood INT NOT NULL DEFAULT 0, CodeGorohAndKar INT NOT NULL DEFAULT 0, CodeGorohAndFood INT NOT NULL DEFAULT 0,
  CodeBank INT NOT NULL DEFAULT 0, SaghfMablagh INT NOT NULL DEFAULT 0, SaghfFaktor INT NOT NULL DEFAULT 0,
  FormulDebet INT NOT NULL DEFAULT 0, CodeEmoji INT NOT NULL DEFAULT 0, Store INT NOT NULL DEFAULT 0, Visiter INT NOT NULL DEFAULT 0,
  Bill INT NOT NULL DEFAULT 0, BillSaler INT NOT NULL DEFAULT 0, BaseUrlRestOrders VARCHAR(300) NOT NULL DEFAULT '',
  MacBaseUrlRestOrders VARCHAR(300) NOT NULL DEFAULT '', UrlRestOrders VARCHAR(300) NOT NULL DEFAULT '',
  SecretKeyRestOrders VARCHAR(300) NOT NULL DEFAULT '', RecieveOnline VARCHAR(50) NOT NULL DEFAULT '',
  SenderOnlineDate DATETIME NOT NULL DEFAULT '2000-01-01', CountSenderOnline INT NOT NULL DEFAULT 0,
  LastUpdateTime DATETIME NOT NULL DEFAULT '2000-01-01', IdDelete INT NOT NULL DEFAULT 0, DeleteStatus INT NOT NULL DEFAULT 0
);
CREATE TABLE IF NOT EXISTS wp_tmpOrders (
  id INT AUTO_INCREMENT PRIMARY KEY,
  Mobile VARCHAR(50), NameCustomer VARCHAR(200), FactorNumber VARCHAR(50), FactorDate DATETIME, FactorDatePr INT,
  FactorTime VARCHAR(20), FactorTimePr INT, SumPayment INT, ShippingAdditionPrice INT, Status INT, RowStatusOrder INT,
  PostVariz INT, PostDate DATETIME, PostDatePr INT, PostTime VARCHAR(20), PostTimePr INT, SendOrder INT, LanApp VARCHAR(20),
  Remark VARCHAR(500), Remark1 VARCHAR(200), Remark2 VARCHAR(200), Remark3 VARCHAR(200), Remark4 VARCHAR(200), Remark5 VARCHAR(200),
  Remark6 VARCHAR(200), Remark7 VARCHAR(200), Remark8 VARCHAR(200), Remark9 VARCHAR(200), Remark10 VARCHAR(200)
);
CREATE TABLE IF NOT EXISTS wp_tmpOrdersItem (
  id INT AUTO_INCREMENT PRIMARY KEY,
  IdOrderItem INT, IdOrderHeader INT, IdProduct INT, NameProduct VARCHAR(200), Quantity INT, Unit INT, Price INT,
  SumPayment INT, AdditionPrice INT, Remark VARCHAR(500)
);
CREATE TABLE IF NOT EXISTS wp_tmpCustomers (
  id INT AUTO_INCREMENT PRIMARY KEY,
  Mobile VARCHAR(50), NameCustomer VARCHAR(200), Lat VARCHAR(50), Lon VARCHAR(50), Address VARCHAR(500), Addr VARCHAR(500),
  CodeCt INT, CodeGroup INT, CodePsn INT, CodeCst INT, `Date` DATETIME
);
CREATE TABLE IF NOT EXISTS wp_tmpProduct (
  CodeAr INT AUTO_INCREMENT PRIMARY KEY,
  Mobile VARCHAR(50), NameCustomer VARCHAR(200), ProductCode VARCHAR(50), ProductName VARCHAR(200), ProductGroup VARCHAR(200),
  InventoryLevel INT, ImageUrl VARCHAR(500), CientAddressAPI INT, Price INT, Price1 INT, Price2 INT, Price3 INT, Price4 INT,
  Price5 INT, Price6 INT, Price7 INT, Price8 INT, Price9 INT, Price10 INT, Weight INT, dateEn DATETIME
);
