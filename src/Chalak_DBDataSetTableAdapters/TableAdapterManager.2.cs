/*
 * Writes rows of a Chalak_DBDataSet back through this manager's per-table adapters, one table at a
 * time in a fixed sequence, and sums what each adapter's Update call returns. For each table whose
 * adapter field is set, rows are picked with a row-state filter read from Protection.ConstantPool.
 * They are passed with the caller's allAddedRows list through GetRealUpdatedRows, and the rows
 * that remain go to Update only if the array is longer than a pooled threshold. Every row handed
 * to Update is then appended to the caller's allChangedRows list, which is the state this method
 * shares with its caller. Adapter fields are only read here, never assigned.
 */
namespace FentaTec.Chalak_DBDataSetTableAdapters {
    
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Runs an update pass over every table whose adapter is present and returns the summed
        /// counts. The two lists belong to the caller: allAddedRows is only passed along to
        /// GetRealUpdatedRows, while allChangedRows is appended to. The debugger attribute makes
        /// the debugger step over this method by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int UpdateUpdatedRows(Chalak_DBDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            // The running total starts from a value taken from Protection.ConstantPool rather than
            // from a literal. Each table's Update count is added onto it, so the method returns
            // that starting value plus all adapter counts.
            int result = Protection.ConstantPool.GetInt32(584652);
            // A null adapter field skips the table entirely: its rows are not selected, not sent
            // and not added to allChangedRows. dataSet is first dereferenced inside such a block,
            // so a null dataSet throws NullReferenceException only once some adapter is set. With
            // every adapter null, dataSet is never touched.
            if ((this._bestankarTableAdapter != null)) {
                // DataTable.Select with a null filter and a null sort returns the rows of
                // bestankar whose state matches the DataViewRowState built from the pooled
                // integer, in the table's default order. It returns a new array, so later
                // reassignment of updatedRows does not alter the table.
                global::System.Data.DataRow[] updatedRows = dataSet.bestankar.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584656))));
                // GetRealUpdatedRows receives this selection together with the caller's
                // allAddedRows, and its return value replaces updatedRows. The test below accepts
                // a null return.
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                // The null test comes first, so with && short-circuiting .Length is never read on
                // null. Update runs only when the length is strictly greater than the pooled
                // threshold.
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584660) < updatedRows.Length))) {
                    // The adapter's return value is added to the total. For example, with result
                    // at 5 and Update returning 3, result becomes 8. If Update throws, the
                    // exception leaves the method, the AddRange below is skipped, and Update has
                    // already run for the tables earlier in the sequence.
                    result = (result + this._bestankarTableAdapter.Update(updatedRows));
                    // Only rows that were handed to Update go into allChangedRows. The list is
                    // appended to and never cleared, so entries the caller put there earlier
                    // remain, and rows end up grouped in table order.
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // taraf is handled after bestankar and before dotaraf. Moving a block changes the
            // order in which these tables reach the database within one call.
            if ((this._tarafTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.taraf.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584668))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584672) < updatedRows.Length))) {
                    result = (result + this._tarafTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // dotaraf, like every block, reads its own pooled keys for the row-state filter and
            // the length threshold, and these are fetched again on each call of this method.
            if ((this._dotarafTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dotaraf.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584680))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584684) < updatedRows.Length))) {
                    result = (result + this._dotarafTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // bedehkarf is skipped when _bedehkarfTableAdapter is null, so leaving an adapter
            // unassigned leaves that table's rows out of the total and out of allChangedRows
            // without any error.
            if ((this._bedehkarfTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarf.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584692))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584696) < updatedRows.Length))) {
                    result = (result + this._bedehkarfTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // For moshtariKif, as elsewhere, the length tested is that of the array
            // GetRealUpdatedRows returned, not that of the raw selection, so a table with selected
            // rows can still skip Update.
            if ((this._moshtariKifTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.moshtariKif.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584704))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584708) < updatedRows.Length))) {
                    result = (result + this._moshtariKifTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // ghest1 is written here, while ghest2 waits until after froshpay, so the two are sent
            // at different points of the same call.
            if ((this._ghest1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest1.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584716))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584720) < updatedRows.Length))) {
                    result = (result + this._ghest1TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // TmpPlan is read through the dataset property TmpPlan while its adapter field is
            // _tmpPlanTableAdapter. Both must name the same table so that the selected rows go to
            // the matching adapter.
            if ((this._tmpPlanTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TmpPlan.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584728))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584732) < updatedRows.Length))) {
                    result = (result + this._tmpPlanTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // A running-total example for frosh2: with result at 12 before this block and Update
            // reporting 2, 14 carries into the Reminder block.
            if ((this._frosh2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.frosh2.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584740))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584744) < updatedRows.Length))) {
                    result = (result + this._frosh2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The rows selected from dataSet.Reminder are exactly the ones passed to
            // _reminderTableAdapter; no rows from other tables are mixed in.
            if ((this._reminderTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reminder.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584752))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584756) < updatedRows.Length))) {
                    result = (result + this._reminderTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._todoTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.todo.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584764))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584768) < updatedRows.Length))) {
                    result = (result + this._todoTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Update receives only this DataRow array for personal_Calendar, not the whole table,
            // so rows outside the selection are not sent by this call.
            if ((this._personal_CalendarTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.personal_Calendar.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584776))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584780) < updatedRows.Length))) {
                    result = (result + this._personal_CalendarTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The total for Contacts and the rest uses plain int addition. In the default
            // unchecked context, a sum above int.MaxValue would wrap to a negative number.
            if ((this._contactsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Contacts.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584788))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584792) < updatedRows.Length))) {
                    result = (result + this._contactsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Notebook_Text rows join allChangedRows after the rows of every earlier table,
            // keeping the list in block order.
            if ((this._notebook_TextTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Notebook_Text.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584800))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584804) < updatedRows.Length))) {
                    result = (result + this._notebook_TextTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // For sefaresh, an empty selection, or one that GetRealUpdatedRows reduces to no more
            // rows than the threshold, leaves both result and allChangedRows unchanged.
            if ((this._sefareshTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.sefaresh.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584812))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584816) < updatedRows.Length))) {
                    result = (result + this._sefareshTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // chapkharid is updated here, well before chapfrosh, which is the last table in the
            // sequence.
            if ((this._chapkharidTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapkharid.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584824))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584828) < updatedRows.Length))) {
                    result = (result + this._chapkharidTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // updatedRows is declared anew in each block's scope, so nothing from the previous
            // table carries into dailyNote.
            if ((this._dailyNoteTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dailyNote.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584836))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584840) < updatedRows.Length))) {
                    result = (result + this._dailyNoteTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Reports follows the same three steps as every table: select by state, pass through
            // GetRealUpdatedRows, test the threshold. Adding a table means repeating this pattern
            // with its own adapter field and dataset property.
            if ((this._reportsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reports.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584848))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584852) < updatedRows.Length))) {
                    result = (result + this._reportsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // planing is written after Reports and before daramad; the position of this block
            // fixes that order.
            if ((this._planingTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.planing.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584860))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584864) < updatedRows.Length))) {
                    result = (result + this._planingTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // daramad is skipped without error when its adapter is absent, like every other table.
            if ((this._daramadTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.daramad.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584872))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584876) < updatedRows.Length))) {
                    result = (result + this._daramadTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // garanti adds to result only through Update's return value; the length of the array
            // is never added directly.
            if ((this._garantiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.garanti.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584884))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584888) < updatedRows.Length))) {
                    result = (result + this._garantiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // An example for froshpay: if Select yields 4 rows and GetRealUpdatedRows returns 3 of
            // them, those 3 are sent (if 3 exceeds the threshold) and the same 3 are appended to
            // allChangedRows.
            if ((this._froshpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.froshpay.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584896))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584900) < updatedRows.Length))) {
                    result = (result + this._froshpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // ghest2 is written here, long after ghest1, within the same pass.
            if ((this._ghest2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest2.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584908))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584912) < updatedRows.Length))) {
                    result = (result + this._ghest2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // For hazine, a null return from GetRealUpdatedRows is handled like an empty array:
            // the table is skipped without error.
            if ((this._hazineTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.hazine.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584920))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584924) < updatedRows.Length))) {
                    result = (result + this._hazineTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // allChangedRows receives references to the row objects in the pasandaz array, so
            // later changes to those rows are visible through the list.
            if ((this._pasandazTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.pasandaz.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584932))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584936) < updatedRows.Length))) {
                    result = (result + this._pasandazTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Nothing in this method catches exceptions, so a failing Update in tempory or any
            // block ends the method without returning a partial total.
            if ((this._temporyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tempory.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584944))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584948) < updatedRows.Length))) {
                    result = (result + this._temporyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // An adapter that is set still costs a Select call and a GetRealUpdatedRows call for
            // harchi, even when no rows qualify.
            if ((this._harchiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.harchi.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584956))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584960) < updatedRows.Length))) {
                    result = (result + this._harchiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // bedehkarfpay is sent near the end, well after bedehkarf, so within one call
            // bedehkarf rows always go first.
            if ((this._bedehkarfpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarfpay.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584968))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584972) < updatedRows.Length))) {
                    result = (result + this._bedehkarfpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // bestankarpay, in the same way, runs long after bestankar, which opens the sequence.
            if ((this._bestankarpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankarpay.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584980))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584984) < updatedRows.Length))) {
                    result = (result + this._bestankarpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // dopay is placed after bestankarpay and long after dotaraf.
            if ((this._dopayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dopay.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(584992))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(584996) < updatedRows.Length))) {
                    result = (result + this._dopayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The comparison is strict, so a chek array whose length equals the pooled threshold
            // is not sent.
            if ((this._chekTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chek.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(585004))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(585008) < updatedRows.Length))) {
                    result = (result + this._chekTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // kharidpay runs long after chapkharid; both are written in every pass in which their
            // adapters are set.
            if ((this._kharidpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.kharidpay.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(585016))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(585020) < updatedRows.Length))) {
                    result = (result + this._kharidpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._mkhTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mkh.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(585028))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(585032) < updatedRows.Length))) {
                    result = (result + this._mkhTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // chaprozane is the third-to-last table sent.
            if ((this._chaprozaneTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chaprozane.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(585040))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(585044) < updatedRows.Length))) {
                    result = (result + this._chaprozaneTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._mfTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mf.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(585052))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(585056) < updatedRows.Length))) {
                    result = (result + this._mfTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // chapfrosh is the last table. After its block, result holds the starting value plus
            // every count added above.
            if ((this._chapfroshTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapfrosh.Select(null, null, ((global::System.Data.DataViewRowState)(Protection.ConstantPool.GetInt32(585064))));
                updatedRows = this.GetRealUpdatedRows(updatedRows, allAddedRows);
                if (((updatedRows != null) 
                            && (Protection.ConstantPool.GetInt32(585068) < updatedRows.Length))) {
                    result = (result + this._chapfroshTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The returned total counts what the Update calls reported, not the number of entries
            // in allChangedRows. With every adapter null, it is just the pooled starting value.
            return result;
        }
    }
}
