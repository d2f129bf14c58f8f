namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ContactsTableAdapter : global::System.ComponentModel.Component {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
            public virtual int Insert(string r, global::System.Nullable<int> fk_node1, global::System.Nullable<int> fk_node2, string name, string kmeli, string home1, string home2, string work1, string work2, string mobile1, string mobile2, string faks, string others, string web, string email, string postalcode, string adress1, string adress2, string birthday, string reminder, string yearSms) {
                if ((r == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574240)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574244)].Value = ((string)(r));
                }
                if ((fk_node1.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574248)].Value = ((int)(fk_node1.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574252)].Value = global::System.DBNull.Value;
                }
                if ((fk_node2.HasValue == true)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574256)].Value = ((int)(fk_node2.Value));
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574260)].Value = global::System.DBNull.Value;
                }
                if ((name == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574264)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574268)].Value = ((string)(name));
                }
                if ((kmeli == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574272)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574276)].Value = ((string)(kmeli));
                }
                if ((home1 == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574280)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574284)].Value = ((string)(home1));
                }
                if ((home2 == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574288)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574292)].Value = ((string)(home2));
                }
                if ((work1 == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574296)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574300)].Value = ((string)(work1));
                }
                if ((work2 == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574304)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574308)].Value = ((string)(work2));
                }
                if ((mobile1 == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574312)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574316)].Value = ((string)(mobile1));
                }
                if ((mobile2 == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574320)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574324)].Value = ((string)(mobile2));
                }
                if ((faks == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574328)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574332)].Value = ((string)(faks));
                }
                if ((others == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574336)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574340)].Value = ((string)(others));
                }
                if ((web == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574344)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574348)].Value = ((string)(web));
                }
                if ((email == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574352)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574356)].Value = ((string)(email));
                }
                if ((postalcode == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574360)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574364)].Value = ((string)(postalcode));
                }
                if ((adress1 == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574368)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574372)].Value = ((string)(adress1));
                }
                if ((adress2 == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574376)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574380)].Value = ((string)(adress2));
                }
                if ((birthday == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574384)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574388)].Value = ((string)(birthday));
                }
                if ((reminder == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574392)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574396)].Value = ((string)(reminder));
                }
                if ((yearSms == null)) {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574400)].Value = global::System.DBNull.Value;
                }
                else {
                    this.Adapter.InsertCommand.Parameters[A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574404)].Value = ((string)(yearSms));
                }
                global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
                if ((((((int)(this.Adapter.InsertCommand.Connection.State) & A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574408)) 
                            == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574412)) ? 1 : 0) 
                            == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574416))) {
                    this.Adapter.InsertCommand.Connection.Open();
                }
                int returnValue;
                try {
                    returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                }
                finally {
                    if (((int)(previousConnectionState) == A.cefd057f4c132ec132320284252c18e51.c783b0de62323e27b323b8c4cbdcb952c(574420))) {
                        this.Adapter.InsertCommand.Connection.Close();
                    }
                }
                return returnValue;
            }
        }
}

#pragma warning restore 1591
