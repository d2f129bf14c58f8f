#pragma warning disable 1591

namespace FentaTec {
    
    
    public partial class Brilatra_DBDataSet2 : global::System.Data.DataSet {

        public partial class ReminderDataTable : global::System.Data.TypedTableBase<ReminderRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ReminderRow AddReminderRow(R_ReminderRow parentR_ReminderRowByR_ReminderReminder, int fk_category, string title, string description, string createdate, string createtime, string showdate, string showtime, string location, string repeat, string tbName, int tbId, string reports, int isdone, string nexttime, string showup, double Servicefee, double Servicepay, string ServiceStart_date, string ServiceEnd_date, string ServiceNumber, string ServiceSendSms, string ServiceMobile, string ServiceSendsmsDate, string ServiceSendsmsTime, string ServiceSmsMsg, string sent) {
                ReminderRow rowReminderRow = ((ReminderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        fk_category,
                        title,
                        description,
                        createdate,
                        createtime,
                        showdate,
                        showtime,
                        location,
                        repeat,
                        tbName,
                        tbId,
                        reports,
                        isdone,
                        nexttime,
                        showup,
                        Servicefee,
                        Servicepay,
                        ServiceStart_date,
                        ServiceEnd_date,
                        ServiceNumber,
                        ServiceSendSms,
                        ServiceMobile,
                        ServiceSendsmsDate,
                        ServiceSendsmsTime,
                        ServiceSmsMsg,
                        sent};
                if ((parentR_ReminderRowByR_ReminderReminder != null)) {
                    columnValuesArray[1] = parentR_ReminderRowByR_ReminderReminder[1];
                }
                rowReminderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReminderRow);
                return rowReminderRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ReminderRow FindByID(int ID) {
                return ((ReminderRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ReminderDataTable cln = ((ReminderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReminderDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnfk_repeat = base.Columns["fk_repeat"];
                this.columnfk_category = base.Columns["fk_category"];
                this.columntitle = base.Columns["title"];
                this.columndescription = base.Columns["description"];
                this.columncreatedate = base.Columns["createdate"];
                this.columncreatetime = base.Columns["createtime"];
                this.columnshowdate = base.Columns["showdate"];
                this.columnshowtime = base.Columns["showtime"];
                this.columnlocation = base.Columns["location"];
                this.columnrepeat = base.Columns["repeat"];
                this.columntbName = base.Columns["tbName"];
                this.columntbId = base.Columns["tbId"];
                this.columnreports = base.Columns["reports"];
                this.columnisdone = base.Columns["isdone"];
                this.columnnexttime = base.Columns["nexttime"];
                this.columnshowup = base.Columns["showup"];
                this.columnServicefee = base.Columns["Servicefee"];
                this.columnServicepay = base.Columns["Servicepay"];
                this.columnServiceStart_date = base.Columns["ServiceStart_date"];
                this.columnServiceEnd_date = base.Columns["ServiceEnd_date"];
                this.columnServiceNumber = base.Columns["ServiceNumber"];
                this.columnServiceSendSms = base.Columns["ServiceSendSms"];
                this.columnServiceMobile = base.Columns["ServiceMobile"];
                this.columnServiceSendsmsDate = base.Columns["ServiceSendsmsDate"];
                this.columnServiceSendsmsTime = base.Columns["ServiceSendsmsTime"];
                this.columnServiceSmsMsg = base.Columns["ServiceSmsMsg"];
                this.columnsent = base.Columns["sent"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnfk_repeat = new global::System.Data.DataColumn("fk_repeat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_repeat);
                this.columnfk_category = new global::System.Data.DataColumn("fk_category", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfk_category);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columncreatedate = new global::System.Data.DataColumn("createdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatedate);
                this.columncreatetime = new global::System.Data.DataColumn("createtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreatetime);
                this.columnshowdate = new global::System.Data.DataColumn("showdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshowdate);
                this.columnshowtime = new global::System.Data.DataColumn("showtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshowtime);
                this.columnlocation = new global::System.Data.DataColumn("location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocation);
                this.columnrepeat = new global::System.Data.DataColumn("repeat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrepeat);
                this.columntbName = new global::System.Data.DataColumn("tbName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbName);
                this.columntbId = new global::System.Data.DataColumn("tbId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntbId);
                this.columnreports = new global::System.Data.DataColumn("reports", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreports);
                this.columnisdone = new global::System.Data.DataColumn("isdone", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisdone);
                this.columnnexttime = new global::System.Data.DataColumn("nexttime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnexttime);
                this.columnshowup = new global::System.Data.DataColumn("showup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshowup);
                this.columnServicefee = new global::System.Data.DataColumn("Servicefee", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicefee);
                this.columnServicepay = new global::System.Data.DataColumn("Servicepay", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServicepay);
                this.columnServiceStart_date = new global::System.Data.DataColumn("ServiceStart_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceStart_date);
                this.columnServiceEnd_date = new global::System.Data.DataColumn("ServiceEnd_date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceEnd_date);
                this.columnServiceNumber = new global::System.Data.DataColumn("ServiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceNumber);
                this.columnServiceSendSms = new global::System.Data.DataColumn("ServiceSendSms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceSendSms);
                this.columnServiceMobile = new global::System.Data.DataColumn("ServiceMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceMobile);
                this.columnServiceSendsmsDate = new global::System.Data.DataColumn("ServiceSendsmsDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceSendsmsDate);
                this.columnServiceSendsmsTime = new global::System.Data.DataColumn("ServiceSendsmsTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceSendsmsTime);
                this.columnServiceSmsMsg = new global::System.Data.DataColumn("ServiceSmsMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceSmsMsg);
                this.columnsent = new global::System.Data.DataColumn("sent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsent);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_Reminder", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = 1;
                this.columnID.AutoIncrementStep = 1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columntitle.MaxLength = 200;
                this.columndescription.MaxLength = 500;
                this.columncreatedate.MaxLength = 200;
                this.columncreatetime.MaxLength = 200;
                this.columnshowdate.MaxLength = 200;
                this.columnshowtime.MaxLength = 200;
                this.columnlocation.MaxLength = 500;
                this.columnrepeat.MaxLength = 200;
                this.columntbName.MaxLength = 200;
                this.columnreports.MaxLength = 500;
                this.columnnexttime.MaxLength = 200;
                this.columnshowup.MaxLength = 200;
                this.columnServiceStart_date.MaxLength = 200;
                this.columnServiceEnd_date.MaxLength = 200;
                this.columnServiceNumber.MaxLength = 200;
                this.columnServiceSendSms.MaxLength = 200;
                this.columnServiceMobile.MaxLength = 200;
                this.columnServiceSendsmsDate.MaxLength = 200;
                this.columnServiceSendsmsTime.MaxLength = 200;
                this.columnServiceSmsMsg.MaxLength = 500;
                this.columnsent.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public ReminderRow NewReminderRow() {
                return ((ReminderRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReminderRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ReminderRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.oi != null)) {
                    this.oi(this, new ReminderRowChangeEvent(((ReminderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.oh != null)) {
                    this.oh(this, new ReminderRowChangeEvent(((ReminderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ok != null)) {
                    this.ok(this, new ReminderRowChangeEvent(((ReminderRow)(e.Row)), e.Action));
                }
            }

        }
    }
}

#pragma warning restore 1591
