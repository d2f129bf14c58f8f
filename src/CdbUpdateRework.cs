/*
 * Brings the application's database and folders up to a target schema version at start-up. Run
 * first probes a setting; if reading it throws, Run runs a separate migration job and marks that a
 * compaction is needed. It then makes sure the version row exists, reads the stored version and
 * compares it with the target. Only when the stored version is lower does it pass an ordered list
 * of named SQL batches to the database layer, apply a series of column additions and setting
 * changes, and write the target version back. Every DB.Update call reads the shared
 * DB.MyDictionary, which is cleared and refilled just before each call.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace FentaTec
{
    public static class CdbUpdateRework
    {
        /// <summary>
        /// Runs the whole upgrade in a fixed order: probe, version-row repair, version read, then
        /// the guarded migration block. Every database step is wrapped in its own try/catch, so a
        /// failing step is silently skipped and the method never throws for it. The final version
        /// write happens even when earlier steps failed. Passing no argument, or 0, selects the
        /// built-in target 100600.
        /// </summary>
        public static void Run(double Version = 0)
        {
            // Set only in the probe's catch below. It is acted on only at the end of the migration
            // branch, so a compaction never happens unless the stored version is also below the
            // target.
            bool isCompressNeeded = false;
            try
            {
                // The value read here is never used. Only whether the call throws matters: a throw
                // sends control into the catch, which runs the separate migration job and shows a
                // notice.
                string NoeManteghe = DB.KEY("1");
            }
            catch
            {
                // Runs before the version row is touched below, so anything it creates or changes
                // is already in place when DBVersion is read.
                CMigrationN.DoJob();
                MessageBox.Show("بروز رسانی اطلاعات سامانه");
                isCompressNeeded = true;
            }

            // CreateDirectory does nothing when the folder already exists, so these two calls are
            // harmless on every start.
            System.IO.Directory.CreateDirectory(Application.StartupPath + @"\Pic");
            DirectoryInfo Dinfo = System.IO.Directory.CreateDirectory(Application.StartupPath + @"\Registry");
            // DbVersion stays 0 if reading it throws below. In that case, 0 is below any positive
            // target, so the migration branch runs.
            double DbVersion = 0;
            double NowValue = 0;

            // Example: Run() or Run(0) gives a target of 100600, and Run(100700) gives 100700.
            // Because 0 is replaced here, NowValue is never 0 afterwards.
            if (Version == 0) NowValue = 100600; else NowValue = Version;

            try
            {
                // This renames a legacy 'VersionNumber' row to 'DBVersion' and then sets that
                // row's Value to "0" when it has none. Both statements run on every start; a stored
                // 'DBVersion' value is kept as it is and read back at line 48.
                DB.ExecuteNonQueryUpdate("Update SettingTbl set Param = 'DBVersion' where Param = 'VersionNumber'");
                // DB.MyDictionary is a static buffer shared by every DB.Update call in this class.
                // It is cleared first so that entries left by an earlier update are not written
                // into this one.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Value", "0");
                DB.Update("SettingTbl", "WHERE Param = 'DBVersion' AND Value IS NULL", true);
            }
            catch { }

            try
            {
                // A stored "0", including one just written by the repair above, is mapped to
                // 100600. So with the default target, a freshly repaired row gives 100600 < 100600
                // = false, and no migration runs. Example: a stored "100600" with Run(100700)
                // gives 100600 < 100700, and the branch runs.
                DbVersion = Convert.ToDouble(DB.KEY("DBVersion"));
                if (DbVersion == 0) DbVersion = 100600;
            }
            catch (Exception)
            {

                // Built and shown only when reading or converting the stored version throws. The
                // dialog is modal, so the upgrade waits until the user closes it. After that,
                // DbVersion is still 0 and the migration branch follows.
                string message = "بروزرسانی سامانه با موفقیت انجام شد" +
                                 Environment.NewLine +
                                 "لطفا چک آوت مجدد انجام شود" +
                                 Environment.NewLine +
                                 "همچنین لطفا زیرپشتیبان تهیه شود." +
                                 Environment.NewLine +
                                 "همچنین در قسمت امور خدمات گزینه اصلاح درب صحیح را جدید با فشردن کلید ALT + 6 اصلاح نمایید.";
                string Title = "بروزرسانی سامانه";
                DialogResult dialogResult = new iPayam(
                                  "بروزرسانی سامانه",
                                  message,
                                  Title,
                                  "باشه").ShowDialog();
            }

            // Strictly lower only. Equal versions skip everything below, including the final
            // version write and any compaction.
            if (DbVersion < NowValue)
            {
                try
                {
                    // Each entry pairs a SQL text with a name, and they are handed over in list
                    // order. One text may hold several statements joined by semicolons. Some texts
                    // are empty, and several names appear more than once; whatever
                    // ExecuteMigration does with empty texts or repeated names decides their
                    // effect. The Cdate.Today() call is evaluated when the list is built, so that
                    // insert's Param text includes its result at run time. Appending an entry at
                    // the end keeps the order of the existing ones.
                    List<(string query, string message)> Ques = new List<(string query, string message)>
                    {
                        ("alter table PersonTbl add DPCo TEXT(12);" +
                        "alter table PersonTbl add DPMo TEXT(12);" +
                        "alter table PersonTbl add NLD INTEGER DEFAULT (0);" +
                        "alter table PersonTbl add FPr INTEGER DEFAULT (0);" +
                        "alter table PersonTbl add FNM TEXT(250);" +
                        "alter table PersonTbl add LNM TEXT(250);" +
                        "alter table PersonTbl add FNP TEXT(250);" +
                        "alter table PersonTbl add LNP TEXT(250);" +
                        "alter table PersonTbl add Axm INTEGER DEFAULT (0);" +
                        "alter table PersonTbl add ArTr1 INTEGER DEFAULT (0);" +
                        "alter table PersonTbl add ArTr2 INTEGER DEFAULT (0);" +
                        "alter table PersonTbl add ArTrMt1 INTEGER DEFAULT (0);" +
                        "alter table PersonTbl add ArTrMt2 INTEGER DEFAULT (0);" +
                        "alter table PersonTbl add PayKind INTEGER DEFAULT (0);" +
                        "","Migration2"),
                        ("alter table PersonTbl add FromWhereCts INTEGER DEFAULT (0);" +
                        "alter table PersonTbl add NATID NVARCHAR(50);" +
                        "alter table PersonTbl add NCardAddress NVARCHAR(350);" +
                        "alter table PersonTbl add NCardHOL NVARCHAR(50);" +
                        "alter table PersonTbl add NCardCity NVARCHAR(150);" +
                        "alter table PersonTbl add NCardState NVARCHAR(50);" +
                        "alter table PersonTbl add NCardCountry NVARCHAR(50);","Migration3"),
                        ("alter table PersonTbl add InitStock INTEGER DEFAULT (0);","Migration4"),
                        ("alter table PlanTbl add Notes NVARCHAR(1000);" +
                        "alter table PlanTbl add ID NVARCHAR(10);" +
                        "alter table PlanTbl add DStPlan NVARCHAR(8);" +
                        "alter table PlanTbl add DFiPlan NVARCHAR(8)","Migration5"),
                        ("alter table SubLevelHesabTbl add VarRate NVARCHAR(12);" +
                         "alter table SubLevelHesabTbl add Revenue INTEGER DEFAULT (101);" +
                         "alter table SubLevelHesabTbl add [ToAll] INTEGER DEFAULT (0);","Migration6"),
                        ("","Migration2"),
                        ("","Migration3"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove1','#FB6962')","Migration_MoveColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGround1','#89C2D9')","Migration_BackColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorForeColor','#FFFFFF')","Migration_ForeColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorTile1','#3E54AC')","Migration_FormTitleColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorTile2','#2B59C3')","Migration_GrodTitleColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove2','#FB6962')","Migration_TileForeColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove3','#FB6962')","Migration_TileBackColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove4','#FB6962')","Migration_GridBackColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove5','#FB6962')","Migration_GridHeaderForeColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove6','#FB6962')","Migration_OrderFormLineBackColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove7','#FB6962')","Migration_OrderAccountingLineForeColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove8','#FB6962')","Migration_OrderAccountingLineBackColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove9','#FB6962')","Migration_ReportFormTitleColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove10','#FB6962')","Migration_MuteTextForeColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove11','#FB6962')","Migration_DangerColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove12','#FB6962')","Migration_MessageColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove13','#FB6962')","Migration_PanelTitleBackColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove14','#FB6962')","Migration_PanelTitleForeColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('Brilatra_"+Cdate.Today()+"','تجربه روش جدید داشبورد')","Migration_DashboardNoteDayOnce"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove15','#FB6962')","Migration_WebTabletForeColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove16','#FB6962')","Migration_WebTabletBackColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove17','#FB6962')","Migration_LinkColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove18','#FB6962')","Migration_HoverPanelBackColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove19','#FB6962')","Migration_HoverPanelForeColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove20','#FB6962')","Migration_HoverPanelBorderColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove21','#FB6962')","Migration_TextBoxBackColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove22','#FB6962')","Migration_TextBoxForeColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove23','#FB6962')","Migration_TextBoxBorderColor"),
                        ("alter table GoodTbl add Manufacture TEXT DEFAULT NULL;" +
                         "alter table GoodTbl add ExpStartDt INTEGER DEFAULT (0);" +
                         "alter table GoodTbl add ExpEndDt INTEGER DEFAULT (0);","Migration7"),
                        ("alter table PersonTbl add Type100 INTEGER DEFAULT (0);" +
                         "alter table PersonTbl add HowPaysToMe100 TEXT;","Migration8"),
                        ("alter table GoodTbl add PackCode TEXT DEFAULT NULL;" +
                         "alter table GoodTbl add Barcode TEXT DEFAULT NULL;" +
                         "alter table GoodTbl add GoodKind INTEGER DEFAULT (0);" +
                         "update GoodTbl set GoodKind = 102 where CheckYN = 1;" +
                         "Insert Into GoodTbl (GoodKind,TreeNum,Hindex,Henghesab,Rate,Indicator,Indicator1,CheckYN,HNo) Values (103,'3-','007','كود متفرقه',0,'7','7',1,'9999')","Migration9"),
                        ("Update SettingTbl set Param = 'ColorBackGroundMove24' Where Param = 'ColorBackGroundMove'","Migration_TileForeColor"),
                        ("alter table PsTbl add Date0 TEXT;","Migration10"),
                        ("alter table PsTbl add PrdFctSEC INTEGER DEFAULT (0);","Migration11"),
                        ("alter table PsTbl add Takhfif TEXT(11) DEFAULT NULL;","Migration12"),
                        ("alter table StoreTbl add GoodsRequest INTEGER DEFAULT (0);","Migration13"),
                        ("alter table PsTbl add VhdSrc INTEGER DEFAULT (0);","Migration14"),
                        ("alter table WMessage add CompactIt101 INTEGER DEFAULT (0);","Migration15"),
                        ("alter table WMessage add FileLink101 TEXT(50);","Migration16"),
                        ("","Migration_ReportFormTitleColor"),
                        ("","Migration_MuteTextForeColor"),
                        ("","Migration_DangerColor"),
                        ("","Migration_MessageColor"),
                        ("alter table CheckbookTbl add CreditCardNum TEXT;" +
                        "alter table CheckbookTbl add Type101 INTEGER DEFAULT (0);" +
                        "alter table CheckbookTbl add PersianName101 NVARCHAR (100);" +
                        "alter table CheckbookTbl add AccountNum101 TEXT;" +
                        "alter table CheckbookTbl add Belongs101 TEXT;" +
                        "alter table CheckbookTbl add MShomareSh101 TEXT;" +
                        "alter table CheckbookTbl add MShomareNc101 TEXT;","Migration17"),
                        ("","Migration_PanelTitleBackColor"),
                        ("","Migration_PanelTitleForeColor"),
                        ("CREATE TABLE 'VariablesSerializerTbl' ('Name101' TEXT NOT NULL PRIMARY KEY,'Data101' TEXT)","Migration_DashboardNoteDayOnce"),
                        ("","Migration_MuteTextForeColor"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove25','#FB6962')","Migration_HoverPanelBackColor_New"),
                        ("Update SettingTbl set Param = 'ColorBackGroundMove26' Where Param = 'ColorBackGroundMove21'","Migration_TextBoxBackColor"),
                        ("Update SettingTbl set Param = 'ColorBackGroundMove27' Where Param = 'ColorBackGroundMove22'","Migration_TextBoxForeColor"),
                        ("Update SettingTbl set Param = 'ColorBackGroundMove28' Where Param = 'ColorBackGroundMove23'","Migration_TextBoxBorderColor"),
                        ("alter table PersonTbl add ReagentCode TEXT(20);","Migration18"),
                        ("alter table PersonTbl add GoodCode TEXT(20);","Migration19"),
                        ("CREATE INDEX index_Date0_PsTbl ON PsTbl (Date0)","IndexDate0_PsTbl"),
                        ("","Migration_MoveColor"),
                        ("","Migration_BackColor"),
                        ("","Migration_ForeColor"),
                        ("","Migration_FormTitleColor"),
                        ("","Migration_GrodTitleColor"),
                        ("","Migration_TileForeColor"),
                        ("","Migration_TileBackColor"),
                        ("","Migration_GridBackColor"),
                        ("","Migration_GridHeaderForeColor"),
                        ("","Migration_OrderFormLineBackColor"),
                        ("","Migration_OrderAccountingLineForeColor"),
                        ("","Migration_OrderAccountingLineBackColor"),
                        ("","Migration_ReportFormTitleColor"),
                        ("","Migration_MuteTextForeColor"),
                        ("","Migration_DangerColor"),
                        ("","Migration_MessageColor"),
                        ("Update SettingTbl set Param = 'ColorBackGroundMove29' Where Param = 'ColorBackGroundMove15'","Migration_WebTabletForeColor"),
                        ("Update SettingTbl set Param = 'ColorBackGroundMove30' Where Param = 'ColorBackGroundMove16'","Migration_WebTabletBackColor"),
                        ("Update SettingTbl set Param = 'ColorBackGroundMove31' Where Param = 'ColorBackGroundMove17'","Migration_LinkColor"),
                        ("","Migration_HoverPanelBackColor"),
                        ("Update SettingTbl set Param = 'ColorBackGroundMove32'" +
                         "Where Param = 'ColorBackGroundMove18'","Migration_HoverPanelForeColor2"),
                        ("Update SettingTbl set Param = 'ColorBackGroundMove33'" +
                         "Where Param = 'ColorBackGroundMove19'","Migration_HoverPanelBorderColor2"),
                        ("alter table PsTbl add ParentInstruction TEXT;" +
                         "alter table ConfirmationWorkFlowsTable add ParentInstructionStatus INTEGER DEFAULT (0);" +
                         "alter table ConfirmationWorkFlowsTable add CostumerMessageStatus INTEGER DEFAULT (0);","Migration20"),
                        ("Insert Into SettingTbl (Param,Value) Values ('ColorBackGroundMove37','#FB6962');","Migration21"),
                        ("UPDATE SettingTbl SET Value='4E9F3D' WHERE Param IN ('ColorBackGroundMove34','ColorBackGroundMove6');"+
                         "UPDATE SettingTbl SET Value='FF9F45' WHERE Param IN ('ColorBackGroundMove12');"+
                         "UPDATE SettingTbl SET Value='FFFFFF' WHERE Param IN ('ColorBackGroundMove37');"+
                         "UPDATE SettingTbl SET Value='146C94' WHERE Param IN ('ColorBackGroundMove35','ColorBackGroundMove1','ReportFormTitleColor');"+
                         "UPDATE SettingTbl SET Value='19A7CE' WHERE Param IN ('ColorBackGroundMove36','ColorBackGroundMove22','ColorBackGroundMove23')","Migration22"),

                    };
                    // If ExecuteMigration throws, the catch swallows the error and the standalone
                    // steps below still run.
                    List<string> UpdatedList = DB.ExecuteMigration(Ques);
                }
                catch (Exception)
                {
                }

                // This replaces the old 'Ps' label text with the newer wording. It updates the 'Ps'
                // row to the new text, then writes the current value of key "1" to every 'Ps'
                // row. The match uses the exact old Persian string, so any other stored value is
                // left as it is.
                try
                {
                    // The comparison is an exact string match, so a value that differs in spacing
                    // or characters is not treated as the old text.
                    string PsNote = DB.KEY("Ps");
                    if (PsNote == "بدهکاری به بانک")
                    {

                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("Param", "Ps");
                        DB.MyDictionary.Add("Value", "بدهکاری تسهیلاتی به بانک");
                        DB.Update("SettingTbl", "WHERE Param = 'Ps'", true);

                        string BackValue = DB.KEY("1");

                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("Value", BackValue);
                        DB.Update("SettingTbl", "WHERE Param = 'Ps'", true);
                    }
                }
                catch { }

                // All three ALTER statements share one try block. If any of them throws, the
                // statements after it are skipped. The first statement goes through
                // ExecuteNonQueryUpdateJustForUpdate and the other two through
                // ExecuteNonQueryUpdate.
                try
                {
                    string query = "ALTER TABLE Sublevelhesabtbl ADD GoodMajorCatNecessary INTEGER DEFAULT (0)";
                    DB.ExecuteNonQueryUpdateJustForUpdate(query);
                    string query2 = "ALTER TABLE Sublevelhesabtbl ADD GoodMinorCatNecessary INTEGER DEFAULT (0)";
                    DB.ExecuteNonQueryUpdate(query2);
                    query2 = "ALTER TABLE Sublevelhesabtbl ADD ParticipationRatio INTEGER DEFAULT (0)";
                    DB.ExecuteNonQueryUpdate(query2);
                }
                catch { }

                try
                {
                    // The steps in this block run in order. If the ALTER or the settings update
                    // throws, the colour assignments below are skipped and the Cvariables colours
                    // keep their previous values.
                    string query = "ALTER TABLE CheckoutTbl ADD OwnerName TEXT";
                    DB.ExecuteNonQueryUpdate(query);
                    DB.MyDictionary.Clear();
                    // Here the dictionary key is Param rather than Value. The same update call
                    // therefore writes 'TempQCFixed' into the Param column of the 'QCFixedForAll'
                    // row, in the same way the other calls in this class write a Value.
                    DB.MyDictionary.Add("Param", "TempQCFixed");
                    DB.Update("SettingTbl", "WHERE Param = 'QCFixedForAll'", true);

                    // رنگ تیتر فرم
                    System.Drawing.Color color31 = ColorTranslator.FromHtml("#146C94");
                    // رنگ تیتر گرید
                    System.Drawing.Color color32 = ColorTranslator.FromHtml("#146c94");
                    // بک گراند رنگ
                    System.Drawing.Color color29 = ColorTranslator.FromHtml("#19A7CE");
                    // رنگ برگردان
                    System.Drawing.Color color28 = ColorTranslator.FromHtml("#146C94");

                    // These assignments change in-memory colours in Cvariables. Nothing in this
                    // block writes them to SettingTbl.
                    Cvariables._MoveColor = color28;
                    Cvariables._BackColor = color29;
                    Cvariables._ForeColor = System.Drawing.Color.White;
                    Cvariables._FormTitleColor = color31;
                    Cvariables._GridTitleColor = color32;
                }
                catch { }

                try
                {
                    // The UserActiveStatus reset below sits in the same try block, so it runs only
                    // if this ALTER does not throw.
                    string query = "ALTER TABLE Sublevelhesabtbl ADD WarehouseInputNecessary INTEGER DEFAULT (0)";
                    DB.ExecuteNonQueryUpdateJustForUpdate(query);
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Value", "0");
                    DB.Update("SettingTbl", "WHERE Param = 'UserActiveStatus'", true);
                }
                catch { }

                try
                {
                    // Has its own try block, so a failure here does not affect the column
                    // additions before or after it.
                    string query = "ALTER TABLE Sublevelhesabtbl ADD WarehouseOutputNecessary INTEGER DEFAULT (0)";
                    DB.ExecuteNonQueryUpdateJustForUpdate(query);
                }
                catch { }

                try
                {
                    // The column is TEXT with a default of 0. The TaxCalculationConfirmation reset
                    // that follows is skipped if this ALTER throws.
                    string query = "ALTER TABLE Sublevelhesabtbl ADD ParticipationPercentage TEXT DEFAULT (0)";
                    DB.ExecuteNonQueryUpdateJustForUpdate(query);
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Value", "0");
                    DB.Update("SettingTbl", "WHERE Param = 'TaxCalculationConfirmation'", true);
                }
                catch { }

                try
                {
                    // Has its own try block. New rows get NULL for this column unless a value is
                    // supplied.
                    string query = "ALTER TABLE PsTbl ADD EstimatedDate TEXT DEFAULT NULL";
                    DB.ExecuteNonQueryUpdateJustForUpdate(query);
                }
                catch { }

                if (NowValue != 0)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Value", NowValue.ToString());
                    DB.Update("SettingTbl", "WHERE Param = 'DBVersion'", true);
                }

                if (isCompressNeeded)
                {
                    // Reached only when the first probe threw and the stored version was below the
                    // target. Both outcomes report success. A true result from Do asks the user to
                    // log in again, and false asks the user to restart the application.
                    bool JobIsDone = CdoCompact.Do();
                    if (JobIsDone)
                        MessageBox.Show("بروز رسانی سامانه با موفقیت اعمال شد." + Environment.NewLine +
                                        "لطفا مجددا وارد سامانه شوید.");
                    else
                    {
                        DialogResult dr = MessageBox.Show("بروز رسانی سامانه با موفقیت اعمال شد." + Environment.NewLine +
                                        "لطفا سامانه را مجددا راه اندازی کنید.");
                    }
                }
            }
        }

        /// <summary>
        /// Writes '0' to the 'autologin' and 'RetriveMissedrecords' settings. The second update
        /// runs only if the first does not throw, and any error is swallowed. Nothing in the method
        /// limits how often it runs; each call rewrites both values.
        /// </summary>
        public static void changeAutologinOnce()
        {
            try
            {
                string updatequery = "Update SettingTbl SET Value = '0' Where Param = 'autologin'";
                DB.ExecuteNonQueryUpdate(updatequery);
                string Query = "Update SettingTbl SET Value = '0' Where Param = 'RetriveMissedrecords'";
                DB.ExecuteNonQueryUpdate(Query);
            }
            catch { }
        }

    }
}
