namespace FentaTec {
    
    
    public partial class Brilatra_DBDataSet2 : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablealboms = ((Brilatra_DBDataSet2.albomsDataTable)(base.Tables["alboms"]));
            if ((initTable == true)) {
                if ((this.tablealboms != null)) {
                    this.tablealboms.InitVars();
                }
            }
            this.tablebardasht = ((Brilatra_DBDataSet2.bardashtDataTable)(base.Tables["bardasht"]));
            if ((initTable == true)) {
                if ((this.tablebardasht != null)) {
                    this.tablebardasht.InitVars();
                }
            }
            this.tablebedehkarf = ((Brilatra_DBDataSet2.bedehkarfDataTable)(base.Tables["bedehkarf"]));
            if ((initTable == true)) {
                if ((this.tablebedehkarf != null)) {
                    this.tablebedehkarf.InitVars();
                }
            }
            this.tablebedehkarfpay = ((Brilatra_DBDataSet2.bedehkarfpayDataTable)(base.Tables["bedehkarfpay"]));
            if ((initTable == true)) {
                if ((this.tablebedehkarfpay != null)) {
                    this.tablebedehkarfpay.InitVars();
                }
            }
            this.tablebestankar = ((Brilatra_DBDataSet2.bestankarDataTable)(base.Tables["bestankar"]));
            if ((initTable == true)) {
                if ((this.tablebestankar != null)) {
                    this.tablebestankar.InitVars();
                }
            }
            this.tablebestankarpay = ((Brilatra_DBDataSet2.bestankarpayDataTable)(base.Tables["bestankarpay"]));
            if ((initTable == true)) {
                if ((this.tablebestankarpay != null)) {
                    this.tablebestankarpay.InitVars();
                }
            }
            this.tableCategory = ((Brilatra_DBDataSet2.CategoryDataTable)(base.Tables["Category"]));
            if ((initTable == true)) {
                if ((this.tableCategory != null)) {
                    this.tableCategory.InitVars();
                }
            }
            this.tablechapfrosh = ((Brilatra_DBDataSet2.chapfroshDataTable)(base.Tables["chapfrosh"]));
            if ((initTable == true)) {
                if ((this.tablechapfrosh != null)) {
                    this.tablechapfrosh.InitVars();
                }
            }
            this.tablechapkharid = ((Brilatra_DBDataSet2.chapkharidDataTable)(base.Tables["chapkharid"]));
            if ((initTable == true)) {
                if ((this.tablechapkharid != null)) {
                    this.tablechapkharid.InitVars();
                }
            }
            this.tablechaprozane = ((Brilatra_DBDataSet2.chaprozaneDataTable)(base.Tables["chaprozane"]));
            if ((initTable == true)) {
                if ((this.tablechaprozane != null)) {
                    this.tablechaprozane.InitVars();
                }
            }
            this.tablechek = ((Brilatra_DBDataSet2.chekDataTable)(base.Tables["chek"]));
            if ((initTable == true)) {
                if ((this.tablechek != null)) {
                    this.tablechek.InitVars();
                }
            }
            this.tableContacts = ((Brilatra_DBDataSet2.ContactsDataTable)(base.Tables["Contacts"]));
            if ((initTable == true)) {
                if ((this.tableContacts != null)) {
                    this.tableContacts.InitVars();
                }
            }
            this.tableContacts_Fields = ((Brilatra_DBDataSet2.Contacts_FieldsDataTable)(base.Tables["Contacts_Fields"]));
            if ((initTable == true)) {
                if ((this.tableContacts_Fields != null)) {
                    this.tableContacts_Fields.InitVars();
                }
            }
            this.tabledailyNote = ((Brilatra_DBDataSet2.dailyNoteDataTable)(base.Tables["dailyNote"]));
            if ((initTable == true)) {
                if ((this.tabledailyNote != null)) {
                    this.tabledailyNote.InitVars();
                }
            }
            this.tabledaramad = ((Brilatra_DBDataSet2.daramadDataTable)(base.Tables["daramad"]));
            if ((initTable == true)) {
                if ((this.tabledaramad != null)) {
                    this.tabledaramad.InitVars();
                }
            }
            this.tabledodaryaft = ((Brilatra_DBDataSet2.dodaryaftDataTable)(base.Tables["dodaryaft"]));
            if ((initTable == true)) {
                if ((this.tabledodaryaft != null)) {
                    this.tabledodaryaft.InitVars();
                }
            }
            this.tabledopay = ((Brilatra_DBDataSet2.dopayDataTable)(base.Tables["dopay"]));
            if ((initTable == true)) {
                if ((this.tabledopay != null)) {
                    this.tabledopay.InitVars();
                }
            }
            this.tabledotaraf = ((Brilatra_DBDataSet2.dotarafDataTable)(base.Tables["dotaraf"]));
            if ((initTable == true)) {
                if ((this.tabledotaraf != null)) {
                    this.tabledotaraf.InitVars();
                }
            }
            this.tableEvents = ((Brilatra_DBDataSet2.EventsDataTable)(base.Tables["Events"]));
            if ((initTable == true)) {
                if ((this.tableEvents != null)) {
                    this.tableEvents.InitVars();
                }
            }
            this.tablefaktorbody = ((Brilatra_DBDataSet2.faktorbodyDataTable)(base.Tables["faktorbody"]));
            if ((initTable == true)) {
                if ((this.tablefaktorbody != null)) {
                    this.tablefaktorbody.InitVars();
                }
            }
            this.tablefrosh = ((Brilatra_DBDataSet2.froshDataTable)(base.Tables["frosh"]));
            if ((initTable == true)) {
                if ((this.tablefrosh != null)) {
                    this.tablefrosh.InitVars();
                }
            }
            this.tablefrosh2 = ((Brilatra_DBDataSet2.frosh2DataTable)(base.Tables["frosh2"]));
            if ((initTable == true)) {
                if ((this.tablefrosh2 != null)) {
                    this.tablefrosh2.InitVars();
                }
            }
            this.tablefroshbody = ((Brilatra_DBDataSet2.froshbodyDataTable)(base.Tables["froshbody"]));
            if ((initTable == true)) {
                if ((this.tablefroshbody != null)) {
                    this.tablefroshbody.InitVars();
                }
            }
            this.tablefroshpay = ((Brilatra_DBDataSet2.froshpayDataTable)(base.Tables["froshpay"]));
            if ((initTable == true)) {
                if ((this.tablefroshpay != null)) {
                    this.tablefroshpay.InitVars();
                }
            }
            this.tablegaranti = ((Brilatra_DBDataSet2.garantiDataTable)(base.Tables["garanti"]));
            if ((initTable == true)) {
                if ((this.tablegaranti != null)) {
                    this.tablegaranti.InitVars();
                }
            }
            this.tableghest1 = ((Brilatra_DBDataSet2.ghest1DataTable)(base.Tables["ghest1"]));
            if ((initTable == true)) {
                if ((this.tableghest1 != null)) {
                    this.tableghest1.InitVars();
                }
            }
            this.tableghest2 = ((Brilatra_DBDataSet2.ghest2DataTable)(base.Tables["ghest2"]));
            if ((initTable == true)) {
                if ((this.tableghest2 != null)) {
                    this.tableghest2.InitVars();
                }
            }
            this.tablegroh = ((Brilatra_DBDataSet2.grohDataTable)(base.Tables["groh"]));
            if ((initTable == true)) {
                if ((this.tablegroh != null)) {
                    this.tablegroh.InitVars();
                }
            }
            this.tablegrohkala = ((Brilatra_DBDataSet2.grohkalaDataTable)(base.Tables["grohkala"]));
            if ((initTable == true)) {
                if ((this.tablegrohkala != null)) {
                    this.tablegrohkala.InitVars();
                }
            }
            this.tableharchi = ((Brilatra_DBDataSet2.harchiDataTable)(base.Tables["harchi"]));
            if ((initTable == true)) {
                if ((this.tableharchi != null)) {
                    this.tableharchi.InitVars();
                }
            }
            this.tablehazine = ((Brilatra_DBDataSet2.hazineDataTable)(base.Tables["hazine"]));
            if ((initTable == true)) {
                if ((this.tablehazine != null)) {
                    this.tablehazine.InitVars();
                }
            }
            this.tablehesabha = ((Brilatra_DBDataSet2.hesabhaDataTable)(base.Tables["hesabha"]));
            if ((initTable == true)) {
                if ((this.tablehesabha != null)) {
                    this.tablehesabha.InitVars();
                }
            }
            this.tableinfofaktor = ((Brilatra_DBDataSet2.infofaktorDataTable)(base.Tables["infofaktor"]));
            if ((initTable == true)) {
                if ((this.tableinfofaktor != null)) {
                    this.tableinfofaktor.InitVars();
                }
            }
            this.tablekala = ((Brilatra_DBDataSet2.kalaDataTable)(base.Tables["kala"]));
            if ((initTable == true)) {
                if ((this.tablekala != null)) {
                    this.tablekala.InitVars();
                }
            }
            this.tablekharid2 = ((Brilatra_DBDataSet2.kharid2DataTable)(base.Tables["kharid2"]));
            if ((initTable == true)) {
                if ((this.tablekharid2 != null)) {
                    this.tablekharid2.InitVars();
                }
            }
            this.tablekharidbody = ((Brilatra_DBDataSet2.kharidbodyDataTable)(base.Tables["kharidbody"]));
            if ((initTable == true)) {
                if ((this.tablekharidbody != null)) {
                    this.tablekharidbody.InitVars();
                }
            }
            this.tablekharidpay = ((Brilatra_DBDataSet2.kharidpayDataTable)(base.Tables["kharidpay"]));
            if ((initTable == true)) {
                if ((this.tablekharidpay != null)) {
                    this.tablekharidpay.InitVars();
                }
            }
            this.tablelogsms = ((Brilatra_DBDataSet2.logsmsDataTable)(base.Tables["logsms"]));
            if ((initTable == true)) {
                if ((this.tablelogsms != null)) {
                    this.tablelogsms.InitVars();
                }
            }
            this.tablemf = ((Brilatra_DBDataSet2.mfDataTable)(base.Tables["mf"]));
            if ((initTable == true)) {
                if ((this.tablemf != null)) {
                    this.tablemf.InitVars();
                }
            }
            this.tablemkh = ((Brilatra_DBDataSet2.mkhDataTable)(base.Tables["mkh"]));
            if ((initTable == true)) {
                if ((this.tablemkh != null)) {
                    this.tablemkh.InitVars();
                }
            }
            this.tablemoshtariKif = ((Brilatra_DBDataSet2.moshtariKifDataTable)(base.Tables["moshtariKif"]));
            if ((initTable == true)) {
                if ((this.tablemoshtariKif != null)) {
                    this.tablemoshtariKif.InitVars();
                }
            }
            this.tablenamebank = ((Brilatra_DBDataSet2.namebankDataTable)(base.Tables["namebank"]));
            if ((initTable == true)) {
                if ((this.tablenamebank != null)) {
                    this.tablenamebank.InitVars();
                }
            }
            this.tablenode1 = ((Brilatra_DBDataSet2.node1DataTable)(base.Tables["node1"]));
            if ((initTable == true)) {
                if ((this.tablenode1 != null)) {
                    this.tablenode1.InitVars();
                }
            }
            this.tablenode2 = ((Brilatra_DBDataSet2.node2DataTable)(base.Tables["node2"]));
            if ((initTable == true)) {
                if ((this.tablenode2 != null)) {
                    this.tablenode2.InitVars();
                }
            }
            this.tablenotebook = ((Brilatra_DBDataSet2.notebookDataTable)(base.Tables["notebook"]));
            if ((initTable == true)) {
                if ((this.tablenotebook != null)) {
                    this.tablenotebook.InitVars();
                }
            }
            this.tableNotebook_Category = ((Brilatra_DBDataSet2.Notebook_CategoryDataTable)(base.Tables["Notebook_Category"]));
            if ((initTable == true)) {
                if ((this.tableNotebook_Category != null)) {
                    this.tableNotebook_Category.InitVars();
                }
            }
            this.tableNotebook_Text = ((Brilatra_DBDataSet2.Notebook_TextDataTable)(base.Tables["Notebook_Text"]));
            if ((initTable == true)) {
                if ((this.tableNotebook_Text != null)) {
                    this.tableNotebook_Text.InitVars();
                }
            }
            this.tablepasandaz = ((Brilatra_DBDataSet2.pasandazDataTable)(base.Tables["pasandaz"]));
            if ((initTable == true)) {
                if ((this.tablepasandaz != null)) {
                    this.tablepasandaz.InitVars();
                }
            }
            this.tablepersonal_Calendar = ((Brilatra_DBDataSet2.personal_CalendarDataTable)(base.Tables["personal_Calendar"]));
            if ((initTable == true)) {
                if ((this.tablepersonal_Calendar != null)) {
                    this.tablepersonal_Calendar.InitVars();
                }
            }
            this.tableplaning = ((Brilatra_DBDataSet2.planingDataTable)(base.Tables["planing"]));
            if ((initTable == true)) {
                if ((this.tableplaning != null)) {
                    this.tableplaning.InitVars();
                }
            }
            this.tablePlans = ((Brilatra_DBDataSet2.PlansDataTable)(base.Tables["Plans"]));
            if ((initTable == true)) {
                if ((this.tablePlans != null)) {
                    this.tablePlans.InitVars();
                }
            }
            this.tableR_Reminder = ((Brilatra_DBDataSet2.R_ReminderDataTable)(base.Tables["R_Reminder"]));
            if ((initTable == true)) {
                if ((this.tableR_Reminder != null)) {
                    this.tableR_Reminder.InitVars();
                }
            }
            this.tableramzha = ((Brilatra_DBDataSet2.ramzhaDataTable)(base.Tables["ramzha"]));
            if ((initTable == true)) {
                if ((this.tableramzha != null)) {
                    this.tableramzha.InitVars();
                }
            }
            this.tableReminder = ((Brilatra_DBDataSet2.ReminderDataTable)(base.Tables["Reminder"]));
            if ((initTable == true)) {
                if ((this.tableReminder != null)) {
                    this.tableReminder.InitVars();
                }
            }
            this.tableReports = ((Brilatra_DBDataSet2.ReportsDataTable)(base.Tables["Reports"]));
            if ((initTable == true)) {
                if ((this.tableReports != null)) {
                    this.tableReports.InitVars();
                }
            }
            this.tablerozane = ((Brilatra_DBDataSet2.rozaneDataTable)(base.Tables["rozane"]));
            if ((initTable == true)) {
                if ((this.tablerozane != null)) {
                    this.tablerozane.InitVars();
                }
            }
            this.tablesefaresh = ((Brilatra_DBDataSet2.sefareshDataTable)(base.Tables["sefaresh"]));
            if ((initTable == true)) {
                if ((this.tablesefaresh != null)) {
                    this.tablesefaresh.InitVars();
                }
            }
            this.tableSettings = ((Brilatra_DBDataSet2.SettingsDataTable)(base.Tables["Settings"]));
            if ((initTable == true)) {
                if ((this.tableSettings != null)) {
                    this.tableSettings.InitVars();
                }
            }
            this.tableshowData = ((Brilatra_DBDataSet2.showDataDataTable)(base.Tables["showData"]));
            if ((initTable == true)) {
                if ((this.tableshowData != null)) {
                    this.tableshowData.InitVars();
                }
            }
            this.tablesmstemplate = ((Brilatra_DBDataSet2.smstemplateDataTable)(base.Tables["smstemplate"]));
            if ((initTable == true)) {
                if ((this.tablesmstemplate != null)) {
                    this.tablesmstemplate.InitVars();
                }
            }
            this.tablesubgroups = ((Brilatra_DBDataSet2.subgroupsDataTable)(base.Tables["subgroups"]));
            if ((initTable == true)) {
                if ((this.tablesubgroups != null)) {
                    this.tablesubgroups.InitVars();
                }
            }
            this.tabletaraf = ((Brilatra_DBDataSet2.tarafDataTable)(base.Tables["taraf"]));
            if ((initTable == true)) {
                if ((this.tabletaraf != null)) {
                    this.tabletaraf.InitVars();
                }
            }
            this.tabletargeting = ((Brilatra_DBDataSet2.targetingDataTable)(base.Tables["targeting"]));
            if ((initTable == true)) {
                if ((this.tabletargeting != null)) {
                    this.tabletargeting.InitVars();
                }
            }
            this.tabletargeting_reports = ((Brilatra_DBDataSet2.targeting_reportsDataTable)(base.Tables["targeting_reports"]));
            if ((initTable == true)) {
                if ((this.tabletargeting_reports != null)) {
                    this.tabletargeting_reports.InitVars();
                }
            }
            this.tabletargeting_task = ((Brilatra_DBDataSet2.targeting_taskDataTable)(base.Tables["targeting_task"]));
            if ((initTable == true)) {
                if ((this.tabletargeting_task != null)) {
                    this.tabletargeting_task.InitVars();
                }
            }
            this.tabletempory = ((Brilatra_DBDataSet2.temporyDataTable)(base.Tables["tempory"]));
            if ((initTable == true)) {
                if ((this.tabletempory != null)) {
                    this.tabletempory.InitVars();
                }
            }
            this.tableTmpPlan = ((Brilatra_DBDataSet2.TmpPlanDataTable)(base.Tables["TmpPlan"]));
            if ((initTable == true)) {
                if ((this.tableTmpPlan != null)) {
                    this.tableTmpPlan.InitVars();
                }
            }
            this.tabletmpReminderSms = ((Brilatra_DBDataSet2.tmpReminderSmsDataTable)(base.Tables["tmpReminderSms"]));
            if ((initTable == true)) {
                if ((this.tabletmpReminderSms != null)) {
                    this.tabletmpReminderSms.InitVars();
                }
            }
            this.tabletodo = ((Brilatra_DBDataSet2.todoDataTable)(base.Tables["todo"]));
            if ((initTable == true)) {
                if ((this.tabletodo != null)) {
                    this.tabletodo.InitVars();
                }
            }
            this.tableUsers = ((Brilatra_DBDataSet2.UsersDataTable)(base.Tables["Users"]));
            if ((initTable == true)) {
                if ((this.tableUsers != null)) {
                    this.tableUsers.InitVars();
                }
            }
            this.tablevariz = ((Brilatra_DBDataSet2.varizDataTable)(base.Tables["variz"]));
            if ((initTable == true)) {
                if ((this.tablevariz != null)) {
                    this.tablevariz.InitVars();
                }
            }
            this.tablewp_login = ((Brilatra_DBDataSet2.wp_loginDataTable)(base.Tables["wp_login"]));
            if ((initTable == true)) {
                if ((this.tablewp_login != null)) {
                    this.tablewp_login.InitVars();
                }
            }
            this.tablewp_tmpCustomers = ((Brilatra_DBDataSet2.wp_tmpCustomersDataTable)(base.Tables["wp_tmpCustomers"]));
            if ((initTable == true)) {
                if ((this.tablewp_tmpCustomers != null)) {
                    this.tablewp_tmpCustomers.InitVars();
                }
            }
            this.tablewp_tmpOrders = ((Brilatra_DBDataSet2.wp_tmpOrdersDataTable)(base.Tables["wp_tmpOrders"]));
            if ((initTable == true)) {
                if ((this.tablewp_tmpOrders != null)) {
                    this.tablewp_tmpOrders.InitVars();
                }
            }
            this.tablewp_tmpOrdersItem = ((Brilatra_DBDataSet2.wp_tmpOrdersItemDataTable)(base.Tables["wp_tmpOrdersItem"]));
            if ((initTable == true)) {
                if ((this.tablewp_tmpOrdersItem != null)) {
                    this.tablewp_tmpOrdersItem.InitVars();
                }
            }
            this.tablewp_tmpProduct = ((Brilatra_DBDataSet2.wp_tmpProductDataTable)(base.Tables["wp_tmpProduct"]));
            if ((initTable == true)) {
                if ((this.tablewp_tmpProduct != null)) {
                    this.tablewp_tmpProduct.InitVars();
                }
            }
            this.tableq_bardasht = ((Brilatra_DBDataSet2.q_bardashtDataTable)(base.Tables["q_bardasht"]));
            if ((initTable == true)) {
                if ((this.tableq_bardasht != null)) {
                    this.tableq_bardasht.InitVars();
                }
            }
            this.tableQ_chekreport = ((Brilatra_DBDataSet2.Q_chekreportDataTable)(base.Tables["Q_chekreport"]));
            if ((initTable == true)) {
                if ((this.tableQ_chekreport != null)) {
                    this.tableQ_chekreport.InitVars();
                }
            }
            this.tableQ_listFaktorFrosh = ((Brilatra_DBDataSet2.Q_listFaktorFroshDataTable)(base.Tables["Q_listFaktorFrosh"]));
            if ((initTable == true)) {
                if ((this.tableQ_listFaktorFrosh != null)) {
                    this.tableQ_listFaktorFrosh.InitVars();
                }
            }
            this.tableQ_listFaktorkharid = ((Brilatra_DBDataSet2.Q_listFaktorkharidDataTable)(base.Tables["Q_listFaktorkharid"]));
            if ((initTable == true)) {
                if ((this.tableQ_listFaktorkharid != null)) {
                    this.tableQ_listFaktorkharid.InitVars();
                }
            }
            this.tableQ_targeting = ((Brilatra_DBDataSet2.Q_targetingDataTable)(base.Tables["Q_targeting"]));
            if ((initTable == true)) {
                if ((this.tableQ_targeting != null)) {
                    this.tableQ_targeting.InitVars();
                }
            }
            this.tableQ_targetingReports = ((Brilatra_DBDataSet2.Q_targetingReportsDataTable)(base.Tables["Q_targetingReports"]));
            if ((initTable == true)) {
                if ((this.tableQ_targetingReports != null)) {
                    this.tableQ_targetingReports.InitVars();
                }
            }
            this.tableq_variz = ((Brilatra_DBDataSet2.q_varizDataTable)(base.Tables["q_variz"]));
            if ((initTable == true)) {
                if ((this.tableq_variz != null)) {
                    this.tableq_variz.InitVars();
                }
            }
            this._tableQ_faktor = ((Brilatra_DBDataSet2._Q_faktorDataTable)(base.Tables["_Q_faktor"]));
            if ((initTable == true)) {
                if ((this._tableQ_faktor != null)) {
                    this._tableQ_faktor.InitVars();
                }
            }
            this.tabletmpPrintSorat = ((Brilatra_DBDataSet2.tmpPrintSoratDataTable)(base.Tables["tmpPrintSorat"]));
            if ((initTable == true)) {
                if ((this.tabletmpPrintSorat != null)) {
                    this.tabletmpPrintSorat.InitVars();
                }
            }
            this.tableZfaktorRasmi = ((Brilatra_DBDataSet2.ZfaktorRasmiDataTable)(base.Tables["ZfaktorRasmi"]));
            if ((initTable == true)) {
                if ((this.tableZfaktorRasmi != null)) {
                    this.tableZfaktorRasmi.InitVars();
                }
            }
            this.relationhesabhabardasht = this.Relations["hesabha_bardasht"];
            this.relationbedehkarfbedehkarfpay = this.Relations["bedehkarf_bedehkarfpay"];
            this.relationbestankarbestankarpay = this.Relations["bestankar_bestankarpay"];
            this.relationnode1tel = this.Relations["node1_tel"];
            this.relationdotarafdodaryaft = this.Relations["dotaraf_dodaryaft"];
            this.relationdotarafdopay = this.Relations["dotaraf_dopay"];
            this.relationfroshbodyfrosh = this.Relations["froshbody_frosh"];
            this.relationfaktorbodyfrosh2 = this.Relations["faktorbody_frosh2"];
            this.relationmoshtariKiffroshbody = this.Relations["moshtariKif_froshbody"];
            this.relationmoshtariKiffroshpay = this.Relations["moshtariKif_froshpay"];
            this.relationghest1ghest2 = this.Relations["ghest1_ghest2"];
            this.relationgrohkalakala = this.Relations["grohkala_kala"];
            this.relationkharidbodykharid2 = this.Relations["kharidbody_kharid2"];
            this.relationtarafkharidbody = this.Relations["tarafkharid_kharidbody"];
            this.relationtarafkharidpay = this.Relations["tarafkharid_kharidpay"];
            this.relationnode1node2 = this.Relations["node1_node2"];
            this.relationnotebookNotebook_Category = this.Relations["notebook_Notebook_Category"];
            this.relationNotebook_CategoryNotebook_Text = this.Relations["Notebook_Category_Notebook_Text"];
            this.relationbarnamehabarname = this.Relations["barnameha_barname"];
            this.relationR_ReminderReminder = this.Relations["R_Reminder_Reminder"];
            this.relationtargeting_tasktargeting_reports = this.Relations["targeting_task_targeting_reports"];
            this.relationtargetingtargeting_task = this.Relations["targeting_targeting_task"];
            this.relationhesabhavariz = this.Relations["hesabha_variz"];
        }
    }
}
