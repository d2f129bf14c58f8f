/*
 * Hosts a form whose six buttons each run a fixed batch of SQL schema changes and follow-up writes
 * through DB. Loading the form first calls CMigrationN.DoJob and CdbUpdateRework.Run(0). Inside a
 * batch, every statement sits in its own try with an empty catch, so a failing statement ends only
 * its own block and the handler moves on to the next one before it shows a completion message.
 * Blocks that seed data share DB.MyDictionary: each one clears it, adds column-and-value pairs,
 * then calls DB.Update or DB.Insert. Those seeding calls follow the ALTER TABLE in the same try,
 * so they run only on a pass where that ALTER call returns normally.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{

    /// <summary>
    /// Keeps no state of its own beyond its controls, so the handlers can run in any order and any
    /// number of times. Each repeated block either sends its statement again or fails inside its
    /// own try.
    /// </summary>
    public class FupdateManualOR : FInheritance
    {

        /// <summary>
        /// Designer component container; Dispose disposes it only when it is not null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the controls and wires the click and Load handlers; no DB call is made here, the
        /// first ones come from the Load event.
        /// </summary>
        public FupdateManualOR()
        {
            InitializeComponent();
        }

        private Label label1;

        private Button Button1;
        /// <summary>
        /// First batch. Each block sends one ALTER TABLE ... ADD text to
        /// DB.ExecuteNonQueryUpdateJustForUpdate and then, in the same try, clears DB.MyDictionary,
        /// adds one or more entries and calls DB.Update with a table name and "id". An exception
        /// from any call ends only the try it was thrown in, the empty catch discards it, and
        /// control continues with the next block, so the message box at the end is reached whatever
        /// the statements throw.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            string query = "";
            try
            {
                // If this ALTER call throws, the Clear, Add and Update below it are skipped; the
                // seed entry is passed to Update only on a pass where the ALTER call returns
                // normally.
                query = "ALTER TABLE [printsettings] ADD [text] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                // DB.MyDictionary is shared by every block and every handler in this form.
                // Clearing it first drops entries left by an earlier block, including one whose
                // try stopped between its Add calls and its Update.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[text]", "متن پایین پرینت");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                // [printSettingsreport] here and [printSettingsReport] in Button3_Click differ
                // only in letter case; whether they name one table depends on the database's
                // identifier rules, so keep the spelling consistent when adding statements.
                query = "ALTER TABLE [printSettingsreport] ADD [text] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[text]", "متن پایین پرینت");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [frmremittance] ADD [RefNumber] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[RefNumber]", "VARCHAR(255)");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [config] ADD [UsernameExchange] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[UsernameExchange]", "متن پایین پرینت");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [config] ADD [PasswordExchange] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[PasswordExchange]", "VARCHAR(255)");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [frmremittance] ADD [ScaleCode] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[ScaleCode]", "متن پایین پرینت");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [frmremittance] ADD [KartExchange] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[KartExchange]", "VARCHAR(255)");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            // This ALTER adds only [MobileNumberExchange], yet two entries are added below; both
            // are in MyDictionary when the single Update call runs.
            try
            {
                query = "ALTER TABLE [frmremittance] ADD [MobileNumberExchange] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[MobileNumberExchange]", "VARCHAR(255)");
                DB.MyDictionary.Add("[TelExchange]", "VARCHAR(255)");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [frmremittance] ADD [CodeEghtesadi] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[CodeEghtesadi]", "NVARCHAR(255)");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [frmremittance] ADD [CodeEghtesadi] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[CodeEghtesadi]", "NVARCHAR(255)");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                // Same pattern with two entries: [FljPayLimit] and [FljPayType] are both in
                // MyDictionary for one Update, and neither is passed if the ALTER call throws.
                query = "ALTER TABLE [frmremittance] ADD [FljPayLimit] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[FljPayLimit]", "NVARCHAR(255)");
                DB.MyDictionary.Add("[FljPayType]", "1");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [frmremittance] ADD [SarfTitle] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[SarfTitle]", "متن پایین پرینت");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [frmremittance] ADD [ChequeOperationCode] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[ChequeOperationCode]", "VARCHAR(255)");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }
            // Three entries reach one Update here. The value for [EghtesadiExchange] is the return
            // of Ccommon.encryptString("NO"), not the plain text "NO".
            try
            {
                query = "ALTER TABLE [frmremittance] ADD [EghtesadiExchange] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[EghtesadiExchange]", Ccommon.encryptString("NO"));
                DB.MyDictionary.Add("[EghtesadiExchangeKart]", "VARCHAR(255)");
                DB.MyDictionary.Add("[EghtesadiExchangeMobile]", "VARCHAR(255)");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [tbl_print] ADD [printOnlyNumber] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[printOnlyNumber]", "VARCHAR(255)");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [tbl_print] ADD [printScale] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[printScale]", "VARCHAR(255)");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [tbl_print] ADD [printNumber]  NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[printNumber]", "VARCHAR(255)");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printsettings] ADD [printNumber] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[printNumber]", "متن پایین پرینت");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            // Button8_Click later selects [process_number] from [process] to build its "PR-" keys,
            // so that handler's loop depends on this column existing.
            try
            {
                query = "ALTER TABLE [process] ADD [process_number] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[process_number]", "0");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [dariaft_kala] ADD [process_id] BIGINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[process_id]", "VARCHAR(255)");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [report] ADD [process_id] BIGINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[process_id]", "1");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            // Only the ALTER on [processdetail] gates this block. The formul_pay Insert and the
            // tbl_print Update that follow do not touch processdetail, but they still run only on
            // a pass where that ALTER call returns.
            try
            {
                query = "ALTER TABLE [processdetail] ADD [Da_ID] BIGINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("namevar", "HesabPayWP");
                DB.MyDictionary.Add("count", "0");
                DB.MyDictionary.Add("type", "pHesab");
                DB.Insert("formul_pay", true);
                // KEY is called after the Insert that used the same name "HesabPayWP". Its result
                // is kept in Cvariables.HesabPayWP and also passed to the tbl_print Update, so the
                // shared field and the written value hold the same string.
                Cvariables.HesabPayWP = DB.KEY("HesabPayWP");
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[HesabPayWP]", Cvariables.HesabPayWP);
                DB.Update("tbl_print", "id", true);
            }
            catch
            {

            }

            try
            {
                // ORDER is an SQL keyword, so this column name has to stay in square brackets,
                // both in the ALTER and in the dictionary keys below.
                query = "ALTER TABLE [shomarehhesab] ADD [order] int";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[order]", "VARCHAR(255)");
                DB.MyDictionary.Add("[orderPrint]", "VARCHAR(255)");
                DB.Update("tbl_print", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [process] ADD [Da_ID] BIGINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[displayPcMode]", "0");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                // Unlike the other blocks, this is an UPDATE with no WHERE clause and no ALTER in
                // front of it, so each press sets printHesabPayOnDBClick to 0 on every row of
                // table_options, not only the first press.
                query = "UPDATE [table_options] SET printHesabPayOnDBClick = 0";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[allowPrint]", "0");
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [tbl_print] ADD [printMojodiAfterKharid]  NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[printMojodiAfterKharid]", "متن پایین پرینت");
                DB.Update("tbl_print", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printsettings] ADD [printMojodiAfterKharid] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[printMojodiAfterKharid]", "VARCHAR(255)");
                DB.Update("tbl_print", "id", true);
            }
            catch
            {

            }
            // Shown once after the last block, however many blocks threw; the handler reports no
            // per-statement result.
            MessageBox.Show("خاتمه یافت! ", "رفع ایرادات جزئی", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private Button Button3;

        /// <summary>
        /// Second batch: mostly bare ALTER TABLE ADD statements on printsettings and
        /// printSettingsReport, each in its own try. Seeding happens only for displayOptions and
        /// for the comnumber and maliat columns on face_8, wallet and face_40. No block here reads
        /// anything another block in this handler writes.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            string query = "";
            try
            {
                query = "ALTER TABLE [printsettings] ADD [payma] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printsettings] ADD [paya] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                // From here on, the pay flags and wt are TINYINT, while payma and paya above are
                // NVARCHAR(255); code that reads these columns has to expect the two types.
                query = "ALTER TABLE [printsettings] ADD [paymp] TINYINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printsettings] ADD [paypm] TINYINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printsettings] ADD [payea] TINYINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printsettings] ADD [paydm] TINYINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printsettings] ADD [paywp] TINYINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printsettings] ADD [wt] TINYINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printsettings] ADD [paypwrt] TINYINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printsettings] ADD [displayOptions] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[displayOptions]", "متن پایین پرینت");
                DB.Update("printsettings", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printSettingsReport] ADD [paya] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printSettingsReport] ADD [paym] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                // [sor] on printSettingsReport is also added by Button7_Click, so whichever
                // handler runs second sends the same ALTER again.
                query = "ALTER TABLE [printSettingsReport] ADD [sor] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_8] ADD [comnumber] int";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[comnumber]", "0");
                DB.Update("face_8", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printSettingsReport] ADD [sot] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printSettingsReport] ADD [kar] TINYINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printSettingsReport] ADD [displayOptions] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[displayOptions]", "متن پایین پرینت");
                DB.Update("printSettingsReport", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [wallet] ADD [comnumber] int";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[comnumber]", "0");
                DB.Update("wallet", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [printSettingsReport] ADD [endText] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                // Seeded with the plain string "NO", unlike [EghtesadiExchange] in Button1_Click,
                // whose value goes through Ccommon.encryptString.
                query = "ALTER TABLE [face_40] ADD [maliat] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[maliat]", "NO");
                DB.Update("face_40", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_40] ADD [comnumber] int";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[comnumber]", "0");
                DB.Update("face_40", "id", true);
            }
            catch
            {

            }

            MessageBox.Show("خاتمه یافت! ", "رفع ایرادات جزئی", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private Button Button5;
        /// <summary>
        /// Third batch, centred on [payment_shetabi]: adds its columns, seeds some of them,
        /// replaces the formul row of type 'pshetabi' and passes its key to config. It keeps the
        /// same one-try-per-statement pattern, with the local named text in place of query.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            string text = "";
            try
            {
                // [is_wallet] on payment_selefpay is also the first statement of Button6_Click, so
                // either handler can be the one that sends it first.
                text = "ALTER TABLE [payment_selefpay] ADD [is_wallet] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [payment_shetabi] ADD [totalless] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [payment_shetabi] ADD [mid] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [payment_shetabi] ADD [tid] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[tid]", "0");
                DB.Update("payment_shetabi", "id", true);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [payment_shetabi] ADD [flag] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[flag]", "false");
                DB.Update("payment_shetabi", "id", true);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [payment_shetabi] ADD [date2] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[date2]", "0");
                DB.Update("payment_shetabi", "id", true);
            }
            catch
            {

            }

            try
            {
                // Button6_Click later sets statuskasr to false on every payment_shetabi row; this
                // block seeds it as "0" together with riyal and wallet in one Update.
                text = "ALTER TABLE [payment_shetabi] ADD [statuskasr] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[statuskasr]", "0");
                DB.MyDictionary.Add("riyal", "0");
                DB.MyDictionary.Add("wallet", "0");
                DB.Update("payment_shetabi", "id", true);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [payment_shetabi] ADD [valpardakht] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[mablagh]", "0");
                DB.MyDictionary.Add("[karmozd]", "0");
                DB.MyDictionary.Add("[baghimande]", "0");
                DB.Update("payment_shetabi", "id", true);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [payment_shetabi] ADD [moshtari] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [payment_shetabi] ADD [tozihat] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                // Deleting every formul row of type 'pshetabi' before the Insert means repeated
                // presses do not pile up rows of that type. If the delete throws, the Insert and
                // the config write are skipped as well.
                text = "delete from formul where type = 'pshetabi'";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("namevar", "F1PaymentPayment");
                DB.MyDictionary.Add("type", "pshetabi");
                DB.Insert("formul", true);
                // KEY receives the namevar that was just inserted, and its result is written as
                // [ShetabiKey] through the config Update.
                string formulKey = DB.KEY("F1PaymentPayment");
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[ShetabiKey]", formulKey);
                DB.Update("config", "id", true);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [payment_shetabi] ADD [payt] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [payment_shetabi] ADD [transnumber] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [payment_shetabi] ADD [reftype] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            var CA = MessageBox.Show("خاتمه یافت! ", "رفع ایرادات جزئی", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private Button Button6;
        /// <summary>
        /// Fourth batch: resets wallet, statuskasr, toman and riyal values across payment and face
        /// tables, adds a SELEFPAY settlement row to payment_selefpay, rewrites formul payment
        /// rows, appends to displayPcMode, and adds wallet, toman, riyal and title columns plus a
        /// financial_year row.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            // This is the same ALTER that Button5_Click sends first. It comes ahead of the
            // settlement Insert further down, which includes an is_wallet value.
            string query = "ALTER TABLE [payment_selefpay] ADD [is_wallet] NVARCHAR(255)";
            try
            {
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }
            try
            {
                query = "update payment_shetabi set statuskasr = false";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }
            try
            {
                // The wallet columns set by these face_* updates are added by ALTER statements
                // near the end of this handler, so a table gets this reset only if its wallet
                // column already exists when the line runs.
                query = "update face_1 set statuskasr = false,wallet = 0";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }
            try
            {
                query = "update face_31 set statuskasr = false,wallet = 0";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }
            try
            {
                query = "update face_33 set statuskasr = false,wallet = 0;";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }
            try
            {
                query = "update face_34 set statuskasr = false,wallet = 0";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                // The reset and the Insert share one try. The Insert adds the settlement row only
                // when no such row exists yet.
                query = "update [payment_selefpay] set toman = 0,riyal = 0;";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                // The three parameter values must stay equal to the moshtari, type and reftype
                // values added to MyDictionary below. Otherwise the lookup would no longer find
                // the row this block inserts, and each press would add another one.
                DataTable existing = DB.GetDataTable("SELECT [moshtari] FROM [payment_selefpay] WHERE [moshtari] = @p0 AND [type] = @p1 AND [reftype] = @p2", "SELEFPAY", "BED", "PAY");
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("controled", "0");
                DB.MyDictionary.Add("is_wallet", "0");
                DB.MyDictionary.Add("toman", "0");
                string value = "SELEFPAY";
                DB.MyDictionary.Add("moshtari", value);
                value = "تسویه سلف پرداخت آزمایش";
                DB.MyDictionary.Add("tozihat", value);
                value = "BED";
                DB.MyDictionary.Add("type", value);
                value = "PAY";
                DB.MyDictionary.Add("reftype", value);
                // A count of two or more, for example from rows added elsewhere, also skips the
                // Insert. When the Insert is skipped, MyDictionary stays filled until the next
                // Clear.
                if (existing.Rows.Count == 0)
                {
                    DB.Insert("payment_selefpay", true);
                }
            }
            catch
            {

            }

            try
            {
                query = "update face_35 set statuskasr = false,wallet = 0";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                // The KEY result is suffixed with "1" before it is written. For example, a
                // returned "A" becomes "A1"; a null result becomes "1", because C# string
                // concatenation treats null as empty.
                string pcMode = DB.KEY("DisplayPcMode");
                pcMode += "1";
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[displayPcMode]", pcMode);
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                // The trailing % makes this a prefix match: a namevar of "F1PaymentPayment"
                // matches, as does any other name starting with "F1Payment", but only in rows
                // whose type starts with p.
                query = "delete from formul where type like 'p%' and namevar like 'F1Payment%'";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("namevar", "EghtesadiPayKartPosPayment");
                DB.MyDictionary.Add("count", "0");
                DB.MyDictionary.Add("type", "pKartpos");
                DB.Insert("formul", true);
            }
            catch
            {

            }

            try
            {
                // payt is compared with the string '3', so only rows holding exactly that text get
                // wallet '0'.
                query = "update payment_shetabi set wallet='0' where payt = '3'";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                // The toman and riyal columns of payment_mostaghim are added by ALTERs later in
                // this handler; this reset affects them only if they already exist when it runs.
                string resetQuery = "update payment_mostaghim set toman = 0,riyal = 0;";
                DB.ExecuteNonQueryUpdateJustForUpdate(resetQuery);
            }
            catch
            {

            }

            try
            {
                // With no wildcard, this LIKE matches namevar "F1Payment" itself, so a row named
                // "F1PaymentPayment" is kept here, unlike the prefix delete above. The suffix "2"
                // is then added to the KEY result in the same way as "1" above.
                string formulQuery = "delete from formul where type like 'p%' and namevar like 'F1Payment'";
                DB.ExecuteNonQueryUpdateJustForUpdate(formulQuery);
                string walletMode = DB.KEY("DisplayPcMode");
                walletMode += "2";
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[displayPcMode]", walletMode);
                DB.Update("frmremittance", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [payment_shetabi] ADD [wallet] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [payment_mostaghim] ADD [toman] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [payment_mostaghim] ADD [riyal] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [financial_year] ADD [title] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("title", "سال مالی");
                // Index 0 is passed as start and index 1 as end, so GetCurrentYear must return at
                // least two elements. A shorter array throws IndexOutOfRangeException, which the
                // empty catch absorbs, and the Insert is skipped.
                string[] currentYear = Cdate.GetCurrentYear();
                DB.MyDictionary.Add("start", currentYear[0].ToString());
                DB.MyDictionary.Add("end", currentYear[1].ToString());
                // The year row is inserted only on a pass where the title ALTER returns normally;
                // on a pass where it throws, no new financial_year row is added.
                DB.Insert("financial_year", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_35] ADD [wallet] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_34] ADD [wallet] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_33] ADD [wallet] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_31] ADD [wallet] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_1] ADD [wallet] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            var CA = MessageBox.Show("خاتمه یافت! ", "رفع ایرادات جزئی", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private Button Button7;
        /// <summary>
        /// Fifth batch: adds the mojod columns on print settings and report tables, width columns
        /// on tbl_print and hesab_coding on process and dariaft_kala, and recreates the formul rows
        /// of types 'pelectron' and 'pSelefpay'.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            string text = "";
            try
            {
                text = "ALTER TABLE [printsettings] ADD [mojod] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [printsettings] ADD [mojodText] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [tbl_print] ADD [product_title_width] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                // Same delete-then-insert pattern as for 'pshetabi'. Here the KEY result goes to
                // the formul column of table_options.
                text = "delete from formul where type = 'pelectron'";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("namevar", "F1PaymentPayment");
                DB.MyDictionary.Add("type", "pelectron");
                DB.Insert("formul", true);
                string formulKey = DB.KEY("F1Payment");
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("formul", formulKey);
                DB.Update("table_options", "id", true);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [tbl_print] ADD [product_code_width] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [tbl_print] ADD [product_price_width] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [tbl_print] ADD [product_count_width] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [printSettingsReport] ADD [sor] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [printsettings] ADD [mojodFont] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [printsettings] ADD [mojodSize] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                // The two hesab_coding ALTERs run before the 'pSelefpay' block, so on a first
                // press both columns exist by the time that block's Updates write codingKey.
                text = "ALTER TABLE [process] ADD [hesab_coding] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [dariaft_kala] ADD [hesab_coding] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "delete from formul where type = 'pSelefpay'";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("namevar", "F1PaymentPayment");
                DB.MyDictionary.Add("type", "pSelefpay");
                DB.Insert("formul", true);
                string codingKey = DB.KEY("F1Payment");
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[hesab_coding]", codingKey);
                // One codingKey is written to process and then to dariaft_kala. If the process
                // Update throws, the dariaft_kala Update is skipped, and the two tables can end up
                // holding different values.
                DB.Update("process", "id", true);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[hesab_coding]", codingKey);
                DB.Update("dariaft_kala", "id", true);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [report] ADD [mojod] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [report] ADD [mojodText] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[mojodText]", "موجودی");
                DB.Update("report", "id", true);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [printSettingsreport] ADD [mojodText] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[mojodText]", "موجودی");
                DB.Update("printSettingsreport", "id", true);
            }
            catch
            {

            }

            try
            {
                text = "ALTER TABLE [printSettingsreport] ADD [mojod] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(text);
            }
            catch
            {

            }

            try
            {
                string finalQuery = "ALTER TABLE [tbl_print] ADD [mojod] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(finalQuery);
            }
            catch
            {

            }

            MessageBox.Show("خاتمه یافت! ", "رفع ایرادات جزئی", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private Button Button8;
        /// <summary>
        /// Sixth batch: adds displayPcMode, typemonetary and is_gerami_admin columns across config,
        /// face, payment and wallet tables, fills process.daryaft_hesab_coding row by row, then
        /// shows the message and calls CdbUpdateRework.Run(0).
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            string query = "";
            try
            {
                query = "ALTER TABLE [config] ADD [displayPcMode] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_30] ADD [displayPcMode] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_3] ADD [displayPcMode] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [process] ADD [daryaft_hesab_coding] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                string selectQuery = "SELECT [idprocess], [process_number] FROM [process]";
                // This block uses ExecuteQuery, not GetDataTable. The null check covers a null
                // result, and an empty table simply skips the loop.
                DataTable processes = DB.ExecuteQuery(selectQuery);
                if (processes != null)
                {
                    foreach (DataRow row in processes.Rows)
                    {
                        // ItemArray indexes follow the SELECT column order, with 0 for idprocess
                        // and 1 for process_number; reordering the SELECT means changing these
                        // indexes. A DBNull value converts to an empty string.
                        string processId = row.ItemArray[0].ToString();
                        string processNumber = row.ItemArray[1].ToString();
                        // The key name is "PR-" followed by the process number: process_number
                        // "12" gives "PR-12", and a DBNull process_number gives "PR-".
                        string coding = DB.KEY("PR-" + processNumber);
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("[daryaft_hesab_coding]", coding);
                        // Unlike the other Update calls in this form, the second argument is a
                        // condition built from the row's id. For example, processId "7" gives
                        // "idprocess = 7", so each row gets its own coding. An exception on any
                        // row ends the loop for every later row.
                        DB.Update("process", "idprocess = " + processId, true);
                    }
                }
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_3] ADD [typemonetary] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                // dariaft_kala gets is_gerami_admin as TINYINT, while face_17, face_3,
                // payment_shetabi, face_40 and wallet get NVARCHAR(255).
                query = "ALTER TABLE [dariaft_kala] ADD [is_gerami_admin] TINYINT";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_17] ADD [is_gerami_admin] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_30] ADD [displayOptions] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[displayOptions]", "متن پایین پرینت");
                DB.Update("face_30", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_30] ADD [typemonetary] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_3] ADD [is_gerami_admin] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[is_gerami_admin]", "0");
                DB.Update("face_3", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [payment_shetabi] ADD [is_gerami_admin] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[is_gerami_admin]", "0");
                DB.Update("payment_shetabi", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_40] ADD [typemonetary] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_40] ADD [is_gerami_admin] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[is_gerami_admin]", "0");
                DB.Update("face_40", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [wallet] ADD [typemonetary] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                // The typemonetary ALTER on wallet runs just before this block, so on a first
                // press its column can exist when this Update is called. Both seeds, though,
                // depend only on this block's own is_gerami_admin ALTER returning.
                query = "ALTER TABLE [wallet] ADD [is_gerami_admin] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("[is_gerami_admin]", "0");
                DB.MyDictionary.Add("[typemonetary]", "0");
                DB.Update("wallet", "id", true);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_8] ADD [displayPcMode] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_17] ADD [displayPcMode] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            try
            {
                query = "ALTER TABLE [face_40] ADD [displayPcMode] NVARCHAR(255)";
                DB.ExecuteNonQueryUpdateJustForUpdate(query);
            }
            catch
            {

            }

            MessageBox.Show("خاتمه یافت! ", "رفع ایرادات جزئی", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // MessageBox.Show blocks until the user closes it, so CdbUpdateRework.Run(0) starts
            // only afterwards. It sits outside any try, so an exception from it leaves this
            // handler.
            CdbUpdateRework.Run(0);
        }

        private Label label2;

        /// <summary>
        /// Runs when the form first loads, before the user can press any button: CMigrationN.DoJob,
        /// then CdbUpdateRework.Run(0), then a message box. None of these calls is wrapped in a
        /// try, unlike the button blocks.
        /// </summary>
        private void FupdateManual_Load(object sender, EventArgs e)
        {
            CMigrationN.DoJob();
            CdbUpdateRework.Run(0);
            var result = MessageBox.Show("خاتمه یافت! ");
        }

        /// <summary>
        /// Disposes components only when disposing is true, which is the call from Dispose() and
        /// not from a finalizer. base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the buttons in one column at x 12. Their tops are 44 pixels apart (55, 99, ...
        /// 275) with a height of 38, leaving 6-pixel gaps. label1 is docked at the top and label2
        /// at the bottom, at y 326 = 371 - 45. Each SetChildIndex(..., 0) moves a control to the
        /// front, so after the sequence label2 is at index 0 and label1 is behind the other seven.
        /// The Load handler is wired here, so it fires after construction.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            Button1 = new Button();
            Button3 = new Button();
            Button5 = new Button();
            Button6 = new Button();
            Button7 = new Button();
            Button8 = new Button();
            label2 = new Label();
            this.SuspendLayout();
            label1.BackColor = Color.WhiteSmoke;
            label1.Dock = DockStyle.Top;
            label1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            label1.Location = new Point(0, 0);
            label1.Name = "label1";
            label1.Size = new Size(484, 45);
            label1.TabIndex = 0;
            label1.Text = "به روز رسانی دستی پایگاه داده";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            Button1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            Button1.Location = new Point(12, 55);
            Button1.Name = "Button1";
            Button1.Size = new Size(460, 38);
            Button1.TabIndex = 1;
            Button1.Text = "به روز رسانی 1";
            Button1.TextAlign = ContentAlignment.MiddleCenter;
            Button1.UseVisualStyleBackColor = true;
            Button1.Click += new EventHandler(Button1_Click);
            Button3.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            Button3.Location = new Point(12, 99);
            Button3.Name = "Button3";
            Button3.Size = new Size(460, 38);
            Button3.TabIndex = 2;
            Button3.Text = "به روز رسانی 2";
            Button3.TextAlign = ContentAlignment.MiddleCenter;
            Button3.UseVisualStyleBackColor = true;
            Button3.Click += new EventHandler(Button3_Click);
            Button5.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            Button5.Location = new Point(12, 143);
            Button5.Name = "Button5";
            Button5.Size = new Size(460, 38);
            Button5.TabIndex = 3;
            Button5.Text = "به روز رسانی 3";
            Button5.TextAlign = ContentAlignment.MiddleCenter;
            Button5.UseVisualStyleBackColor = true;
            Button5.Click += new EventHandler(Button5_Click);
            Button6.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            Button6.Location = new Point(12, 187);
            Button6.Name = "Button6";
            Button6.Size = new Size(460, 38);
            Button6.TabIndex = 4;
            Button6.Text = "به روز رسانی 4";
            Button6.TextAlign = ContentAlignment.MiddleCenter;
            Button6.UseVisualStyleBackColor = true;
            Button6.Click += new EventHandler(Button6_Click);
            Button7.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            Button7.Location = new Point(12, 231);
            Button7.Name = "Button7";
            Button7.Size = new Size(460, 38);
            Button7.TabIndex = 5;
            Button7.Text = "به روز رسانی 5";
            Button7.TextAlign = ContentAlignment.MiddleCenter;
            Button7.UseVisualStyleBackColor = true;
            Button7.Click += new EventHandler(Button7_Click);
            Button8.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            Button8.Location = new Point(12, 275);
            Button8.Name = "Button8";
            Button8.Size = new Size(460, 38);
            Button8.TabIndex = 6;
            Button8.Text = "به روز رسانی 6";
            Button8.TextAlign = ContentAlignment.MiddleCenter;
            Button8.UseVisualStyleBackColor = true;
            Button8.Click += new EventHandler(Button8_Click);
            label2.BackColor = Color.WhiteSmoke;
            label2.Dock = DockStyle.Bottom;
            label2.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            label2.Location = new Point(0, 326);
            label2.Name = "label2";
            label2.Size = new Size(484, 45);
            label2.TabIndex = 7;
            label2.Text = "قبل از اجرا از اطلاعات پشتیبان تهیه کنید";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(484, 371);
            this.Controls.Add(label2);
            this.Controls.Add(Button8);
            this.Controls.Add(Button7);
            this.Controls.Add(Button6);
            this.Controls.Add(Button5);
            this.Controls.Add(Button3);
            this.Controls.Add(Button1);
            this.Controls.Add(label1);
            this.Name = "FupdateManualOR";
            this.Text = "به روز رسانی دستی";
            Load += new EventHandler(FupdateManual_Load);
            this.Controls.SetChildIndex(label1, 0);
            this.Controls.SetChildIndex(Button1, 0);
            this.Controls.SetChildIndex(Button3, 0);
            this.Controls.SetChildIndex(Button5, 0);
            this.Controls.SetChildIndex(Button6, 0);
            this.Controls.SetChildIndex(Button7, 0);
            this.Controls.SetChildIndex(Button8, 0);
            this.Controls.SetChildIndex(label2, 0);
            this.ResumeLayout(false);
        }
    }
}
