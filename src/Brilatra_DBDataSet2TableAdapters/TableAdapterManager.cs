/*
 * Sends edits of rows that were modified (not added or deleted) in a typed data set back to the
 * database, one table at a time. UpdateUpdatedRows walks a fixed sequence of 78 tables. For each
 * table whose adapter field holds an instance, it takes the modified rows from the matching table
 * of the passed data set and hands them to that adapter's Update. It adds the returned count to a
 * running total and appends the rows to a list the caller supplies. The caller owns both the data
 * set and the list and gets the total back, and the sequence of blocks is the order in which
 * writes reach the database.
 */
namespace FentaTec.Brilatra_DBDataSet2TableAdapters {
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Returns the sum of the counts reported by each adapter's Update, and grows
        /// allChangedRows by every row it hands to an adapter. dataSet must be non-null when at
        /// least one adapter field is set, because each active block reads a table property from
        /// it. allChangedRows must be non-null when some active table has modified rows. When every
        /// adapter field is null, it returns 0 and touches neither argument. The
        /// DebuggerNonUserCode attribute makes the debugger step over this method by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int UpdateUpdatedRows(Brilatra_DBDataSet2 dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            // Running total, starting at 0, so a call where no active table has modified rows
            // returns 0.
            int result = 0;
            // Every block below has this shape. A null adapter skips the table entirely, so its
            // modified rows are neither written nor listed and keep their Modified state.
            // Otherwise the block selects, updates, counts and records. ZfaktorRasmi is the first
            // table written.
            if ((this.m_ZfaktorRasmiTableAdapter != null)) {
                // A null filter and null sort take every row in default order, and
                // DataViewRowState.ModifiedCurrent keeps only rows in the Modified state, in their
                // current values. Added, Deleted and Unchanged rows are left out.
                global::System.Data.DataRow[] updatedRows = dataSet.ZfaktorRasmi.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                // An empty selection skips Update, so a table without edits costs no database call
                // and adds nothing to result or the list.
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    // The count the adapter returns is added, not the array length. If Update
                    // reports 2 for 3 rows, result grows by 2. If Update throws, the exception
                    // leaves this method, the partial total is lost, and this method does nothing
                    // to undo writes made by earlier blocks.
                    result = (result + this.m_ZfaktorRasmiTableAdapter.Update(updatedRows));
                    // Rows are listed only after Update returns, so a table whose Update throws
                    // never reaches the list. On success, all selected rows are listed whatever
                    // count was reported.
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // froshpay is written second. Example: 3 modified ZfaktorRasmi rows and 2 modified
            // froshpay rows, each fully reported, give result 5 and a list of 5 rows with the
            // ZfaktorRasmi rows first.
            if ((this.m_froshpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.froshpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_froshpayTableAdapter.Update(updatedRows));
                    // The list keeps processing order, so the caller sees rows grouped by table in
                    // the same sequence as these blocks.
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // ghest2 is written third, long before ghest1 near the end. Block position, not the
            // number in a name, decides the write order.
            if ((this.m_ghest2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_ghest2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // groh is written here and grohkala near the end. Swapping blocks changes which
            // table's edits reach the database first, which matters whenever the database checks
            // one table's rows against another's.
            if ((this.m_grohTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.groh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_grohTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Blocks read only their own adapter field and table. Apart from write order, they
            // share nothing but result and allChangedRows.
            if ((this.m_harchiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.harchi.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_harchiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Each block declares its own updatedRows inside its if, so the reused name never
            // carries a selection into the next block.
            if ((this.m_hazineTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.hazine.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_hazineTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // infofaktor is written here, ahead of faktorbody near the end of the method.
            if ((this.m_infofaktorTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.infofaktor.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_infofaktorTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // A null kala adapter skips only this table. Later blocks still run and still add
            // their counts.
            if ((this.m_kalaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.kala.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_kalaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // kharid2 is the ninth table; kharidbody comes much later, so edits to both are sent
            // in that order.
            if ((this.m_kharid2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.kharid2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_kharid2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // A kharidpay row edited and then deleted is in the Deleted state and is not selected
            // here.
            if ((this.m_kharidpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.kharidpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_kharidpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The list holds references to the same DataRow objects that live in dataSet, so later
            // state changes on those rows show through the list.
            if ((this.m_logsmsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.logsms.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_logsmsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // From here on, the blocks differ only in the adapter field and table property they
            // name. The pair must match, because each adapter's Update receives only rows of one
            // table.
            if ((this.m_mfTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_mfTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // A table whose only edits are new rows reaches this point with an empty selection and
            // leaves result unchanged.
            if ((this.m_mkhTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mkh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_mkhTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // A namebank row whose changes were rejected before this call is back to Unchanged and
            // is not selected.
            if ((this.m_namebankTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.namebank.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_namebankTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Selection depends only on row state. Calling the method twice with no state change
            // in between sends the same tmpPrintSorat rows again.
            if ((this.m_tmpPrintSoratTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tmpPrintSorat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_tmpPrintSoratTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // node2 is written here and node1 near the end, again showing that block position sets
            // the order.
            if ((this.m_node2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.node2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_node2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Notebook_Text is written before Notebook_Category and notebook, which sit among the
            // last blocks.
            if ((this.m_Notebook_TextTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Notebook_Text.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_Notebook_TextTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // When this block starts, result holds the summed counts of the up to 17 earlier
            // tables whose adapters were set.
            if ((this.m_garantiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.garanti.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_garantiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // frosh2 is written before frosh and froshbody, while froshpay was already written
            // second.
            if ((this.m_frosh2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.frosh2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_frosh2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // A personal_Calendar row that was added and then edited before this call is still in
            // the Added state, so this block does not pick it up.
            if ((this.m_personal_CalendarTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.personal_Calendar.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_personal_CalendarTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // frosh is the 21st table in the sequence.
            if ((this.m_froshTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.frosh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_froshTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_bardashtTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bardasht.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_bardashtTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // bedehkarfpay is written here, while bedehkarf comes much later.
            if ((this.m_bedehkarfpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarfpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_bedehkarfpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // bestankarpay is written here, while bestankar comes much later.
            if ((this.m_bestankarpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankarpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_bestankarpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Which tables take part is decided only by which adapter fields hold an instance. A
            // call with just the Category adapter set writes only Category.
            if ((this.m_CategoryTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Category.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_CategoryTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // chapfrosh, chapkharid and chaprozane are written back to back in this order.
            if ((this.m_chapfroshTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapfrosh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_chapfroshTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_chapkharidTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapkharid.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_chapkharidTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_chaprozaneTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chaprozane.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_chaprozaneTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_chekTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chek.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_chekTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Contacts is written immediately before Contacts_Fields, so edits to the two reach
            // the database in that order.
            if ((this.m_ContactsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Contacts.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_ContactsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_Contacts_FieldsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Contacts_Fields.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_Contacts_FieldsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // dailyNote's count joins the same total, so the caller cannot tell from the return
            // value which table the rows came from. allChangedRows preserves that grouping.
            if ((this.m_dailyNoteTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dailyNote.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_dailyNoteTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_daramadTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.daramad.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_daramadTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // dodaryaft and dopay follow daramad directly, while dotaraf is written much later.
            if ((this.m_dodaryaftTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dodaryaft.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_dodaryaftTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_dopayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dopay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_dopayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Events is written before the later Reminder and R_Reminder blocks.
            if ((this.m_EventsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Events.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_EventsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_pasandazTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.pasandaz.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_pasandazTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The adapter field m_alboms1TableAdapter is paired with the alboms table property.
            // Renaming either one means keeping this pairing intact.
            if ((this.m_alboms1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.alboms.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_alboms1TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_planingTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.planing.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_planingTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // targeting_reports is written here, targeting_task later and targeting near the very
            // end.
            if ((this.m_targeting_reportsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.targeting_reports.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_targeting_reportsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_tmpReminderSmsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tmpReminderSms.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_tmpReminderSmsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_todoTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.todo.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_todoTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // If Update throws here, the writes of up to 42 earlier tables stand as far as this
            // method is concerned, and the remaining 35 blocks are never reached.
            if ((this.m_UsersTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Users.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_UsersTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The adapter field m_variztTableAdapter is paired with the variz table property, and
            // its name differs from the table's.
            if ((this.m_variztTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.variz.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_variztTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_wp_loginTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.wp_login.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_wp_loginTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The wp_ tables are written in a run: wp_login, wp_tmpCustomers, wp_tmpOrders,
            // wp_tmpOrdersItem, then wp_tmpProduct.
            if ((this.m_wp_tmpCustomersTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.wp_tmpCustomers.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_wp_tmpCustomersTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_wp_tmpOrdersTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.wp_tmpOrders.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_wp_tmpOrdersTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // wp_tmpOrdersItem is written directly after wp_tmpOrders.
            if ((this.m_wp_tmpOrdersItemTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.wp_tmpOrdersItem.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_wp_tmpOrdersItemTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_wp_tmpProductTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.wp_tmpProduct.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_wp_tmpProductTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The adapter field m_tempory1TableAdapter is paired with the tempory table property.
            if ((this.m_tempory1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tempory.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_tempory1TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TmpPlan is written here, after planing and before Plans, which comes near the end.
            if ((this.m_TmpPlanTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TmpPlan.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_TmpPlanTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Settings is the 52nd table. Its modified rows are written only after all earlier
            // blocks succeed, because any earlier exception ends the method.
            if ((this.m_SettingsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Settings.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_SettingsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_ramzhaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ramzha.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_ramzhaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Reminder is written here and R_Reminder later. The two are separate tables with
            // separate adapters.
            if ((this.m_ReminderTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reminder.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_ReminderTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_ReportsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reports.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_ReportsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_rozaneTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.rozane.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_rozaneTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_subgroupsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.subgroups.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_subgroupsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // A Settings or smstemplate row changed in memory after this block has run is not
            // written by this call. Each table is read only once, at its own block.
            if ((this.m_smstemplateTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.smstemplate.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_smstemplateTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_showDataTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.showData.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_showDataTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_sefareshTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.sefaresh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_sefareshTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // targeting_task is written after targeting_reports and before targeting.
            if ((this.m_targeting_taskTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.targeting_task.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_targeting_taskTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_Notebook_CategoryTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Notebook_Category.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_Notebook_CategoryTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The adapter field m_bedehkarf1TableAdapter is paired with the bedehkarf table
            // property.
            if ((this.m_bedehkarf1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_bedehkarf1TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_bestankarTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankar.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_bestankarTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_R_ReminderTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.R_Reminder.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_R_ReminderTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // kharidbody is written well after kharid2 and kharidpay.
            if ((this.m_kharidbodyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.kharidbody.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_kharidbodyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // ghest1 is written near the end, long after ghest2.
            if ((this.m_ghest1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest1.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_ghest1TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_dotarafTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dotaraf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_dotarafTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_hesabhaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.hesabha.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_hesabhaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // faktorbody is written after both ZfaktorRasmi and infofaktor.
            if ((this.m_faktorbodyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.faktorbody.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_faktorbodyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // froshbody is written after frosh, frosh2 and froshpay.
            if ((this.m_froshbodyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.froshbody.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_froshbodyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_PlansTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Plans.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_PlansTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_grohkalaTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.grohkala.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_grohkalaTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // node1 is written near the end, well after node2.
            if ((this.m_node1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.node1.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_node1TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_moshtariKifTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.moshtariKif.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_moshtariKifTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // taraf is written here, long after dotaraf.
            if ((this.m_tarafTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.taraf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_tarafTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.m_targetingTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.targeting.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_targetingTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // notebook is the 78th and last table, and its count is the final addition to result.
            if ((this.m_notebookTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.notebook.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.m_notebookTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Returns the total of reported counts, which can differ from the number of rows added
            // to allChangedRows when an adapter reports fewer rows than it received. A caller that
            // needs the rows themselves should read the list.
            return result;
        }
    }
}
