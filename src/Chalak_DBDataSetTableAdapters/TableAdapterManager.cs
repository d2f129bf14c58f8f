/*
 * Reports on the set of table adapter fields this manager holds, without querying any of them. The
 * Connection getter returns the connection assigned through its own setter if there is one.
 * Otherwise it walks the adapter fields in a fixed order and borrows the connection of the first
 * adapter that exists and has one. TableAdapterInstanceCount walks the same fields and counts how
 * many are non-null, ignoring their connections. Both members read only the private _connection
 * field and the adapter fields, so their results change as soon as any adapter field or the
 * connection is reassigned.
 */
namespace FentaTec.Chalak_DBDataSetTableAdapters {
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using FentaTec;
    
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this property, and Browsable(false)
        /// keeps it out of the designer's property grid, so it is set and read only from code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            // The getter is a chain of early returns, so the first match wins and every later
            // adapter is never consulted.
            get {
                // A connection assigned through the setter always takes priority, even when the
                // adapters carry different connections of their own.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // The fallback needs both checks: a null adapter field is skipped, and so is an
                // adapter that exists but has no connection yet. For example, if
                // _daramadTableAdapter is null and _ghest1TableAdapter has a connection, the
                // getter returns that connection and ignores all later adapters.
                if (((this._daramadTableAdapter != null) 
                            && (this._daramadTableAdapter.Connection != null))) {
                    return this._daramadTableAdapter.Connection;
                }
                // Because order decides the winner, moving one of these blocks changes which
                // connection callers receive whenever several adapters hold different connections.
                if (((this._ghest1TableAdapter != null) 
                            && (this._ghest1TableAdapter.Connection != null))) {
                    return this._ghest1TableAdapter.Connection;
                }
                if (((this._ghest2TableAdapter != null) 
                            && (this._ghest2TableAdapter.Connection != null))) {
                    return this._ghest2TableAdapter.Connection;
                }
                if (((this._hazineTableAdapter != null) 
                            && (this._hazineTableAdapter.Connection != null))) {
                    return this._hazineTableAdapter.Connection;
                }
                if (((this._pasandazTableAdapter != null) 
                            && (this._pasandazTableAdapter.Connection != null))) {
                    return this._pasandazTableAdapter.Connection;
                }
                if (((this._temporyTableAdapter != null) 
                            && (this._temporyTableAdapter.Connection != null))) {
                    return this._temporyTableAdapter.Connection;
                }
                if (((this._harchiTableAdapter != null) 
                            && (this._harchiTableAdapter.Connection != null))) {
                    return this._harchiTableAdapter.Connection;
                }
                // The adapters checked here and below are reached only when every adapter above is
                // null or has a null Connection.
                if (((this._bedehkarfTableAdapter != null) 
                            && (this._bedehkarfTableAdapter.Connection != null))) {
                    return this._bedehkarfTableAdapter.Connection;
                }
                if (((this._bestankarTableAdapter != null) 
                            && (this._bestankarTableAdapter.Connection != null))) {
                    return this._bestankarTableAdapter.Connection;
                }
                if (((this._bedehkarfpayTableAdapter != null) 
                            && (this._bedehkarfpayTableAdapter.Connection != null))) {
                    return this._bedehkarfpayTableAdapter.Connection;
                }
                if (((this._bestankarpayTableAdapter != null) 
                            && (this._bestankarpayTableAdapter.Connection != null))) {
                    return this._bestankarpayTableAdapter.Connection;
                }
                if (((this._dotarafTableAdapter != null) 
                            && (this._dotarafTableAdapter.Connection != null))) {
                    return this._dotarafTableAdapter.Connection;
                }
                if (((this._dopayTableAdapter != null) 
                            && (this._dopayTableAdapter.Connection != null))) {
                    return this._dopayTableAdapter.Connection;
                }
                if (((this._chekTableAdapter != null) 
                            && (this._chekTableAdapter.Connection != null))) {
                    return this._chekTableAdapter.Connection;
                }
                if (((this._kharidpayTableAdapter != null) 
                            && (this._kharidpayTableAdapter.Connection != null))) {
                    return this._kharidpayTableAdapter.Connection;
                }
                // Each remaining block repeats the same null-field and null-connection test, so
                // adding an adapter field to this chain only needs one more block placed where it
                // should rank.
                if (((this._mkhTableAdapter != null) 
                            && (this._mkhTableAdapter.Connection != null))) {
                    return this._mkhTableAdapter.Connection;
                }
                if (((this._tarafTableAdapter != null) 
                            && (this._tarafTableAdapter.Connection != null))) {
                    return this._tarafTableAdapter.Connection;
                }
                if (((this._chaprozaneTableAdapter != null) 
                            && (this._chaprozaneTableAdapter.Connection != null))) {
                    return this._chaprozaneTableAdapter.Connection;
                }
                if (((this._garantiTableAdapter != null) 
                            && (this._garantiTableAdapter.Connection != null))) {
                    return this._garantiTableAdapter.Connection;
                }
                if (((this._froshpayTableAdapter != null) 
                            && (this._froshpayTableAdapter.Connection != null))) {
                    return this._froshpayTableAdapter.Connection;
                }
                if (((this._mfTableAdapter != null) 
                            && (this._mfTableAdapter.Connection != null))) {
                    return this._mfTableAdapter.Connection;
                }
                if (((this._moshtariKifTableAdapter != null) 
                            && (this._moshtariKifTableAdapter.Connection != null))) {
                    return this._moshtariKifTableAdapter.Connection;
                }
                if (((this._sefareshTableAdapter != null) 
                            && (this._sefareshTableAdapter.Connection != null))) {
                    return this._sefareshTableAdapter.Connection;
                }
                if (((this._frosh2TableAdapter != null) 
                            && (this._frosh2TableAdapter.Connection != null))) {
                    return this._frosh2TableAdapter.Connection;
                }
                // The adapters checked from here to the end of the chain are reached only when
                // every earlier adapter in the list has supplied nothing.
                if (((this._ReminderTableAdapter != null) 
                            && (this._ReminderTableAdapter.Connection != null))) {
                    return this._ReminderTableAdapter.Connection;
                }
                if (((this._todoTableAdapter != null) 
                            && (this._todoTableAdapter.Connection != null))) {
                    return this._todoTableAdapter.Connection;
                }
                if (((this._personal_CalendarTableAdapter != null) 
                            && (this._personal_CalendarTableAdapter.Connection != null))) {
                    return this._personal_CalendarTableAdapter.Connection;
                }
                if (((this._Notebook_TextTableAdapter != null) 
                            && (this._Notebook_TextTableAdapter.Connection != null))) {
                    return this._Notebook_TextTableAdapter.Connection;
                }
                if (((this._dailyNoteTableAdapter != null) 
                            && (this._dailyNoteTableAdapter.Connection != null))) {
                    return this._dailyNoteTableAdapter.Connection;
                }
                if (((this._ReportsTableAdapter != null) 
                            && (this._ReportsTableAdapter.Connection != null))) {
                    return this._ReportsTableAdapter.Connection;
                }
                if (((this._planingTableAdapter != null) 
                            && (this._planingTableAdapter.Connection != null))) {
                    return this._planingTableAdapter.Connection;
                }
                if (((this._TmpPlanTableAdapter != null) 
                            && (this._TmpPlanTableAdapter.Connection != null))) {
                    return this._TmpPlanTableAdapter.Connection;
                }
                if (((this._ContactsTableAdapter != null) 
                            && (this._ContactsTableAdapter.Connection != null))) {
                    return this._ContactsTableAdapter.Connection;
                }
                if (((this._chapkharidTableAdapter != null) 
                            && (this._chapkharidTableAdapter.Connection != null))) {
                    return this._chapkharidTableAdapter.Connection;
                }
                // This is the last candidate in the chain. Its connection is used only when no
                // explicit connection is set and all the other adapters are missing or have no
                // connection.
                if (((this._chapfroshTableAdapter != null) 
                            && (this._chapfroshTableAdapter.Connection != null))) {
                    return this._chapfroshTableAdapter.Connection;
                }
                // Null is returned when no connection was assigned and no adapter supplies one,
                // including when every adapter field is null. Callers must check for null before
                // opening or using the result.
                return null;
            }
            // The setter only records the value in _connection and does not copy it into any
            // adapter, so the adapters keep whatever connections they already had.
            set {
                // Assigning null clears the override, and the getter then falls back to searching
                // the adapters again.
                this._connection = value;
            }
        }

        /// <summary>
        /// Like Connection, this is hidden from the designer's property grid and skipped by the
        /// debugger. It is read-only because it is computed on every access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            // The count depends only on whether each adapter field is non-null. An adapter whose
            // Connection is null still counts, unlike in the Connection fallback.
            get {
                // The count starts at zero, and each of the 35 checks below adds at most one, so
                // the result always lies between 0 and 35.
                int count = 0;
                // The checks follow the same order as the Connection chain, but order does not
                // matter here because every non-null field is counted.
                if ((this._daramadTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ghest1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ghest2TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._hazineTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._pasandazTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._temporyTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._harchiTableAdapter != null)) {
                    count = (count + 1);
                }
                // Each check is independent, so a null field earlier in the list does not stop
                // later fields from being counted.
                if ((this._bedehkarfTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bestankarTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bedehkarfpayTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bestankarpayTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._dotarafTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._dopayTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chekTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._kharidpayTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._mkhTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tarafTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chaprozaneTableAdapter != null)) {
                    count = (count + 1);
                }
                // Adding an adapter field to the class without adding a matching check here would
                // leave that adapter out of the count.
                if ((this._garantiTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._froshpayTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._mfTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._moshtariKifTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._sefareshTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._frosh2TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ReminderTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._todoTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._personal_CalendarTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._Notebook_TextTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._dailyNoteTableAdapter != null)) {
                    count = (count + 1);
                }
                // The counting continues through the remaining adapters in the same way, adding
                // one for each field that is set.
                if ((this._ReportsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._planingTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._TmpPlanTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ContactsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chapkharidTableAdapter != null)) {
                    count = (count + 1);
                }
                // This last check covers the final adapter field, matching the end of the
                // Connection chain.
                if ((this._chapfroshTableAdapter != null)) {
                    count = (count + 1);
                }
                // For example, if only _daramadTableAdapter and _chapfroshTableAdapter are
                // assigned, the result is 2, whatever their connections are. With no adapters
                // assigned, the result is 0.
                return count;
            }
        }
    }
}
