#pragma warning disable 1591

namespace FentaTec {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Chalak_DBDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Chalak_DBDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitExpressions(bool validate) {
            this.tabledaramad = ((daramadDataTable)(this.Tables["daramad"]));
            if ((validate == true)) {
                if ((this.tabledaramad != null)) {
                    this.tabledaramad.InitExpressions();
                }
            }
            this.tableghest1 = ((ghest1DataTable)(this.Tables["ghest1"]));
            if ((validate == true)) {
                if ((this.tableghest1 != null)) {
                    this.tableghest1.InitExpressions();
                }
            }
            this.tableghest2 = ((ghest2DataTable)(this.Tables["ghest2"]));
            if ((validate == true)) {
                if ((this.tableghest2 != null)) {
                    this.tableghest2.InitExpressions();
                }
            }
            this.tablehazine = ((hazineDataTable)(this.Tables["hazine"]));
            if ((validate == true)) {
                if ((this.tablehazine != null)) {
                    this.tablehazine.InitExpressions();
                }
            }
            this.tablepasandaz = ((pasandazDataTable)(this.Tables["pasandaz"]));
            if ((validate == true)) {
                if ((this.tablepasandaz != null)) {
                    this.tablepasandaz.InitExpressions();
                }
            }
            this.tabletempory = ((temporyDataTable)(this.Tables["tempory"]));
            if ((validate == true)) {
                if ((this.tabletempory != null)) {
                    this.tabletempory.InitExpressions();
                }
            }
            this.tableq_bardasht = ((q_bardashtDataTable)(this.Tables["q_bardasht"]));
            if ((validate == true)) {
                if ((this.tableq_bardasht != null)) {
                    this.tableq_bardasht.InitExpressions();
                }
            }
            this.tableq_variz = ((q_varizDataTable)(this.Tables["q_variz"]));
            if ((validate == true)) {
                if ((this.tableq_variz != null)) {
                    this.tableq_variz.InitExpressions();
                }
            }
            this.tableharchi = ((harchiDataTable)(this.Tables["harchi"]));
            if ((validate == true)) {
                if ((this.tableharchi != null)) {
                    this.tableharchi.InitExpressions();
                }
            }
            this.tablebedehkarf = ((bedehkarfDataTable)(this.Tables["bedehkarf"]));
            if ((validate == true)) {
                if ((this.tablebedehkarf != null)) {
                    this.tablebedehkarf.InitExpressions();
                }
            }
            this.tablebestankar = ((bestankarDataTable)(this.Tables["bestankar"]));
            if ((validate == true)) {
                if ((this.tablebestankar != null)) {
                    this.tablebestankar.InitExpressions();
                }
            }
            this.tablebedehkarfpay = ((bedehkarfpayDataTable)(this.Tables["bedehkarfpay"]));
            if ((validate == true)) {
                if ((this.tablebedehkarfpay != null)) {
                    this.tablebedehkarfpay.InitExpressions();
                }
            }
            this.tablebestankarpay = ((bestankarpayDataTable)(this.Tables["bestankarpay"]));
            if ((validate == true)) {
                if ((this.tablebestankarpay != null)) {
                    this.tablebestankarpay.InitExpressions();
                }
            }
            this.tabledotaraf = ((dotarafDataTable)(this.Tables["dotaraf"]));
            if ((validate == true)) {
                if ((this.tabledotaraf != null)) {
                    this.tabledotaraf.InitExpressions();
                }
            }
            this.tabledopay = ((dopayDataTable)(this.Tables["dopay"]));
            if ((validate == true)) {
                if ((this.tabledopay != null)) {
                    this.tabledopay.InitExpressions();
                }
            }
            this.tablechek = ((chekDataTable)(this.Tables["chek"]));
            if ((validate == true)) {
                if ((this.tablechek != null)) {
                    this.tablechek.InitExpressions();
                }
            }
            this.tablekharidpay = ((kharidpayDataTable)(this.Tables["kharidpay"]));
            if ((validate == true)) {
                if ((this.tablekharidpay != null)) {
                    this.tablekharidpay.InitExpressions();
                }
            }
            this.tablemkh = ((mkhDataTable)(this.Tables["mkh"]));
            if ((validate == true)) {
                if ((this.tablemkh != null)) {
                    this.tablemkh.InitExpressions();
                }
            }
            this.tabletaraf = ((tarafDataTable)(this.Tables["taraf"]));
            if ((validate == true)) {
                if ((this.tabletaraf != null)) {
                    this.tabletaraf.InitExpressions();
                }
            }
            this.tablechaprozane = ((chaprozaneDataTable)(this.Tables["chaprozane"]));
            if ((validate == true)) {
                if ((this.tablechaprozane != null)) {
                    this.tablechaprozane.InitExpressions();
                }
            }
            this.tablegaranti = ((garantiDataTable)(this.Tables["garanti"]));
            if ((validate == true)) {
                if ((this.tablegaranti != null)) {
                    this.tablegaranti.InitExpressions();
                }
            }
            this.tablefroshpay = ((froshpayDataTable)(this.Tables["froshpay"]));
            if ((validate == true)) {
                if ((this.tablefroshpay != null)) {
                    this.tablefroshpay.InitExpressions();
                }
            }
            this.tablemf = ((mfDataTable)(this.Tables["mf"]));
            if ((validate == true)) {
                if ((this.tablemf != null)) {
                    this.tablemf.InitExpressions();
                }
            }
            this.tablemoshtariKif = ((moshtariKifDataTable)(this.Tables["moshtariKif"]));
            if ((validate == true)) {
                if ((this.tablemoshtariKif != null)) {
                    this.tablemoshtariKif.InitExpressions();
                }
            }
            this.tablesefaresh = ((sefareshDataTable)(this.Tables["sefaresh"]));
            if ((validate == true)) {
                if ((this.tablesefaresh != null)) {
                    this.tablesefaresh.InitExpressions();
                }
            }
            this.tablefrosh2 = ((frosh2DataTable)(this.Tables["frosh2"]));
            if ((validate == true)) {
                if ((this.tablefrosh2 != null)) {
                    this.tablefrosh2.InitExpressions();
                }
            }
            this.tableReminder = ((ReminderDataTable)(this.Tables["Reminder"]));
            if ((validate == true)) {
                if ((this.tableReminder != null)) {
                    this.tableReminder.InitExpressions();
                }
            }
            this.tabletodo = ((todoDataTable)(this.Tables["todo"]));
            if ((validate == true)) {
                if ((this.tabletodo != null)) {
                    this.tabletodo.InitExpressions();
                }
            }
            this.tablepersonal_Calendar = ((personal_CalendarDataTable)(this.Tables["personal_Calendar"]));
            if ((validate == true)) {
                if ((this.tablepersonal_Calendar != null)) {
                    this.tablepersonal_Calendar.InitExpressions();
                }
            }
            this.tableQ_targeting = ((Q_targetingDataTable)(this.Tables["Q_targeting"]));
            if ((validate == true)) {
                if ((this.tableQ_targeting != null)) {
                    this.tableQ_targeting.InitExpressions();
                }
            }
            this.tableQ_targetingReports = ((Q_targetingReportsDataTable)(this.Tables["Q_targetingReports"]));
            if ((validate == true)) {
                if ((this.tableQ_targetingReports != null)) {
                    this.tableQ_targetingReports.InitExpressions();
                }
            }
            this.tableNotebook_Text = ((Notebook_TextDataTable)(this.Tables["Notebook_Text"]));
            if ((validate == true)) {
                if ((this.tableNotebook_Text != null)) {
                    this.tableNotebook_Text.InitExpressions();
                }
            }
            this.tabledailyNote = ((dailyNoteDataTable)(this.Tables["dailyNote"]));
            if ((validate == true)) {
                if ((this.tabledailyNote != null)) {
                    this.tabledailyNote.InitExpressions();
                }
            }
            this.tableReports = ((ReportsDataTable)(this.Tables["Reports"]));
            if ((validate == true)) {
                if ((this.tableReports != null)) {
                    this.tableReports.InitExpressions();
                }
            }
            this.tableplaning = ((planingDataTable)(this.Tables["planing"]));
            if ((validate == true)) {
                if ((this.tableplaning != null)) {
                    this.tableplaning.InitExpressions();
                }
            }
            this.tableTmpPlan = ((TmpPlanDataTable)(this.Tables["TmpPlan"]));
            if ((validate == true)) {
                if ((this.tableTmpPlan != null)) {
                    this.tableTmpPlan.InitExpressions();
                }
            }
            this.tableContacts = ((ContactsDataTable)(this.Tables["Contacts"]));
            if ((validate == true)) {
                if ((this.tableContacts != null)) {
                    this.tableContacts.InitExpressions();
                }
            }
            this.tablechapkharid = ((chapkharidDataTable)(this.Tables["chapkharid"]));
            if ((validate == true)) {
                if ((this.tablechapkharid != null)) {
                    this.tablechapkharid.InitExpressions();
                }
            }
            this.tableQ_listFaktorFrosh2 = ((Q_listFaktorFrosh2DataTable)(this.Tables["Q_listFaktorFrosh2"]));
            if ((validate == true)) {
                if ((this.tableQ_listFaktorFrosh2 != null)) {
                    this.tableQ_listFaktorFrosh2.InitExpressions();
                }
            }
            this.tableQ_listFaktorkharid2 = ((Q_listFaktorkharid2DataTable)(this.Tables["Q_listFaktorkharid2"]));
            if ((validate == true)) {
                if ((this.tableQ_listFaktorkharid2 != null)) {
                    this.tableQ_listFaktorkharid2.InitExpressions();
                }
            }
            this.tablechapfrosh = ((chapfroshDataTable)(this.Tables["chapfrosh"]));
            if ((validate == true)) {
                if ((this.tablechapfrosh != null)) {
                    this.tablechapfrosh.InitExpressions();
                }
            }
            this.relationghest1ghest2 = this.Relations["ghest1ghest2"];
            this.relationbedehkarfbedehkarfpay = this.Relations["bedehkarfbedehkarfpay"];
            this.relationbestankarbestankarpay = this.Relations["bestankarbestankarpay"];
            this.relationdotarafdopay = this.Relations["dotarafdopay"];
            this.relationtarafkharidpay = this.Relations["tarafkharidpay"];
            this.relationmoshtariKiffroshpay = this.Relations["moshtariKiffroshpay"];
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Chalak_DBDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Chalak_DBDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabledaramad = new daramadDataTable();
            base.Tables.Add(this.tabledaramad);
            this.tableghest1 = new ghest1DataTable();
            base.Tables.Add(this.tableghest1);
            this.tableghest2 = new ghest2DataTable();
            base.Tables.Add(this.tableghest2);
            this.tablehazine = new hazineDataTable();
            base.Tables.Add(this.tablehazine);
            this.tablepasandaz = new pasandazDataTable();
            base.Tables.Add(this.tablepasandaz);
            this.tabletempory = new temporyDataTable();
            base.Tables.Add(this.tabletempory);
            this.tableq_bardasht = new q_bardashtDataTable();
            base.Tables.Add(this.tableq_bardasht);
            this.tableq_variz = new q_varizDataTable();
            base.Tables.Add(this.tableq_variz);
            this.tableharchi = new harchiDataTable();
            base.Tables.Add(this.tableharchi);
            this.tablebedehkarf = new bedehkarfDataTable();
            base.Tables.Add(this.tablebedehkarf);
            this.tablebestankar = new bestankarDataTable();
            base.Tables.Add(this.tablebestankar);
            this.tablebedehkarfpay = new bedehkarfpayDataTable();
            base.Tables.Add(this.tablebedehkarfpay);
            this.tablebestankarpay = new bestankarpayDataTable();
            base.Tables.Add(this.tablebestankarpay);
            this.tabledotaraf = new dotarafDataTable();
            base.Tables.Add(this.tabledotaraf);
            this.tabledopay = new dopayDataTable();
            base.Tables.Add(this.tabledopay);
            this.tablechek = new chekDataTable();
            base.Tables.Add(this.tablechek);
            this.tablekharidpay = new kharidpayDataTable();
            base.Tables.Add(this.tablekharidpay);
            this.tablemkh = new mkhDataTable();
            base.Tables.Add(this.tablemkh);
            this.tabletaraf = new tarafDataTable();
            base.Tables.Add(this.tabletaraf);
            this.tablechaprozane = new chaprozaneDataTable();
            base.Tables.Add(this.tablechaprozane);
            this.tablegaranti = new garantiDataTable();
            base.Tables.Add(this.tablegaranti);
            this.tablefroshpay = new froshpayDataTable();
            base.Tables.Add(this.tablefroshpay);
            this.tablemf = new mfDataTable();
            base.Tables.Add(this.tablemf);
            this.tablemoshtariKif = new moshtariKifDataTable();
            base.Tables.Add(this.tablemoshtariKif);
            this.tablesefaresh = new sefareshDataTable();
            base.Tables.Add(this.tablesefaresh);
            this.tablefrosh2 = new frosh2DataTable();
            base.Tables.Add(this.tablefrosh2);
            this.tableReminder = new ReminderDataTable();
            base.Tables.Add(this.tableReminder);
            this.tabletodo = new todoDataTable();
            base.Tables.Add(this.tabletodo);
            this.tablepersonal_Calendar = new personal_CalendarDataTable();
            base.Tables.Add(this.tablepersonal_Calendar);
            this.tableQ_targeting = new Q_targetingDataTable();
            base.Tables.Add(this.tableQ_targeting);
            this.tableQ_targetingReports = new Q_targetingReportsDataTable();
            base.Tables.Add(this.tableQ_targetingReports);
            this.tableNotebook_Text = new Notebook_TextDataTable();
            base.Tables.Add(this.tableNotebook_Text);
            this.tabledailyNote = new dailyNoteDataTable();
            base.Tables.Add(this.tabledailyNote);
            this.tableReports = new ReportsDataTable();
            base.Tables.Add(this.tableReports);
            this.tableplaning = new planingDataTable();
            base.Tables.Add(this.tableplaning);
            this.tableTmpPlan = new TmpPlanDataTable();
            base.Tables.Add(this.tableTmpPlan);
            this.tableContacts = new ContactsDataTable();
            base.Tables.Add(this.tableContacts);
            this.tablechapkharid = new chapkharidDataTable();
            base.Tables.Add(this.tablechapkharid);
            this.tableQ_listFaktorFrosh2 = new Q_listFaktorFrosh2DataTable();
            base.Tables.Add(this.tableQ_listFaktorFrosh2);
            this.tableQ_listFaktorkharid2 = new Q_listFaktorkharid2DataTable();
            base.Tables.Add(this.tableQ_listFaktorkharid2);
            this.tablechapfrosh = new chapfroshDataTable();
            base.Tables.Add(this.tablechapfrosh);
            this.relationghest1ghest2 = new global::System.Data.DataRelation("ghest1ghest2", new global::System.Data.DataColumn[] {
                        this.tableghest1.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableghest2.fk_ghestColumn}, false);
            this.Relations.Add(this.relationghest1ghest2);
            this.relationbedehkarfbedehkarfpay = new global::System.Data.DataRelation("bedehkarfbedehkarfpay", new global::System.Data.DataColumn[] {
                        this.tablebedehkarf.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablebedehkarfpay.fkColumn}, false);
            this.Relations.Add(this.relationbedehkarfbedehkarfpay);
            this.relationbestankarbestankarpay = new global::System.Data.DataRelation("bestankarbestankarpay", new global::System.Data.DataColumn[] {
                        this.tablebestankar.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablebestankarpay.fkColumn}, false);
            this.Relations.Add(this.relationbestankarbestankarpay);
            this.relationdotarafdopay = new global::System.Data.DataRelation("dotarafdopay", new global::System.Data.DataColumn[] {
                        this.tabledotaraf.idColumn}, new global::System.Data.DataColumn[] {
                        this.tabledopay.fkColumn}, false);
            this.Relations.Add(this.relationdotarafdopay);
            this.relationtarafkharidpay = new global::System.Data.DataRelation("tarafkharidpay", new global::System.Data.DataColumn[] {
                        this.tabletaraf.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablekharidpay.fk_tarafColumn}, false);
            this.Relations.Add(this.relationtarafkharidpay);
            this.relationmoshtariKiffroshpay = new global::System.Data.DataRelation("moshtariKiffroshpay", new global::System.Data.DataColumn[] {
                        this.tablemoshtariKif.idColumn}, new global::System.Data.DataColumn[] {
                        this.tablefroshpay.fk_moshtariColumn}, false);
            this.Relations.Add(this.relationmoshtariKiffroshpay);
        }
    }
}

#pragma warning restore 1591
