namespace FentaTec {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Chalak_DBDataSet2")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Chalak_DBDataSet2 : global::System.Data.DataSet {
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected Chalak_DBDataSet2(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["alboms"] != null)) {
                    base.Tables.Add(new albomsDataTable(ds.Tables["alboms"]));
                }
                if ((ds.Tables["bardasht"] != null)) {
                    base.Tables.Add(new bardashtDataTable(ds.Tables["bardasht"]));
                }
                if ((ds.Tables["bedehkarf"] != null)) {
                    base.Tables.Add(new bedehkarfDataTable(ds.Tables["bedehkarf"]));
                }
                if ((ds.Tables["bedehkarfpay"] != null)) {
                    base.Tables.Add(new bedehkarfpayDataTable(ds.Tables["bedehkarfpay"]));
                }
                if ((ds.Tables["bestankar"] != null)) {
                    base.Tables.Add(new bestankarDataTable(ds.Tables["bestankar"]));
                }
                if ((ds.Tables["bestankarpay"] != null)) {
                    base.Tables.Add(new bestankarpayDataTable(ds.Tables["bestankarpay"]));
                }
                if ((ds.Tables["Category"] != null)) {
                    base.Tables.Add(new CategoryDataTable(ds.Tables["Category"]));
                }
                if ((ds.Tables["chapfrosh"] != null)) {
                    base.Tables.Add(new chapfroshDataTable(ds.Tables["chapfrosh"]));
                }
                if ((ds.Tables["chapkharid"] != null)) {
                    base.Tables.Add(new chapkharidDataTable(ds.Tables["chapkharid"]));
                }
                if ((ds.Tables["chaprozane"] != null)) {
                    base.Tables.Add(new chaprozaneDataTable(ds.Tables["chaprozane"]));
                }
                if ((ds.Tables["chek"] != null)) {
                    base.Tables.Add(new chekDataTable(ds.Tables["chek"]));
                }
                if ((ds.Tables["Contacts"] != null)) {
                    base.Tables.Add(new ContactsDataTable(ds.Tables["Contacts"]));
                }
                if ((ds.Tables["Contacts_Fields"] != null)) {
                    base.Tables.Add(new Contacts_FieldsDataTable(ds.Tables["Contacts_Fields"]));
                }
                if ((ds.Tables["dailyNote"] != null)) {
                    base.Tables.Add(new dailyNoteDataTable(ds.Tables["dailyNote"]));
                }
                if ((ds.Tables["daramad"] != null)) {
                    base.Tables.Add(new daramadDataTable(ds.Tables["daramad"]));
                }
                if ((ds.Tables["dodaryaft"] != null)) {
                    base.Tables.Add(new dodaryaftDataTable(ds.Tables["dodaryaft"]));
                }
                if ((ds.Tables["dopay"] != null)) {
                    base.Tables.Add(new dopayDataTable(ds.Tables["dopay"]));
                }
                if ((ds.Tables["dotaraf"] != null)) {
                    base.Tables.Add(new dotarafDataTable(ds.Tables["dotaraf"]));
                }
                if ((ds.Tables["Events"] != null)) {
                    base.Tables.Add(new EventsDataTable(ds.Tables["Events"]));
                }
                if ((ds.Tables["faktorbody"] != null)) {
                    base.Tables.Add(new faktorbodyDataTable(ds.Tables["faktorbody"]));
                }
                if ((ds.Tables["frosh"] != null)) {
                    base.Tables.Add(new froshDataTable(ds.Tables["frosh"]));
                }
                if ((ds.Tables["frosh2"] != null)) {
                    base.Tables.Add(new frosh2DataTable(ds.Tables["frosh2"]));
                }
                if ((ds.Tables["froshbody"] != null)) {
                    base.Tables.Add(new froshbodyDataTable(ds.Tables["froshbody"]));
                }
                if ((ds.Tables["froshpay"] != null)) {
                    base.Tables.Add(new froshpayDataTable(ds.Tables["froshpay"]));
                }
                if ((ds.Tables["garanti"] != null)) {
                    base.Tables.Add(new garantiDataTable(ds.Tables["garanti"]));
                }
                if ((ds.Tables["ghest1"] != null)) {
                    base.Tables.Add(new ghest1DataTable(ds.Tables["ghest1"]));
                }
                if ((ds.Tables["ghest2"] != null)) {
                    base.Tables.Add(new ghest2DataTable(ds.Tables["ghest2"]));
                }
                if ((ds.Tables["groh"] != null)) {
                    base.Tables.Add(new grohDataTable(ds.Tables["groh"]));
                }
                if ((ds.Tables["grohkala"] != null)) {
                    base.Tables.Add(new grohkalaDataTable(ds.Tables["grohkala"]));
                }
                if ((ds.Tables["harchi"] != null)) {
                    base.Tables.Add(new harchiDataTable(ds.Tables["harchi"]));
                }
                if ((ds.Tables["hazine"] != null)) {
                    base.Tables.Add(new hazineDataTable(ds.Tables["hazine"]));
                }
                if ((ds.Tables["hesabha"] != null)) {
                    base.Tables.Add(new hesabhaDataTable(ds.Tables["hesabha"]));
                }
                if ((ds.Tables["infofaktor"] != null)) {
                    base.Tables.Add(new infofaktorDataTable(ds.Tables["infofaktor"]));
                }
                if ((ds.Tables["kala"] != null)) {
                    base.Tables.Add(new kalaDataTable(ds.Tables["kala"]));
                }
                if ((ds.Tables["kharid2"] != null)) {
                    base.Tables.Add(new kharid2DataTable(ds.Tables["kharid2"]));
                }
                if ((ds.Tables["kharidbody"] != null)) {
                    base.Tables.Add(new kharidbodyDataTable(ds.Tables["kharidbody"]));
                }
                if ((ds.Tables["kharidpay"] != null)) {
                    base.Tables.Add(new kharidpayDataTable(ds.Tables["kharidpay"]));
                }
                if ((ds.Tables["logsms"] != null)) {
                    base.Tables.Add(new logsmsDataTable(ds.Tables["logsms"]));
                }
                if ((ds.Tables["mf"] != null)) {
                    base.Tables.Add(new mfDataTable(ds.Tables["mf"]));
                }
                if ((ds.Tables["mkh"] != null)) {
                    base.Tables.Add(new mkhDataTable(ds.Tables["mkh"]));
                }
                if ((ds.Tables["moshtariKif"] != null)) {
                    base.Tables.Add(new moshtariKifDataTable(ds.Tables["moshtariKif"]));
                }
                if ((ds.Tables["namebank"] != null)) {
                    base.Tables.Add(new namebankDataTable(ds.Tables["namebank"]));
                }
                if ((ds.Tables["node1"] != null)) {
                    base.Tables.Add(new node1DataTable(ds.Tables["node1"]));
                }
                if ((ds.Tables["node2"] != null)) {
                    base.Tables.Add(new node2DataTable(ds.Tables["node2"]));
                }
                if ((ds.Tables["notebook"] != null)) {
                    base.Tables.Add(new notebookDataTable(ds.Tables["notebook"]));
                }
                if ((ds.Tables["Notebook_Category"] != null)) {
                    base.Tables.Add(new Notebook_CategoryDataTable(ds.Tables["Notebook_Category"]));
                }
                if ((ds.Tables["Notebook_Text"] != null)) {
                    base.Tables.Add(new Notebook_TextDataTable(ds.Tables["Notebook_Text"]));
                }
                if ((ds.Tables["pasandaz"] != null)) {
                    base.Tables.Add(new pasandazDataTable(ds.Tables["pasandaz"]));
                }
                if ((ds.Tables["personal_Calendar"] != null)) {
                    base.Tables.Add(new personal_CalendarDataTable(ds.Tables["personal_Calendar"]));
                }
                if ((ds.Tables["planing"] != null)) {
                    base.Tables.Add(new planingDataTable(ds.Tables["planing"]));
                }
                if ((ds.Tables["Plans"] != null)) {
                    base.Tables.Add(new PlansDataTable(ds.Tables["Plans"]));
                }
                if ((ds.Tables["R_Reminder"] != null)) {
                    base.Tables.Add(new R_ReminderDataTable(ds.Tables["R_Reminder"]));
                }
                if ((ds.Tables["ramzha"] != null)) {
                    base.Tables.Add(new ramzhaDataTable(ds.Tables["ramzha"]));
                }
                if ((ds.Tables["Reminder"] != null)) {
                    base.Tables.Add(new ReminderDataTable(ds.Tables["Reminder"]));
                }
                if ((ds.Tables["Reports"] != null)) {
                    base.Tables.Add(new ReportsDataTable(ds.Tables["Reports"]));
                }
                if ((ds.Tables["rozane"] != null)) {
                    base.Tables.Add(new rozaneDataTable(ds.Tables["rozane"]));
                }
                if ((ds.Tables["sefaresh"] != null)) {
                    base.Tables.Add(new sefareshDataTable(ds.Tables["sefaresh"]));
                }
                if ((ds.Tables["Settings"] != null)) {
                    base.Tables.Add(new SettingsDataTable(ds.Tables["Settings"]));
                }
                if ((ds.Tables["showData"] != null)) {
                    base.Tables.Add(new showDataDataTable(ds.Tables["showData"]));
                }
                if ((ds.Tables["smstemplate"] != null)) {
                    base.Tables.Add(new smstemplateDataTable(ds.Tables["smstemplate"]));
                }
                if ((ds.Tables["subgroups"] != null)) {
                    base.Tables.Add(new subgroupsDataTable(ds.Tables["subgroups"]));
                }
                if ((ds.Tables["taraf"] != null)) {
                    base.Tables.Add(new tarafDataTable(ds.Tables["taraf"]));
                }
                if ((ds.Tables["targeting"] != null)) {
                    base.Tables.Add(new targetingDataTable(ds.Tables["targeting"]));
                }
                if ((ds.Tables["targeting_reports"] != null)) {
                    base.Tables.Add(new targeting_reportsDataTable(ds.Tables["targeting_reports"]));
                }
                if ((ds.Tables["targeting_task"] != null)) {
                    base.Tables.Add(new targeting_taskDataTable(ds.Tables["targeting_task"]));
                }
                if ((ds.Tables["tempory"] != null)) {
                    base.Tables.Add(new temporyDataTable(ds.Tables["tempory"]));
                }
                if ((ds.Tables["TmpPlan"] != null)) {
                    base.Tables.Add(new TmpPlanDataTable(ds.Tables["TmpPlan"]));
                }
                if ((ds.Tables["tmpReminderSms"] != null)) {
                    base.Tables.Add(new tmpReminderSmsDataTable(ds.Tables["tmpReminderSms"]));
                }
                if ((ds.Tables["todo"] != null)) {
                    base.Tables.Add(new todoDataTable(ds.Tables["todo"]));
                }
                if ((ds.Tables["Users"] != null)) {
                    base.Tables.Add(new UsersDataTable(ds.Tables["Users"]));
                }
                if ((ds.Tables["variz"] != null)) {
                    base.Tables.Add(new varizDataTable(ds.Tables["variz"]));
                }
                if ((ds.Tables["wp_login"] != null)) {
                    base.Tables.Add(new wp_loginDataTable(ds.Tables["wp_login"]));
                }
                if ((ds.Tables["wp_tmpCustomers"] != null)) {
                    base.Tables.Add(new wp_tmpCustomersDataTable(ds.Tables["wp_tmpCustomers"]));
                }
                if ((ds.Tables["wp_tmpOrders"] != null)) {
                    base.Tables.Add(new wp_tmpOrdersDataTable(ds.Tables["wp_tmpOrders"]));
                }
                if ((ds.Tables["wp_tmpOrdersItem"] != null)) {
                    base.Tables.Add(new wp_tmpOrdersItemDataTable(ds.Tables["wp_tmpOrdersItem"]));
                }
                if ((ds.Tables["wp_tmpProduct"] != null)) {
                    base.Tables.Add(new wp_tmpProductDataTable(ds.Tables["wp_tmpProduct"]));
                }
                if ((ds.Tables["q_bardasht"] != null)) {
                    base.Tables.Add(new q_bardashtDataTable(ds.Tables["q_bardasht"]));
                }
                if ((ds.Tables["Q_chekreport"] != null)) {
                    base.Tables.Add(new Q_chekreportDataTable(ds.Tables["Q_chekreport"]));
                }
                if ((ds.Tables["Q_listFaktorFrosh"] != null)) {
                    base.Tables.Add(new Q_listFaktorFroshDataTable(ds.Tables["Q_listFaktorFrosh"]));
                }
                if ((ds.Tables["Q_listFaktorkharid"] != null)) {
                    base.Tables.Add(new Q_listFaktorkharidDataTable(ds.Tables["Q_listFaktorkharid"]));
                }
                if ((ds.Tables["Q_targeting"] != null)) {
                    base.Tables.Add(new Q_targetingDataTable(ds.Tables["Q_targeting"]));
                }
                if ((ds.Tables["Q_targetingReports"] != null)) {
                    base.Tables.Add(new Q_targetingReportsDataTable(ds.Tables["Q_targetingReports"]));
                }
                if ((ds.Tables["q_variz"] != null)) {
                    base.Tables.Add(new q_varizDataTable(ds.Tables["q_variz"]));
                }
                if ((ds.Tables["_Q_faktor"] != null)) {
                    base.Tables.Add(new _Q_faktorDataTable(ds.Tables["_Q_faktor"]));
                }
                if ((ds.Tables["tmpPrintSorat"] != null)) {
                    base.Tables.Add(new tmpPrintSoratDataTable(ds.Tables["tmpPrintSorat"]));
                }
                if ((ds.Tables["ZfaktorRasmi"] != null)) {
                    base.Tables.Add(new ZfaktorRasmiDataTable(ds.Tables["ZfaktorRasmi"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
    }
}
