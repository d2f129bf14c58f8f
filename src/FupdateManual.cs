/*
 * Offers six buttons, each running a fixed, ordered batch of database statements and parameter
 * writes, then showing the same information box. Statements, dictionary keys and parameter
 * arguments are read by number from myStiStorage, so the handlers decide only which entries run
 * and in what order. Each step sits in its own try with an empty catch. A failure therefore ends
 * just that step, and the handler goes on through the rest to the closing message. Steps that
 * write parameters clear DB.MyDictionary, refill it, and then call myTel.SaveParameter or
 * myCtype.SetParameterIfTrue, which makes the dictionary shared state whose content belongs to one
 * step at a time.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FupdateManual : FInheritance
    {
        /// <summary>
        /// Builds the title label and the six buttons, and subscribes each button's Click to the
        /// handler named after it; no statement runs here or when the form is created.
        /// </summary>
        public FupdateManual()
        {
            // Must run before any handler can fire, because it is the only place in this class
            // where the Click and Load subscriptions are made.
            InitializeComponent();
        }


        /// <summary>
        /// Subscribed to Load in InitializeComponent; with an empty body, opening or reopening the
        /// form never runs any statement or parameter write.
        /// </summary>
        private void FupdateManual_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs twenty-seven blocks in a fixed order. Each executes one stored statement, then
        /// rebuilds the dictionary and calls SaveParameter; one block also calls SetParameterIfTrue
        /// and a query first. Because failures are swallowed, a block still runs after an earlier
        /// one failed, so anything a statement expects from an earlier block may be absent without
        /// any notice.
        /// </summary>
        private void btnCreateView_Click(object sender, EventArgs e)
        {
            // Starts empty and is overwritten at the start of every block; it only carries a
            // block's statement into ExecuteNonQuery, so no block reads another block's text.
            string sql = "";
            try
            {
                sql = myStiStorage.GetInfo(8651);
                // The statement runs before the dictionary is touched: if it throws, control jumps
                // to the empty catch, this block's SaveParameter is skipped, and the next block
                // starts normally.
                mySqlDatabase.ExecuteNonQuery(sql);
                // Clearing first means SaveParameter sees only this block's pairs, never leftovers
                // from the block before, and no Add here meets a key an earlier block left behind.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(8760), myStiStorage.GetInfo(6294));
                // Entry 4468 is the second argument here and in every other SaveParameter call of
                // this handler; only the first argument changes, between entries 4451 and 1903.
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(8787);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(8912), myStiStorage.GetInfo(6294));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(8955);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(9080), myStiStorage.GetInfo(9123));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(9130);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(9243), myStiStorage.GetInfo(6294));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(9274);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(9379), myStiStorage.GetInfo(9123));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(9402);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(9517), myStiStorage.GetInfo(6294));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(9550);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(9663), myStiStorage.GetInfo(9123));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(9694);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                // Two keys share value entry 9123 here, so SaveParameter receives both pairs in
                // one call; an exception from either Add skips that call entirely.
                DB.MyDictionary.Add(myStiStorage.GetInfo(9876), myStiStorage.GetInfo(9123));
                DB.MyDictionary.Add(myStiStorage.GetInfo(9915), myStiStorage.GetInfo(9123));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(9954);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(10065), myStiStorage.GetInfo(3997));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            // Uses the same entries as the block above (statement 9954, key 10065, value 3997,
            // first argument 4451), so the statement and the parameter write are carried out a
            // second time in a row.
            try
            {
                sql = myStiStorage.GetInfo(9954);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(10065), myStiStorage.GetInfo(3997));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(10088);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                // Both pairs are in the dictionary before SaveParameter is called, so that single
                // call receives them together rather than in two separate saves.
                DB.MyDictionary.Add(myStiStorage.GetInfo(10236), myStiStorage.GetInfo(10261));
                DB.MyDictionary.Add(myStiStorage.GetInfo(10282), myStiStorage.GetInfo(10303));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(10324);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(10439), myStiStorage.GetInfo(6294));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(10472);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(10585), myStiStorage.GetInfo(9123));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(10616);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                // The value for this key goes through myCtype.Encode before it is added, unlike
                // the plain storage values next to it; btnUpdateManual_Click adds the same entry
                // 4894 without encoding. If Encode throws, the two remaining Adds and the
                // SaveParameter call are skipped.
                DB.MyDictionary.Add(myStiStorage.GetInfo(10880), myCtype.Encode(myStiStorage.GetInfo(4894)));
                DB.MyDictionary.Add(myStiStorage.GetInfo(10899), myStiStorage.GetInfo(9123));
                DB.MyDictionary.Add(myStiStorage.GetInfo(10934), myStiStorage.GetInfo(9123));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(10975);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(11107), myStiStorage.GetInfo(9123));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(11156);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(11279), myStiStorage.GetInfo(9123));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(11318);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(11423), myStiStorage.GetInfo(9123));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(11446);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(11557), myStiStorage.GetInfo(6294));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(11586);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(11681), myStiStorage.GetInfo(5222));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(11694);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(11813), myStiStorage.GetInfo(9123));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(11850);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(11953), myStiStorage.GetInfo(11974));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(11979);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                // This block uses the dictionary in two rounds: first three pairs handed to
                // SetParameterIfTrue with false, then a fresh dictionary holding a query result
                // for SaveParameter.
                DB.MyDictionary.Add(myStiStorage.GetInfo(7292), myStiStorage.GetInfo(12080));
                DB.MyDictionary.Add(myStiStorage.GetInfo(12111), myStiStorage.GetInfo(5222));
                DB.MyDictionary.Add(myStiStorage.GetInfo(12124), myStiStorage.GetInfo(12139));
                // The query on the next line is issued only after this call returns, so anything
                // it changes is already in place when the query runs; if it throws, neither the
                // query nor the save happens.
                myCtype.SetParameterIfTrue(myStiStorage.GetInfo(1660), false);
                // The result is kept in Cvariables.HesabPayWP, which lives beyond this handler; if
                // ExecuteQuery throws, the assignment never happens and HesabPayWP keeps whatever
                // value it held before.
                Cvariables.HesabPayWP = myDataBaseConnect.ExecuteQuery(myStiStorage.GetInfo(12220));
                // Drops the three pairs used by SetParameterIfTrue, so the SaveParameter call
                // under entry 1903 sees only the HesabPayWP pair.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(12275), Cvariables.HesabPayWP);
                myTel.SaveParameter(myStiStorage.GetInfo(1903), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(12296);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                // Both keys take value 9123 and are saved under first argument 1903, as in the
                // block above and the last two blocks of this handler.
                DB.MyDictionary.Add(myStiStorage.GetInfo(12450), myStiStorage.GetInfo(9123));
                DB.MyDictionary.Add(myStiStorage.GetInfo(12469), myStiStorage.GetInfo(9123));
                myTel.SaveParameter(myStiStorage.GetInfo(1903), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(12498);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                // Key 12601 is also filled by btnMigrateObr_Click, there with a query result plus
                // a suffix; here it takes the plain entry 12620 and is saved under 4451, the same
                // first argument those blocks use.
                DB.MyDictionary.Add(myStiStorage.GetInfo(12601), myStiStorage.GetInfo(12620));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(12691);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(12794), myStiStorage.GetInfo(12815));
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(12834);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(12935), myStiStorage.GetInfo(6294));
                myTel.SaveParameter(myStiStorage.GetInfo(1903), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(12954);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(13071), myStiStorage.GetInfo(9123));
                myTel.SaveParameter(myStiStorage.GetInfo(1903), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            // Shown after all twenty-seven blocks whether or not any of them failed, so the
            // message says nothing about success; every handler in this form closes with this box
            // and the same entries 303834 and 303891.
            myMessageBox.ShowBox(myStiStorage.GetInfo(303834), myStiStorage.GetInfo(303891), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Runs twenty-one blocks: fifteen only execute a stored statement, and six also save one
        /// pair each. Those six SaveParameter calls use first arguments 1615, 6820, 1720, 1705 and
        /// 1604 (the last twice), all with second argument 4468.
        /// </summary>
        private void btnUpdateManual_Click(object sender, EventArgs e)
        {
            string sql = "";
            try
            {
                sql = myStiStorage.GetInfo(27618);
                // Statement-only blocks have nothing after ExecuteNonQuery, so a failure here
                // leaves the dictionary and parameters untouched and the next block proceeds.
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(27832);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(27933);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(28034);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(5915);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(15075);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(15164);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(16001);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(16098);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(6147);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                // Pair 6283 to 6294 is saved here under 1615, again later in this handler under
                // 1720, and by btnMigrateFileInTayyarOBR_Click under 29651; each save rebuilds the
                // same single pair from storage.
                DB.MyDictionary.Add(myStiStorage.GetInfo(6283), myStiStorage.GetInfo(6294));
                myTel.SaveParameter(myStiStorage.GetInfo(1615), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(6301);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(6433);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                // Entry 6536 is also executed by btnMigrateMachineOwner_Click, so using both
                // buttons runs this statement twice.
                sql = myStiStorage.GetInfo(6536);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(6700);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(6803), myStiStorage.GetInfo(5222));
                myTel.SaveParameter(myStiStorage.GetInfo(6820), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(6839);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(7694);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(7821);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(6283), myStiStorage.GetInfo(6294));
                myTel.SaveParameter(myStiStorage.GetInfo(1720), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(8123);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(8216), myStiStorage.GetInfo(5222));
                myTel.SaveParameter(myStiStorage.GetInfo(1705), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(8229);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(8457);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                // Entry 4894 is stored here exactly as read, while btnCreateView_Click stores it
                // only after passing it through myCtype.Encode.
                DB.MyDictionary.Add(myStiStorage.GetInfo(8542), myStiStorage.GetInfo(4894));
                myTel.SaveParameter(myStiStorage.GetInfo(1604), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(8551);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(8638), myStiStorage.GetInfo(5222));
                // Shares first argument 1604 with the block above but adds a different key; the
                // Clear between them means each call sees exactly one pair.
                myTel.SaveParameter(myStiStorage.GetInfo(1604), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            // Only an OK button is offered, so x can hold no real choice and nothing after this
            // call depends on it.
            DialogResult x = myMessageBox.ShowBox(myStiStorage.GetInfo(303834), myStiStorage.GetInfo(303891), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Runs fourteen blocks: eight only execute a statement, five save their pairs under first
        /// argument 1696, and one combines SetParameterIfTrue, a query and a save under entry 740.
        /// </summary>
        private void btnMigrateFileInObrAbar_Click(object sender, EventArgs e)
        {
            string sql = "";
            try
            {
                sql = myStiStorage.GetInfo(28143);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(4897);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(5031);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(5122);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(5207), myStiStorage.GetInfo(5222));
                // This block and the four after it all save under first argument 1696, each after
                // its own Clear, so each call carries only that block's pairs.
                myTel.SaveParameter(myStiStorage.GetInfo(1696), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(5225);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(5318), myStiStorage.GetInfo(5337));
                myTel.SaveParameter(myStiStorage.GetInfo(1696), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(5346);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(5496), myStiStorage.GetInfo(5222));
                myTel.SaveParameter(myStiStorage.GetInfo(1696), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(5525);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(5697), myStiStorage.GetInfo(5222));
                // Three keys share value 5222 in this block; entry 1705 is a key here but serves
                // as a SaveParameter first argument in btnUpdateManual_Click and
                // btnMigrateFileInTayyarOBR_Click.
                DB.MyDictionary.Add(myStiStorage.GetInfo(780), myStiStorage.GetInfo(5222));
                DB.MyDictionary.Add(myStiStorage.GetInfo(1705), myStiStorage.GetInfo(5222));
                myTel.SaveParameter(myStiStorage.GetInfo(1696), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(5706);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(5870), myStiStorage.GetInfo(5222));
                DB.MyDictionary.Add(myStiStorage.GetInfo(5885), myStiStorage.GetInfo(5222));
                DB.MyDictionary.Add(myStiStorage.GetInfo(5900), myStiStorage.GetInfo(5222));
                myTel.SaveParameter(myStiStorage.GetInfo(1696), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(6940);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(7078);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(7189);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                // Keys 7292 and 7314 followed by SetParameterIfTrue on 7352 form the same sequence
                // btnMigrateMachineOwner_Click runs twice; only the value for key 7314 differs,
                // entry 7335 here.
                DB.MyDictionary.Add(myStiStorage.GetInfo(7292), myStiStorage.GetInfo(7303));
                DB.MyDictionary.Add(myStiStorage.GetInfo(7314), myStiStorage.GetInfo(7335));
                myCtype.SetParameterIfTrue(myStiStorage.GetInfo(7352), false);
                // The query text 7369 runs after SetParameterIfTrue returns, and its result
                // becomes the only pair for SaveParameter under entry 740. If the query throws,
                // the dictionary still holds the two pairs above and no save happens.
                string sql_code_address = myDataBaseConnect.ExecuteQuery(myStiStorage.GetInfo(7369));
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(1503), sql_code_address);
                myTel.SaveParameter(myStiStorage.GetInfo(740), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(7486);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(7597);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(23661);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            DialogResult x = myMessageBox.ShowBox(myStiStorage.GetInfo(303834), myStiStorage.GetInfo(303891), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Runs twenty-two blocks. Most only execute a statement; three end in SetParameterIfTrue
        /// with no SaveParameter, and two build a value from query 17768 plus a stored suffix and
        /// save it under key 12601 and first argument 4451.
        /// </summary>
        private void btnMigrateObr_Click(object sender, EventArgs e)
        {
            string sql = "";
            try
            {
                sql = myStiStorage.GetInfo(13203);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(13475);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(13883);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(14157);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(19975);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(14617);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(15483);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(16376);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(16792), myStiStorage.GetInfo(5222));
                DB.MyDictionary.Add(myStiStorage.GetInfo(16815), myStiStorage.GetInfo(5222));
                DB.MyDictionary.Add(myStiStorage.GetInfo(16834), myStiStorage.GetInfo(5222));
                // pc is reused for four values, each read right before its Add; together with the
                // three keys sharing value 5222 this gives seven pairs for SetParameterIfTrue on
                // entry 17311.
                string pc = myStiStorage.GetInfo(16849);
                DB.MyDictionary.Add(myStiStorage.GetInfo(16940), pc);
                pc = myStiStorage.GetInfo(16965);
                DB.MyDictionary.Add(myStiStorage.GetInfo(17044), pc);
                pc = myStiStorage.GetInfo(17065);
                DB.MyDictionary.Add(myStiStorage.GetInfo(17144), pc);
                pc = myStiStorage.GetInfo(17161);
                DB.MyDictionary.Add(myStiStorage.GetInfo(17282), pc);
                // This block ends here with no SaveParameter call, so the seven pairs reach only
                // SetParameterIfTrue, and any failed Add above means this call is skipped.
                myCtype.SetParameterIfTrue(myStiStorage.GetInfo(17311), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(17326);
                mySqlDatabase.ExecuteNonQuery(sql);
                // Query 17768 runs again in a later block with suffix 19968 instead of 17829; both
                // values go under key 12601 and first argument 4451, so when both succeed the
                // later block's value is the one saved last.
                string sql_serial_no = myDataBaseConnect.ExecuteQuery(myStiStorage.GetInfo(17768));
                // The stored suffix is appended as plain text. A null result concatenates as
                // empty, so the value becomes the suffix alone; a result of 12 becomes 12 followed
                // by the suffix.
                sql_serial_no = sql_serial_no + myStiStorage.GetInfo(17829);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(12601), sql_serial_no);
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(18133);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(18555), myStiStorage.GetInfo(18572));
                DB.MyDictionary.Add(myStiStorage.GetInfo(18591), myStiStorage.GetInfo(18610));
                DB.MyDictionary.Add(myStiStorage.GetInfo(18617), myStiStorage.GetInfo(18640));
                // Three pairs reach SetParameterIfTrue on entry 18649, with no SaveParameter
                // afterwards in this block.
                myCtype.SetParameterIfTrue(myStiStorage.GetInfo(18649), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(18674);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(19126);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(19466);
                mySqlDatabase.ExecuteNonQuery(sql);
                string sql_serial_no = myDataBaseConnect.ExecuteQuery(myStiStorage.GetInfo(17768));
                sql_serial_no = sql_serial_no + myStiStorage.GetInfo(19968);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(12601), sql_serial_no);
                myTel.SaveParameter(myStiStorage.GetInfo(4451), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(23073);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(23417);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(25448);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(26838);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(27024), myStiStorage.GetInfo(27029));
                // Called after the statement and after the first pair is added. The returned array
                // must have at least five elements because indexes 1 and 4 are read; a shorter
                // array, a null array or a null element throws into the empty catch.
                string[] p_data = Current.Configuration.CreateDownloadFolders();
                DB.MyDictionary.Add(myStiStorage.GetInfo(27056), p_data[1].ToString());
                DB.MyDictionary.Add(myStiStorage.GetInfo(27061), p_data[4].ToString());
                // Reached only when all three Adds succeeded, so a short array from
                // CreateDownloadFolders leaves entry 27066 without this call while the statement
                // above has already run.
                myCtype.SetParameterIfTrue(myStiStorage.GetInfo(27066), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(27091);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(28732);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(30040);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(30470);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(30994);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            myMessageBox.ShowBox(myStiStorage.GetInfo(303834), myStiStorage.GetInfo(303891), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Runs eighteen blocks. Two of them repeat the sequence of pairs for keys 7292 and 7314,
        /// SetParameterIfTrue on 7352 and query 16308, and four blocks in all call SaveParameter;
        /// the rest only execute a statement.
        /// </summary>
        private void btnMigrateMachineOwner_Click(object sender, EventArgs e)
        {
            string sql = "";
            try
            {
                sql = myStiStorage.GetInfo(13106);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(15269);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(15394);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(16195);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(7292), myStiStorage.GetInfo(7303));
                DB.MyDictionary.Add(myStiStorage.GetInfo(7314), myStiStorage.GetInfo(625));
                myCtype.SetParameterIfTrue(myStiStorage.GetInfo(7352), false);
                // Query 16308 runs again in a later block after the same three preceding steps;
                // its result is saved under key 7352 here and under key 24096 there.
                string sql_serial_no = myDataBaseConnect.ExecuteQuery(myStiStorage.GetInfo(16308));
                DB.MyDictionary.Clear();
                // Key 7352 is the same entry passed to SetParameterIfTrue just above, now paired
                // with the query result for the save under first argument 16365.
                DB.MyDictionary.Add(myStiStorage.GetInfo(7352), sql_serial_no);
                myTel.SaveParameter(myStiStorage.GetInfo(16365), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(17836);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(18040);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(22895);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(6536);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(22986);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(23891);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(23982);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(7292), myStiStorage.GetInfo(7303));
                DB.MyDictionary.Add(myStiStorage.GetInfo(7314), myStiStorage.GetInfo(24085));
                myCtype.SetParameterIfTrue(myStiStorage.GetInfo(7352), false);
                string sql_serial_no = myDataBaseConnect.ExecuteQuery(myStiStorage.GetInfo(16308));
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(24096), sql_serial_no);
                myTel.SaveParameter(myStiStorage.GetInfo(24113), myStiStorage.GetInfo(4468), false);
                // The same single pair is rebuilt before the second save, so the call under 24124
                // receives exactly the serial value whatever the call under 24113 left in the
                // dictionary.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(24096), sql_serial_no);
                myTel.SaveParameter(myStiStorage.GetInfo(24124), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(24145);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(24236);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(24329);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(24735);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                // The same pair 25079 to 25104 is saved here under 25115 and in the next block
                // under 25249, each after its own Clear.
                DB.MyDictionary.Add(myStiStorage.GetInfo(25079), myStiStorage.GetInfo(25104));
                myTel.SaveParameter(myStiStorage.GetInfo(25115), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(25138);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(25079), myStiStorage.GetInfo(25104));
                myTel.SaveParameter(myStiStorage.GetInfo(25249), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(25270);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                // The statement text is held in its own local instead of sql, but the block
                // behaves like the statement-only blocks above: it runs the statement and ignores
                // any failure.
                string sql_code_varized = myStiStorage.GetInfo(25367);
                mySqlDatabase.ExecuteNonQuery(sql_code_varized);
            }
            catch { }
            DialogResult x = myMessageBox.ShowBox(myStiStorage.GetInfo(303834), myStiStorage.GetInfo(303891), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Runs twenty-one blocks. One loops over rows decoded from stored text and saves one pair
        /// per row, five save a single pair under first arguments 29651, 402, 1696, 1604 and 1705,
        /// and the remaining fifteen only execute a statement.
        /// </summary>
        private void btnMigrateFileInTayyarOBR_Click(object sender, EventArgs e)
        {
            string sql = "";
            try
            {
                sql = myStiStorage.GetInfo(27501);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(28244);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(28343);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(28501);
                mySqlDatabase.ExecuteNonQuery(sql);
                // The rows come from storage entry 28590, decoded into a DataTable by
                // DecodeJasonWithColumnToTable; a null table skips the loop, so only the statement
                // above takes effect.
                string data = myStiStorage.GetInfo(28590);
                DataTable sti_info = myServiceClient.DecodeJasonWithColumnToTable(data);
                if (sti_info != null)
                {
                    // All rows are processed inside this one try. An exception on any row, such as
                    // a row with fewer than two items or a failing query, ends the loop and leaves
                    // later rows unprocessed, while rows already handled keep their saves.
                    foreach (DataRow tavizeProfile in sti_info.Rows)
                    {
                        // Column 0 supplies the suffix for SaveParameter's second argument and
                        // column 1 the text appended to the query; a DBNull cell turns into an
                        // empty string through ToString.
                        string sql_key_value = tavizeProfile.ItemArray[0].ToString();
                        string sql_file_name = tavizeProfile.ItemArray[1].ToString();
                        // The file name is appended right after the stored query text 28651, so
                        // each row runs its own query; two rows with the same name run the
                        // identical query twice.
                        string sql_key_info = myDataBaseConnect.ExecuteQuery(myStiStorage.GetInfo(28651) + sql_file_name);
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(myStiStorage.GetInfo(28718), sql_key_info);
                        // The second argument is entry 28725 followed by the row's key value,
                        // unlike every other SaveParameter call in this form, which passes entry
                        // 4468. Rows with equal key values repeat the same arguments, the later
                        // row's pair coming last.
                        myTel.SaveParameter(myStiStorage.GetInfo(24113), myStiStorage.GetInfo(28725) + sql_key_value, false);
                    }
                }
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(29162);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(29342);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(29449);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(29548);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                // Same single pair 6283 to 6294 that btnUpdateManual_Click saves under 1615 and
                // 1720, saved here under entry 29651.
                DB.MyDictionary.Add(myStiStorage.GetInfo(6283), myStiStorage.GetInfo(6294));
                myTel.SaveParameter(myStiStorage.GetInfo(29651), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(29678);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(29914);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(30031), myStiStorage.GetInfo(5222));
                myTel.SaveParameter(myStiStorage.GetInfo(402), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(31548);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(31647), myStiStorage.GetInfo(5222));
                // First arguments 1696 here and 1604 and 1705 below also close blocks of
                // btnMigrateFileInObrAbar_Click and btnUpdateManual_Click, each time with key and
                // value entries of their own.
                myTel.SaveParameter(myStiStorage.GetInfo(1696), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(31674);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(31822);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(31962), myStiStorage.GetInfo(5222));
                myTel.SaveParameter(myStiStorage.GetInfo(1604), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(31983);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(32054);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(32135);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(32240);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(32390);
                mySqlDatabase.ExecuteNonQuery(sql);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(myStiStorage.GetInfo(32558), myStiStorage.GetInfo(5222));
                DB.MyDictionary.Add(myStiStorage.GetInfo(32573), myStiStorage.GetInfo(5222));
                myTel.SaveParameter(myStiStorage.GetInfo(1705), myStiStorage.GetInfo(4468), false);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(32594);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(32665);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            try
            {
                sql = myStiStorage.GetInfo(32748);
                mySqlDatabase.ExecuteNonQuery(sql);
            }
            catch { }
            DialogResult x = myMessageBox.ShowBox(myStiStorage.GetInfo(303834), myStiStorage.GetInfo(303891), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Releases the components container only when disposing is true, that is when called from
        /// Dispose() and not from a finalizer, and then always lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Starts null; the null check in Dispose keeps disposal from failing when no container has
        /// been assigned.
        /// </summary>
        IContainer components = null;
        /// <summary>
        /// Docked with Fill and sent to the back of the z-order by the SetChildIndex calls in
        /// InitializeComponent, so the six buttons draw on top of it.
        /// </summary>
        private System.Windows.Forms.Label lblTitle;
        /// <summary>
        /// Its designer Name is btnDownloadFiles, not the field name; the other buttons likewise
        /// carry btnDownloadFile and button1 to button4, and the form is named DDdownload, so code
        /// that finds controls by Name must use those strings.
        /// </summary>
        private System.Windows.Forms.Button btnCreateView;
        private System.Windows.Forms.Button btnUpdateManual;
        private System.Windows.Forms.Button btnMigrateFileInObrAbar;
        private System.Windows.Forms.Button btnMigrateObr;
        private System.Windows.Forms.Button btnMigrateMachineOwner;
        /// <summary>
        /// The six buttons are each 574 by 32 at x 9, with y starting at 9 and stepping by 42 (9,
        /// 51, 93, 135, 177, 219), leaving 10 pixels between them; tab indexes 1 to 6 follow the
        /// same top-to-bottom order.
        /// </summary>
        private System.Windows.Forms.Button btnMigrateFileInTayyarOBR;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnCreateView = new System.Windows.Forms.Button();
            this.btnUpdateManual = new System.Windows.Forms.Button();
            this.btnMigrateFileInObrAbar = new System.Windows.Forms.Button();
            this.btnMigrateObr = new System.Windows.Forms.Button();
            this.btnMigrateMachineOwner = new System.Windows.Forms.Button();
            this.btnMigrateFileInTayyarOBR = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // deleteMigratedDataFromMachineOwnerTableToolStripMenuItem
            // 
            this.lblTitle.ForeColor = System.Drawing.Color.Maroon;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(1)));
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "deleteMigratedDataFromMachineOwnerTableToolStripMenuItem";
            this.lblTitle.Size = new System.Drawing.Size(601, 132);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Manual نگارش ";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDownloadFiles
            // 
            this.btnCreateView.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(1)));
            this.btnCreateView.Location = new System.Drawing.Point(9, 9);
            this.btnCreateView.Name = "btnDownloadFiles";
            this.btnCreateView.Size = new System.Drawing.Size(574, 32);
            this.btnCreateView.TabIndex = 1;
            this.btnCreateView.Text = "ایجاد نماها";
            this.btnCreateView.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCreateView.UseVisualStyleBackColor = true;
            this.btnCreateView.Click += new System.EventHandler(this.btnCreateView_Click);
            // 
            // btnDownloadFile
            // 
            this.btnUpdateManual.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(1)));
            this.btnUpdateManual.Location = new System.Drawing.Point(9, 51);
            this.btnUpdateManual.Name = "btnDownloadFile";
            this.btnUpdateManual.Size = new System.Drawing.Size(574, 32);
            this.btnUpdateManual.TabIndex = 2;
            this.btnUpdateManual.Text = "بروزرسانی دستی";
            this.btnUpdateManual.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnUpdateManual.UseVisualStyleBackColor = true;
            this.btnUpdateManual.Click += new System.EventHandler(this.btnUpdateManual_Click);
            // 
            // button1
            // 
            this.btnMigrateFileInObrAbar.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(1)));
            this.btnMigrateFileInObrAbar.Location = new System.Drawing.Point(9, 93);
            this.btnMigrateFileInObrAbar.Name = "button1";
            this.btnMigrateFileInObrAbar.Size = new System.Drawing.Size(574, 32);
            this.btnMigrateFileInObrAbar.TabIndex = 3;
            this.btnMigrateFileInObrAbar.Text = "انتقال فایل های بارنامه به انبار";
            this.btnMigrateFileInObrAbar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMigrateFileInObrAbar.UseVisualStyleBackColor = true;
            this.btnMigrateFileInObrAbar.Click += new System.EventHandler(this.btnMigrateFileInObrAbar_Click);
            // 
            // button2
            // 
            this.btnMigrateObr.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(1)));
            this.btnMigrateObr.Location = new System.Drawing.Point(9, 135);
            this.btnMigrateObr.Name = "button2";
            this.btnMigrateObr.Size = new System.Drawing.Size(574, 32);
            this.btnMigrateObr.TabIndex = 4;
            this.btnMigrateObr.Text = "انتقال بارنامه";
            this.btnMigrateObr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMigrateObr.UseVisualStyleBackColor = true;
            this.btnMigrateObr.Click += new System.EventHandler(this.btnMigrateObr_Click);
            // 
            // button3
            // 
            this.btnMigrateMachineOwner.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(1)));
            this.btnMigrateMachineOwner.Location = new System.Drawing.Point(9, 177);
            this.btnMigrateMachineOwner.Name = "button3";
            this.btnMigrateMachineOwner.Size = new System.Drawing.Size(574, 32);
            this.btnMigrateMachineOwner.TabIndex = 5;
            this.btnMigrateMachineOwner.Text = "انتقال مالکین ماشین";
            this.btnMigrateMachineOwner.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMigrateMachineOwner.UseVisualStyleBackColor = true;
            this.btnMigrateMachineOwner.Click += new System.EventHandler(this.btnMigrateMachineOwner_Click);
            // 
            // button4
            // 
            this.btnMigrateFileInTayyarOBR.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(1)));
            this.btnMigrateFileInTayyarOBR.Location = new System.Drawing.Point(9, 219);
            this.btnMigrateFileInTayyarOBR.Name = "button4";
            this.btnMigrateFileInTayyarOBR.Size = new System.Drawing.Size(574, 32);
            this.btnMigrateFileInTayyarOBR.TabIndex = 6;
            this.btnMigrateFileInTayyarOBR.Text = "انتقال فایل های بارنامه در حال تهیه به بارنامه";
            this.btnMigrateFileInTayyarOBR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMigrateFileInTayyarOBR.UseVisualStyleBackColor = true;
            this.btnMigrateFileInTayyarOBR.Click += new System.EventHandler(this.btnMigrateFileInTayyarOBR_Click);
            // 
            // DDdownload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(601, 373);
            this.Controls.Add(this.btnMigrateFileInTayyarOBR);
            this.Controls.Add(this.btnMigrateMachineOwner);
            this.Controls.Add(this.btnMigrateObr);
            this.Controls.Add(this.btnMigrateFileInObrAbar);
            this.Controls.Add(this.btnUpdateManual);
            this.Controls.Add(this.btnCreateView);
            this.Controls.Add(this.lblTitle);
            this.Name = "DDdownload";
            this.Text = "به روزرسانی دستی";
            this.Load += new System.EventHandler(this.FupdateManual_Load);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.Controls.SetChildIndex(this.btnCreateView, 0);
            this.Controls.SetChildIndex(this.btnUpdateManual, 0);
            this.Controls.SetChildIndex(this.btnMigrateFileInObrAbar, 0);
            this.Controls.SetChildIndex(this.btnMigrateObr, 0);
            this.Controls.SetChildIndex(this.btnMigrateMachineOwner, 0);
            this.Controls.SetChildIndex(this.btnMigrateFileInTayyarOBR, 0);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
