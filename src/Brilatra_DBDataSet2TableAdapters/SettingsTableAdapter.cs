#pragma warning disable 1591

namespace FentaTec.Brilatra_DBDataSet2TableAdapters {
    public partial class SettingsTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Adds a settings row built from thirty arguments, one per parameter of the shared
        /// InsertCommand, and returns the count from ExecuteNonQuery. Twenty-nine arguments are
        /// strings and only ReminderPnlWidth is a nullable int. The DataObjectMethod attribute
        /// marks this as the default insert method for data-source designers, and
        /// DebuggerNonUserCode makes the debugger step over it. The method is virtual, so a
        /// subclass can replace how the row is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string mainSearchTb, string mainSearchType, string smsurl, string smsuname, string smsnumber, string smspwd, string birthday_msg, string backcolor, string forecolor, string showPnlAccounting, string showCalInterface, string typereminder_form, string autologin, string alarmSound, string appValid, string freeTrial, string serial, string license, global::System.Nullable<int> ReminderPnlWidth, string ReminderAdditionalFields, string ReminderSort, string mainPicOpacity, string TargetingProje, string WinCalendar, string ContactColumnSize, string AppVerionI, string NomodarSalane, string NomodarRozane, string NomodarVB, string VahedPoli) {
            // Every argument is written on every call, including when it is null, because the
            // InsertCommand and its Parameters collection stay with the adapter between calls. If
            // a branch were skipped, a parameter would keep the value left by the previous Insert
            // and that value would be saved again.
            if ((mainSearchTb == null)) {
                // DBNull.Value is what the data provider sends as a database NULL, whereas a plain
                // null in Value is not read as NULL. Calling Insert(null, ...) therefore leaves
                // this column NULL in the new row.
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440444)].Value = ((object)(System.DBNull.Value));
            }
            else {
                // The string is only boxed to object, with no trimming, length check or parsing,
                // so the column receives exactly the text the caller passed.
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440448)].Value = ((object)(mainSearchTb));
            }
            if ((mainSearchType == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440452)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440456)].Value = ((object)(mainSearchType));
            }
            if ((smsurl == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440460)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440464)].Value = ((object)(smsurl));
            }
            if ((smsuname == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440468)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440472)].Value = ((object)(smsuname));
            }
            if ((smsnumber == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440476)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440480)].Value = ((object)(smsnumber));
            }
            if ((smspwd == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440484)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440488)].Value = ((object)(smspwd));
            }
            if ((birthday_msg == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440492)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440496)].Value = ((object)(birthday_msg));
            }
            // The color arguments are plain strings like the rest, and no conversion or format
            // check happens here. Any text the caller supplies is stored as it is.
            if ((backcolor == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440500)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440504)].Value = ((object)(backcolor));
            }
            if ((forecolor == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440508)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440512)].Value = ((object)(forecolor));
            }
            if ((showPnlAccounting == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440516)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440520)].Value = ((object)(showPnlAccounting));
            }
            if ((showCalInterface == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440524)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440528)].Value = ((object)(showCalInterface));
            }
            if ((typereminder_form == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440532)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440536)].Value = ((object)(typereminder_form));
            }
            if ((autologin == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440540)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440544)].Value = ((object)(autologin));
            }
            if ((alarmSound == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440548)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440552)].Value = ((object)(alarmSound));
            }
            // This flag-like value and the ones after it are also strings, so the method cannot
            // enforce which values are allowed. Whatever rule the column has is only checked, if
            // at all, when the command runs.
            if ((appValid == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440556)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440560)].Value = ((object)(appValid));
            }
            if ((freeTrial == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440564)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440568)].Value = ((object)(freeTrial));
            }
            if ((serial == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440572)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440576)].Value = ((object)(serial));
            }
            // Each block writes only its own parameter, so the blocks could run in any order.
            // Adding a column means adding an argument and a matching null-or-value block here.
            if ((license == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440580)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440584)].Value = ((object)(license));
            }
            // The test is inverted compared with the string blocks, because a nullable int has no
            // null reference to compare. HasValue is checked instead, with the value case first
            // and the NULL case second.
            if ((ReminderPnlWidth.HasValue == true)) {
                // The value is unwrapped to int and then boxed on assignment. For example,
                // ReminderPnlWidth = 250 stores the int 250, and 0 or a negative width is passed
                // through unchanged because no range check is made.
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440588)].Value = ((int)(ReminderPnlWidth.Value));
            }
            else {
                // Passing null for ReminderPnlWidth, for example (int?)null, lands here and stores
                // a database NULL in the width column.
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440592)].Value = ((object)(System.DBNull.Value));
            }
            // From here on the arguments are strings again and follow the same rule: null becomes
            // DBNull.Value and any other string is stored as given.
            if ((ReminderAdditionalFields == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440596)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440600)].Value = ((object)(ReminderAdditionalFields));
            }
            if ((ReminderSort == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440604)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440608)].Value = ((object)(ReminderSort));
            }
            if ((mainPicOpacity == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440612)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440616)].Value = ((object)(mainPicOpacity));
            }
            if ((TargetingProje == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440620)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440624)].Value = ((object)(TargetingProje));
            }
            if ((WinCalendar == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440628)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440632)].Value = ((object)(WinCalendar));
            }
            if ((ContactColumnSize == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440636)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440640)].Value = ((object)(ContactColumnSize));
            }
            if ((AppVerionI == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440644)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440648)].Value = ((object)(AppVerionI));
            }
            if ((NomodarSalane == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440652)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440656)].Value = ((object)(NomodarSalane));
            }
            if ((NomodarRozane == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440660)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440664)].Value = ((object)(NomodarRozane));
            }
            if ((NomodarVB == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440668)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440672)].Value = ((object)(NomodarVB));
            }
            // This is the last parameter. All values are assigned before the connection is
            // touched, so if setting a parameter throws, the method leaves without opening or
            // closing anything.
            if ((VahedPoli == null)) {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440676)].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440680)].Value = ((object)(VahedPoli));
            }
            // The state is recorded before any Open call. That way the cleanup in finally sees how
            // the connection stood when Insert began, not the Open state the method itself may
            // cause.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The connection is opened only when this test on the current state holds. Otherwise
            // the command runs on the connection in the state the caller left it.
            if ((((((int)this.Adapter.InsertCommand.Connection.State & A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440684)) 
                        == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440688)) ? 1 : 0) 
                        == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440692))) {
                // Open runs outside the try block. If it throws, finally does not run, which is
                // correct because nothing was opened that would need closing.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int tu;
            // There is no catch clause, so any exception from the database reaches the caller. The
            // finally block still runs first and decides whether to close the connection.
            try {
                // ExecuteNonQuery runs the insert statement and returns the number of rows the
                // database reports as affected. For a single-row insert this count is normally 1.
                tu = this.Adapter.InsertCommand.ExecuteNonQuery();
                // Returning from inside try still runs the finally block before the caller
                // receives the count. The connection cleanup therefore happens on success as well
                // as on failure.
                return tu;
            }
            finally {
                // The decision uses previousConnectionState, the state captured on entry, instead
                // of the connection's current state. Whether the connection is closed therefore
                // depends only on how it stood before this call.
                if (((int)previousConnectionState == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(440696))) {
                    // Close runs after ExecuteNonQuery whether the command succeeded or threw. The
                    // connection is thus not left in the state this method put it in whenever the
                    // entry-state test matched.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
