/*
 * Builds the in-memory schema of a typed DataSet. It first sets the set's XML and serialization
 * options. It then creates each strongly typed table, keeps it in a backing field and registers it
 * in the Tables collection. Finally it links pairs of tables through DataRelation objects keyed on
 * single columns. Every relation is built with constraint creation switched off, so the links
 * serve navigation between parent and child rows and do not make the set reject orphan rows or
 * cascade deletes. The table step must run before the relation step, because a relation can only
 * be added once both its tables belong to this set.
 */
namespace FentaTec {
    
    
    public partial class Brilatra_DBDataSet2 : global::System.Data.DataSet {
        /// <summary>
        /// Runs straight through with no branches and leaves the schema complete, so any failure
        /// surfaces as an exception from Tables.Add or Relations.Add. Calling it a second time on
        /// the same instance would add tables and relations whose names are already in use, and the
        /// collections reject those with a DuplicateNameException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeConstraints() {
            // The set name becomes the root element name when the set is written out as XML.
            this.DataSetName = "Brilatra_DBDataSet2";
            // An empty prefix writes the set's elements without a namespace prefix, so they fall
            // into the default namespace set on the next line.
            this.Prefix = "";
            // Namespace written on the root element and the table elements when the set is
            // serialized as XML.
            this.Namespace = "http://tempuri.org/DataSet1.xsd";
            // With enforcement on, unique and foreign-key constraints that exist on the tables are
            // checked as rows change or load. The relations below add none, so enforcement here
            // covers only constraints the table classes define themselves. If loading code sets
            // this to false around a bulk fill and back to true afterwards, every row is checked
            // at that moment and a violation throws ConstraintException.
            this.EnforceConstraints = true;
            // IncludeSchema makes serialization carry the full schema along with the data, so a
            // receiver can rebuild the tables without this class's definitions.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is created, kept in its typed field and then added to the base Tables
            // collection. The field and the collection then refer to the same instance, so rows
            // added through either one are seen by both.
            this.tablealboms = new albomsDataTable();
            // The order of these Add calls fixes each table's index in Tables: alboms sits at
            // index 0 and the later tables follow in the order written. Any code that reaches
            // tables by index depends on this sequence staying as it is.
            base.Tables.Add(this.tablealboms);
            this.tablebardasht = new bardashtDataTable();
            base.Tables.Add(this.tablebardasht);
            this.tablebedehkarf = new bedehkarfDataTable();
            base.Tables.Add(this.tablebedehkarf);
            this.tablebedehkarfpay = new bedehkarfpayDataTable();
            base.Tables.Add(this.tablebedehkarfpay);
            this.tablebestankar = new bestankarDataTable();
            base.Tables.Add(this.tablebestankar);
            this.tablebestankarpay = new bestankarpayDataTable();
            base.Tables.Add(this.tablebestankarpay);
            this.tableCategory = new CategoryDataTable();
            base.Tables.Add(this.tableCategory);
            this.tablechapfrosh = new chapfroshDataTable();
            base.Tables.Add(this.tablechapfrosh);
            this.tablechapkharid = new chapkharidDataTable();
            base.Tables.Add(this.tablechapkharid);
            this.tablechaprozane = new chaprozaneDataTable();
            base.Tables.Add(this.tablechaprozane);
            this.tablechek = new chekDataTable();
            base.Tables.Add(this.tablechek);
            this.tableContacts = new ContactsDataTable();
            base.Tables.Add(this.tableContacts);
            this.tableContacts_Fields = new Contacts_FieldsDataTable();
            base.Tables.Add(this.tableContacts_Fields);
            this.tabledailyNote = new dailyNoteDataTable();
            base.Tables.Add(this.tabledailyNote);
            this.tabledaramad = new daramadDataTable();
            base.Tables.Add(this.tabledaramad);
            this.tabledodaryaft = new dodaryaftDataTable();
            base.Tables.Add(this.tabledodaryaft);
            this.tabledopay = new dopayDataTable();
            base.Tables.Add(this.tabledopay);
            this.tabledotaraf = new dotarafDataTable();
            base.Tables.Add(this.tabledotaraf);
            this.tableEvents = new EventsDataTable();
            base.Tables.Add(this.tableEvents);
            this.tablefaktorbody = new faktorbodyDataTable();
            base.Tables.Add(this.tablefaktorbody);
            this.tablefrosh = new froshDataTable();
            base.Tables.Add(this.tablefrosh);
            this.tablefrosh2 = new frosh2DataTable();
            base.Tables.Add(this.tablefrosh2);
            this.tablefroshbody = new froshbodyDataTable();
            base.Tables.Add(this.tablefroshbody);
            this.tablefroshpay = new froshpayDataTable();
            base.Tables.Add(this.tablefroshpay);
            this.tablegaranti = new garantiDataTable();
            base.Tables.Add(this.tablegaranti);
            this.tableghest1 = new ghest1DataTable();
            base.Tables.Add(this.tableghest1);
            this.tableghest2 = new ghest2DataTable();
            base.Tables.Add(this.tableghest2);
            this.tablegroh = new grohDataTable();
            base.Tables.Add(this.tablegroh);
            this.tablegrohkala = new grohkalaDataTable();
            base.Tables.Add(this.tablegrohkala);
            this.tableharchi = new harchiDataTable();
            base.Tables.Add(this.tableharchi);
            this.tablehazine = new hazineDataTable();
            base.Tables.Add(this.tablehazine);
            this.tablehesabha = new hesabhaDataTable();
            base.Tables.Add(this.tablehesabha);
            this.tableinfofaktor = new infofaktorDataTable();
            base.Tables.Add(this.tableinfofaktor);
            this.tablekala = new kalaDataTable();
            base.Tables.Add(this.tablekala);
            this.tablekharid2 = new kharid2DataTable();
            base.Tables.Add(this.tablekharid2);
            this.tablekharidbody = new kharidbodyDataTable();
            base.Tables.Add(this.tablekharidbody);
            this.tablekharidpay = new kharidpayDataTable();
            base.Tables.Add(this.tablekharidpay);
            this.tablelogsms = new logsmsDataTable();
            base.Tables.Add(this.tablelogsms);
            this.tablemf = new mfDataTable();
            base.Tables.Add(this.tablemf);
            this.tablemkh = new mkhDataTable();
            base.Tables.Add(this.tablemkh);
            this.tablemoshtariKif = new moshtariKifDataTable();
            base.Tables.Add(this.tablemoshtariKif);
            this.tablenamebank = new namebankDataTable();
            base.Tables.Add(this.tablenamebank);
            this.tablenode1 = new node1DataTable();
            base.Tables.Add(this.tablenode1);
            this.tablenode2 = new node2DataTable();
            base.Tables.Add(this.tablenode2);
            this.tablenotebook = new notebookDataTable();
            base.Tables.Add(this.tablenotebook);
            this.tableNotebook_Category = new Notebook_CategoryDataTable();
            base.Tables.Add(this.tableNotebook_Category);
            this.tableNotebook_Text = new Notebook_TextDataTable();
            base.Tables.Add(this.tableNotebook_Text);
            this.tablepasandaz = new pasandazDataTable();
            base.Tables.Add(this.tablepasandaz);
            this.tablepersonal_Calendar = new personal_CalendarDataTable();
            base.Tables.Add(this.tablepersonal_Calendar);
            this.tableplaning = new planingDataTable();
            base.Tables.Add(this.tableplaning);
            this.tablePlans = new PlansDataTable();
            base.Tables.Add(this.tablePlans);
            this.tableR_Reminder = new R_ReminderDataTable();
            base.Tables.Add(this.tableR_Reminder);
            this.tableramzha = new ramzhaDataTable();
            base.Tables.Add(this.tableramzha);
            this.tableReminder = new ReminderDataTable();
            base.Tables.Add(this.tableReminder);
            this.tableReports = new ReportsDataTable();
            base.Tables.Add(this.tableReports);
            this.tablerozane = new rozaneDataTable();
            base.Tables.Add(this.tablerozane);
            this.tablesefaresh = new sefareshDataTable();
            base.Tables.Add(this.tablesefaresh);
            this.tableSettings = new SettingsDataTable();
            base.Tables.Add(this.tableSettings);
            this.tableshowData = new showDataDataTable();
            base.Tables.Add(this.tableshowData);
            this.tablesmstemplate = new smstemplateDataTable();
            base.Tables.Add(this.tablesmstemplate);
            this.tablesubgroups = new subgroupsDataTable();
            base.Tables.Add(this.tablesubgroups);
            this.tabletaraf = new tarafDataTable();
            base.Tables.Add(this.tabletaraf);
            this.tabletargeting = new targetingDataTable();
            base.Tables.Add(this.tabletargeting);
            this.tabletargeting_reports = new targeting_reportsDataTable();
            base.Tables.Add(this.tabletargeting_reports);
            this.tabletargeting_task = new targeting_taskDataTable();
            base.Tables.Add(this.tabletargeting_task);
            this.tabletempory = new temporyDataTable();
            base.Tables.Add(this.tabletempory);
            this.tableTmpPlan = new TmpPlanDataTable();
            base.Tables.Add(this.tableTmpPlan);
            this.tabletmpReminderSms = new tmpReminderSmsDataTable();
            base.Tables.Add(this.tabletmpReminderSms);
            this.tabletodo = new todoDataTable();
            base.Tables.Add(this.tabletodo);
            this.tableUsers = new UsersDataTable();
            base.Tables.Add(this.tableUsers);
            this.tablevariz = new varizDataTable();
            base.Tables.Add(this.tablevariz);
            this.tablewp_login = new wp_loginDataTable();
            base.Tables.Add(this.tablewp_login);
            this.tablewp_tmpCustomers = new wp_tmpCustomersDataTable();
            base.Tables.Add(this.tablewp_tmpCustomers);
            this.tablewp_tmpOrders = new wp_tmpOrdersDataTable();
            base.Tables.Add(this.tablewp_tmpOrders);
            this.tablewp_tmpOrdersItem = new wp_tmpOrdersItemDataTable();
            base.Tables.Add(this.tablewp_tmpOrdersItem);
            this.tablewp_tmpProduct = new wp_tmpProductDataTable();
            base.Tables.Add(this.tablewp_tmpProduct);
            this.tableq_bardasht = new q_bardashtDataTable();
            base.Tables.Add(this.tableq_bardasht);
            this.tableQ_chekreport = new Q_chekreportDataTable();
            base.Tables.Add(this.tableQ_chekreport);
            this.tableQ_listFaktorFrosh = new Q_listFaktorFroshDataTable();
            base.Tables.Add(this.tableQ_listFaktorFrosh);
            this.tableQ_listFaktorkharid = new Q_listFaktorkharidDataTable();
            base.Tables.Add(this.tableQ_listFaktorkharid);
            this.tableQ_targeting = new Q_targetingDataTable();
            base.Tables.Add(this.tableQ_targeting);
            this.tableQ_targetingReports = new Q_targetingReportsDataTable();
            base.Tables.Add(this.tableQ_targetingReports);
            this.tableq_variz = new q_varizDataTable();
            base.Tables.Add(this.tableq_variz);
            // This field name begins with an underscore, but the table is handled exactly like the
            // others and takes the next index in the collection.
            this._tableQ_faktor = new _Q_faktorDataTable();
            base.Tables.Add(this._tableQ_faktor);
            this.tabletmpPrintSorat = new tmpPrintSoratDataTable();
            base.Tables.Add(this.tabletmpPrintSorat);
            this.tableZfaktorRasmi = new ZfaktorRasmiDataTable();
            // After this Add every table is a member of the set, which is the precondition for
            // each Relations.Add that follows.
            base.Tables.Add(this.tableZfaktorRasmi);
            // Each relation is built from a one-element parent column array and a one-element
            // child column array. The parent column is the key side, and the child column holds
            // the matching value in child rows.
            System.Data.DataColumn[] parentColumnsRel12 = new System.Data.DataColumn[] { this.tablehesabha.idColumn };
            System.Data.DataColumn[] childColumnsRel12 = new System.Data.DataColumn[] { this.tablebardasht.fk_hesabColumn };
            // Passing false as the last argument creates no UniqueConstraint on the parent column
            // and no ForeignKeyConstraint on the child column. Orphan children and parent deletes
            // are therefore allowed, and GetParentRow returns null for a child whose value matches
            // no loaded parent. The constructor still requires parent and child columns of the
            // same data type and throws InvalidConstraintException otherwise. The string is the
            // name that GetChildRows and GetParentRow accept, and it must be unique within
            // Relations.
            this.relationhesabhabardasht = new System.Data.DataRelation("FK_hesabha_bardasht", parentColumnsRel12, childColumnsRel12, false);
            // Relations.Add fails if either table does not belong to this set, which is why all
            // tables are added before the first relation.
            this.Relations.Add(this.relationhesabhabardasht);
            System.Data.DataColumn[] parentColumnsRel13 = new System.Data.DataColumn[] { this.tablebedehkarf.IDColumn };
            System.Data.DataColumn[] childColumnsRel13 = new System.Data.DataColumn[] { this.tablebedehkarfpay.fkColumn };
            this.relationbedehkarfbedehkarfpay = new System.Data.DataRelation("Fkbedehkarfpay", parentColumnsRel13, childColumnsRel13, false);
            this.Relations.Add(this.relationbedehkarfbedehkarfpay);
            System.Data.DataColumn[] parentColumnsRel14 = new System.Data.DataColumn[] { this.tablebestankar.IDColumn };
            System.Data.DataColumn[] childColumnsRel14 = new System.Data.DataColumn[] { this.tablebestankarpay.fkColumn };
            this.relationbestankarbestankarpay = new System.Data.DataRelation("Fkbestankarpay", parentColumnsRel14, childColumnsRel14, false);
            this.Relations.Add(this.relationbestankarbestankarpay);
            System.Data.DataColumn[] parentColumnsRel15 = new System.Data.DataColumn[] { this.tablenode1.IDColumn };
            System.Data.DataColumn[] childColumnsRel15 = new System.Data.DataColumn[] { this.tableContacts.fk_node1Column };
            this.relationnode1tel = new System.Data.DataRelation("Fknode1tel", parentColumnsRel15, childColumnsRel15, false);
            this.Relations.Add(this.relationnode1tel);
            // dotaraf is the parent of two relations through its id column, here to dodaryaft and
            // next to dopay. A dotaraf row can therefore list its rows in each child table
            // separately by relation name.
            System.Data.DataColumn[] parentColumnsRel16 = new System.Data.DataColumn[] { this.tabledotaraf.idColumn };
            System.Data.DataColumn[] childColumnsRel16 = new System.Data.DataColumn[] { this.tabledodaryaft.fkColumn };
            this.relationdotarafdodaryaft = new System.Data.DataRelation("Fkdotarafdodaryaft", parentColumnsRel16, childColumnsRel16, false);
            this.Relations.Add(this.relationdotarafdodaryaft);
            System.Data.DataColumn[] parentColumnsRel17 = new System.Data.DataColumn[] { this.tabledotaraf.idColumn };
            System.Data.DataColumn[] childColumnsRel17 = new System.Data.DataColumn[] { this.tabledopay.fkColumn };
            this.relationdotarafdopay = new System.Data.DataRelation("Fkdotarafdopay", parentColumnsRel17, childColumnsRel17, false);
            this.Relations.Add(this.relationdotarafdopay);
            // froshbody is a parent here, of frosh through fk_faktor, and a child of moshtariKif
            // further down. Together these form the three-level chain moshtariKif, froshbody,
            // frosh.
            System.Data.DataColumn[] parentColumnsRel18 = new System.Data.DataColumn[] { this.tablefroshbody.idColumn };
            System.Data.DataColumn[] childColumnsRel18 = new System.Data.DataColumn[] { this.tablefrosh.fk_faktorColumn };
            this.relationfroshbodyfrosh = new System.Data.DataRelation("Fkfroshbodyfrosh", parentColumnsRel18, childColumnsRel18, false);
            this.Relations.Add(this.relationfroshbodyfrosh);
            // frosh2 links to faktorbody rather than to froshbody, so its fk_faktor values are
            // matched against a different parent table than the fk_faktor values in frosh.
            System.Data.DataColumn[] parentColumnsRel19 = new System.Data.DataColumn[] { this.tablefaktorbody.IDColumn };
            System.Data.DataColumn[] childColumnsRel19 = new System.Data.DataColumn[] { this.tablefrosh2.fk_faktorColumn };
            this.relationfaktorbodyfrosh2 = new System.Data.DataRelation("Fkfaktorbodyfrosh2", parentColumnsRel19, childColumnsRel19, false);
            this.Relations.Add(this.relationfaktorbodyfrosh2);
            // moshtariKif parents both froshbody and froshpay through the same id column. Deleting
            // a moshtariKif row leaves their rows in place, because no foreign-key constraint
            // exists to cascade the delete.
            System.Data.DataColumn[] parentColumnsRel20 = new System.Data.DataColumn[] { this.tablemoshtariKif.idColumn };
            System.Data.DataColumn[] childColumnsRel20 = new System.Data.DataColumn[] { this.tablefroshbody.fk_moshtariColumn };
            this.relationmoshtariKiffroshbody = new System.Data.DataRelation("FkmoshtariKiffroshbody", parentColumnsRel20, childColumnsRel20, false);
            this.Relations.Add(this.relationmoshtariKiffroshbody);
            System.Data.DataColumn[] parentColumnsRel21 = new System.Data.DataColumn[] { this.tablemoshtariKif.idColumn };
            System.Data.DataColumn[] childColumnsRel21 = new System.Data.DataColumn[] { this.tablefroshpay.fk_moshtariColumn };
            this.relationmoshtariKiffroshpay = new System.Data.DataRelation("FkmoshtariKiffroshpay", parentColumnsRel21, childColumnsRel21, false);
            this.Relations.Add(this.relationmoshtariKiffroshpay);
            // ghest1's ID is matched against ghest2's fk_ghest. For example, for a ghest2 row with
            // fk_ghest 5, GetParentRow returns the ghest1 row whose ID is 5, or null if no such
            // row is loaded.
            System.Data.DataColumn[] parentColumnsRel22 = new System.Data.DataColumn[] { this.tableghest1.IDColumn };
            System.Data.DataColumn[] childColumnsRel22 = new System.Data.DataColumn[] { this.tableghest2.fk_ghestColumn };
            this.relationghest1ghest2 = new System.Data.DataRelation("Fkghest1ghest2", parentColumnsRel22, childColumnsRel22, false);
            this.Relations.Add(this.relationghest1ghest2);
            System.Data.DataColumn[] parentColumnsRel23 = new System.Data.DataColumn[] { this.tablegrohkala.idColumn };
            System.Data.DataColumn[] childColumnsRel23 = new System.Data.DataColumn[] { this.tablekala.fk_grohColumn };
            this.relationgrohkalakala = new System.Data.DataRelation("Fkgrohkalakala", parentColumnsRel23, childColumnsRel23, false);
            this.Relations.Add(this.relationgrohkalakala);
            // kharidbody sits in the middle of a chain: it parents kharid2 here and is a child of
            // taraf in the next relation. taraf also parents kharidpay.
            System.Data.DataColumn[] parentColumnsRel24 = new System.Data.DataColumn[] { this.tablekharidbody.IDColumn };
            System.Data.DataColumn[] childColumnsRel24 = new System.Data.DataColumn[] { this.tablekharid2.fk_faktorColumn };
            this.relationkharidbodykharid2 = new System.Data.DataRelation("Fkkharidbodykharid2", parentColumnsRel24, childColumnsRel24, false);
            this.Relations.Add(this.relationkharidbodykharid2);
            System.Data.DataColumn[] parentColumnsRel25 = new System.Data.DataColumn[] { this.tabletaraf.IDColumn };
            System.Data.DataColumn[] childColumnsRel25 = new System.Data.DataColumn[] { this.tablekharidbody.fk_tarafColumn };
            this.relationtarafkharidbody = new System.Data.DataRelation("Fktarafkharidbody", parentColumnsRel25, childColumnsRel25, false);
            this.Relations.Add(this.relationtarafkharidbody);
            System.Data.DataColumn[] parentColumnsRel26 = new System.Data.DataColumn[] { this.tabletaraf.IDColumn };
            System.Data.DataColumn[] childColumnsRel26 = new System.Data.DataColumn[] { this.tablekharidpay.fk_tarafColumn };
            this.relationtarafkharidpay = new System.Data.DataRelation("Fktarafkharidpay", parentColumnsRel26, childColumnsRel26, false);
            this.Relations.Add(this.relationtarafkharidpay);
            // node1 already parents Contacts through Fknode1tel, and this second relation on the
            // same key column adds node2 as another child. Each relation is addressed by its own
            // name.
            System.Data.DataColumn[] parentColumnsRel27 = new System.Data.DataColumn[] { this.tablenode1.IDColumn };
            System.Data.DataColumn[] childColumnsRel27 = new System.Data.DataColumn[] { this.tablenode2.fk_node1Column };
            this.relationnode1node2 = new System.Data.DataRelation("Fknode1node2", parentColumnsRel27, childColumnsRel27, false);
            this.Relations.Add(this.relationnode1node2);
            // notebook, Notebook_Category and Notebook_Text form a three-level chain through this
            // relation and the next one. A Notebook_Text row therefore reaches its notebook
            // through two GetParentRow calls.
            System.Data.DataColumn[] parentColumnsRel28 = new System.Data.DataColumn[] { this.tablenotebook.IDColumn };
            System.Data.DataColumn[] childColumnsRel28 = new System.Data.DataColumn[] { this.tableNotebook_Category.fk_notebookColumn };
            this.relationnotebookNotebook_Category = new System.Data.DataRelation("FknotebookNotebook_Category", parentColumnsRel28, childColumnsRel28, false);
            this.Relations.Add(this.relationnotebookNotebook_Category);
            System.Data.DataColumn[] parentColumnsRel29 = new System.Data.DataColumn[] { this.tableNotebook_Category.IDColumn };
            System.Data.DataColumn[] childColumnsRel29 = new System.Data.DataColumn[] { this.tableNotebook_Text.fk_notebook_CategoryColumn };
            this.relationNotebook_CategoryNotebook_Text = new System.Data.DataRelation("FkNotebook_CategoryNotebook_Text", parentColumnsRel29, childColumnsRel29, false);
            this.Relations.Add(this.relationNotebook_CategoryNotebook_Text);
            // The relation name and field name here do not repeat the table names Plans and
            // planing. Code that navigates by name must use the string given here.
            System.Data.DataColumn[] parentColumnsRel30 = new System.Data.DataColumn[] { this.tablePlans.idColumn };
            System.Data.DataColumn[] childColumnsRel30 = new System.Data.DataColumn[] { this.tableplaning.fk_planColumn };
            this.relationbarnamehabarname = new System.Data.DataRelation("Fkbarnamehabarname", parentColumnsRel30, childColumnsRel30, false);
            this.Relations.Add(this.relationbarnamehabarname);
            // Reminder's fk_repeat column points at R_Reminder's ID. The child column name does
            // not follow the fk_ plus parent-table pattern used by most other relations.
            System.Data.DataColumn[] parentColumnsRel31 = new System.Data.DataColumn[] { this.tableR_Reminder.IDColumn };
            System.Data.DataColumn[] childColumnsRel31 = new System.Data.DataColumn[] { this.tableReminder.fk_repeatColumn };
            this.relationR_ReminderReminder = new System.Data.DataRelation("FkR_ReminderReminder", parentColumnsRel31, childColumnsRel31, false);
            this.Relations.Add(this.relationR_ReminderReminder);
            // targeting_task's child relation is added before its parent relation on the following
            // lines. The order among relations does not matter, since each Add only needs both of
            // its tables present in the set.
            System.Data.DataColumn[] parentColumnsRel32 = new System.Data.DataColumn[] { this.tabletargeting_task.IDColumn };
            System.Data.DataColumn[] childColumnsRel32 = new System.Data.DataColumn[] { this.tabletargeting_reports.fk_targettaskColumn };
            this.relationtargeting_tasktargeting_reports = new System.Data.DataRelation("Fktargeting_tasktargeting_reports", parentColumnsRel32, childColumnsRel32, false);
            this.Relations.Add(this.relationtargeting_tasktargeting_reports);
            // Together with the previous relation this builds the chain targeting, targeting_task,
            // targeting_reports.
            System.Data.DataColumn[] parentColumnsRel33 = new System.Data.DataColumn[] { this.tabletargeting.IDColumn };
            System.Data.DataColumn[] childColumnsRel33 = new System.Data.DataColumn[] { this.tabletargeting_task.fk_targetColumn };
            this.relationtargetingtargeting_task = new System.Data.DataRelation("Fktargetingtargeting_task", parentColumnsRel33, childColumnsRel33, false);
            this.Relations.Add(this.relationtargetingtargeting_task);
            // hesabha parents both bardasht, through FK_hesabha_bardasht above, and variz here,
            // each through its fk_hesab column. The earlier relation's name uses underscores while
            // this one uses the Fk prefix form, so names must be copied exactly when navigating.
            System.Data.DataColumn[] parentColumnsRel34 = new System.Data.DataColumn[] { this.tablehesabha.idColumn };
            System.Data.DataColumn[] childColumnsRel34 = new System.Data.DataColumn[] { this.tablevariz.fk_hesabColumn };
            this.relationhesabhavariz = new System.Data.DataRelation("Fkhesabhavariz", parentColumnsRel34, childColumnsRel34, false);
            // Once this last relation is added the schema is fixed. Data filled into the tables
            // afterwards can be navigated through any of these relations, but none of them checks
            // the values it links.
            this.Relations.Add(this.relationhesabhavariz);
        }
    }
}
