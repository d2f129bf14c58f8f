namespace FentaTec.Chalak_DBDataSet2TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class R_ReminderTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        ///Adds a new row to the R_Reminder table.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string title, string description, global::System.Nullable<int> fk_category, string createdate, string createtime, string showdate, string showtime, string location, string repeat, global::System.Nullable<int> stop, string nexttime, global::System.Nullable<int> dayof, global::System.Nullable<double> Servicefee, global::System.Nullable<double> Servicepay, string ServiceStart_date, string ServiceEnd_date, string ServiceNumber) {
            if ((title == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(0))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(0))].Value = ((string)(title));
            }
            if ((description == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(1))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(1))].Value = ((string)(description));
            }
            if ((fk_category.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(2))].Value = ((int)(fk_category.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(2))].Value = global::System.DBNull.Value;
            }
            if ((createdate == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(3))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(3))].Value = ((string)(createdate));
            }
            if ((createtime == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(4))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(4))].Value = ((string)(createtime));
            }
            if ((showdate == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(5))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(5))].Value = ((string)(showdate));
            }
            if ((showtime == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(6))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(6))].Value = ((string)(showtime));
            }
            if ((location == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(7))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(7))].Value = ((string)(location));
            }
            if ((repeat == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(8))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(8))].Value = ((string)(repeat));
            }
            if ((stop.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(9))].Value = ((int)(stop.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(9))].Value = global::System.DBNull.Value;
            }
            if ((nexttime == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(10))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(10))].Value = ((string)(nexttime));
            }
            if ((dayof.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(11))].Value = ((int)(dayof.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(11))].Value = global::System.DBNull.Value;
            }
            if ((Servicefee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(12))].Value = ((double)(Servicefee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(12))].Value = global::System.DBNull.Value;
            }
            if ((Servicepay.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[((int)(13))].Value = ((double)(Servicepay.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(13))].Value = global::System.DBNull.Value;
            }
            if ((ServiceStart_date == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(14))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(14))].Value = ((string)(ServiceStart_date));
            }
            if ((ServiceEnd_date == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(15))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(15))].Value = ((string)(ServiceEnd_date));
            }
            if ((ServiceNumber == null)) {
                this.Adapter.InsertCommand.Parameters[((int)(16))].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[((int)(16))].Value = ((string)(ServiceNumber));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
