using System;
using System.Data;
using System.Xml;

namespace FentaTec
{
    partial class Chalak_DBDataSet2
    {
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                AddTypedTable(ds, new albomsDataTable(), t => new albomsDataTable(t));
                AddTypedTable(ds, new bardashtDataTable(), t => new bardashtDataTable(t));
                AddTypedTable(ds, new bedehkarfDataTable(), t => new bedehkarfDataTable(t));
                AddTypedTable(ds, new bedehkarfpayDataTable(), t => new bedehkarfpayDataTable(t));
                AddTypedTable(ds, new bestankarDataTable(), t => new bestankarDataTable(t));
                AddTypedTable(ds, new bestankarpayDataTable(), t => new bestankarpayDataTable(t));
                AddTypedTable(ds, new CategoryDataTable(), t => new CategoryDataTable(t));
                AddTypedTable(ds, new chapfroshDataTable(), t => new chapfroshDataTable(t));
                AddTypedTable(ds, new chapkharidDataTable(), t => new chapkharidDataTable(t));
                AddTypedTable(ds, new chaprozaneDataTable(), t => new chaprozaneDataTable(t));
                AddTypedTable(ds, new chekDataTable(), t => new chekDataTable(t));
                AddTypedTable(ds, new ContactsDataTable(), t => new ContactsDataTable(t));
                AddTypedTable(ds, new Contacts_FieldsDataTable(), t => new Contacts_FieldsDataTable(t));
                AddTypedTable(ds, new dailyNoteDataTable(), t => new dailyNoteDataTable(t));
                AddTypedTable(ds, new daramadDataTable(), t => new daramadDataTable(t));
                AddTypedTable(ds, new dodaryaftDataTable(), t => new dodaryaftDataTable(t));
                AddTypedTable(ds, new dopayDataTable(), t => new dopayDataTable(t));
                AddTypedTable(ds, new dotarafDataTable(), t => new dotarafDataTable(t));
                AddTypedTable(ds, new EventsDataTable(), t => new EventsDataTable(t));
                AddTypedTable(ds, new faktorbodyDataTable(), t => new faktorbodyDataTable(t));
                AddTypedTable(ds, new froshDataTable(), t => new froshDataTable(t));
                AddTypedTable(ds, new frosh2DataTable(), t => new frosh2DataTable(t));
                AddTypedTable(ds, new froshbodyDataTable(), t => new froshbodyDataTable(t));
                AddTypedTable(ds, new froshpayDataTable(), t => new froshpayDataTable(t));
                AddTypedTable(ds, new garantiDataTable(), t => new garantiDataTable(t));
                AddTypedTable(ds, new ghest1DataTable(), t => new ghest1DataTable(t));
                AddTypedTable(ds, new ghest2DataTable(), t => new ghest2DataTable(t));
                AddTypedTable(ds, new grohDataTable(), t => new grohDataTable(t));
                AddTypedTable(ds, new grohkalaDataTable(), t => new grohkalaDataTable(t));
                AddTypedTable(ds, new harchiDataTable(), t => new harchiDataTable(t));
                AddTypedTable(ds, new hazineDataTable(), t => new hazineDataTable(t));
                AddTypedTable(ds, new hesabhaDataTable(), t => new hesabhaDataTable(t));
                AddTypedTable(ds, new infofaktorDataTable(), t => new infofaktorDataTable(t));
                AddTypedTable(ds, new kalaDataTable(), t => new kalaDataTable(t));
                AddTypedTable(ds, new kharid2DataTable(), t => new kharid2DataTable(t));
                AddTypedTable(ds, new kharidbodyDataTable(), t => new kharidbodyDataTable(t));
                AddTypedTable(ds, new kharidpayDataTable(), t => new kharidpayDataTable(t));
                AddTypedTable(ds, new logsmsDataTable(), t => new logsmsDataTable(t));
                AddTypedTable(ds, new mfDataTable(), t => new mfDataTable(t));
                AddTypedTable(ds, new mkhDataTable(), t => new mkhDataTable(t));
                AddTypedTable(ds, new moshtariKifDataTable(), t => new moshtariKifDataTable(t));
                AddTypedTable(ds, new namebankDataTable(), t => new namebankDataTable(t));
                AddTypedTable(ds, new node1DataTable(), t => new node1DataTable(t));
                AddTypedTable(ds, new node2DataTable(), t => new node2DataTable(t));
                AddTypedTable(ds, new notebookDataTable(), t => new notebookDataTable(t));
                AddTypedTable(ds, new Notebook_CategoryDataTable(), t => new Notebook_CategoryDataTable(t));
                AddTypedTable(ds, new Notebook_TextDataTable(), t => new Notebook_TextDataTable(t));
                AddTypedTable(ds, new pasandazDataTable(), t => new pasandazDataTable(t));
                AddTypedTable(ds, new personal_CalendarDataTable(), t => new personal_CalendarDataTable(t));
                AddTypedTable(ds, new planingDataTable(), t => new planingDataTable(t));
                AddTypedTable(ds, new PlansDataTable(), t => new PlansDataTable(t));
                AddTypedTable(ds, new R_ReminderDataTable(), t => new R_ReminderDataTable(t));
                AddTypedTable(ds, new ramzhaDataTable(), t => new ramzhaDataTable(t));
                AddTypedTable(ds, new ReminderDataTable(), t => new ReminderDataTable(t));
                AddTypedTable(ds, new ReportsDataTable(), t => new ReportsDataTable(t));
                AddTypedTable(ds, new rozaneDataTable(), t => new rozaneDataTable(t));
                AddTypedTable(ds, new sefareshDataTable(), t => new sefareshDataTable(t));
                AddTypedTable(ds, new SettingsDataTable(), t => new SettingsDataTable(t));
                AddTypedTable(ds, new showDataDataTable(), t => new showDataDataTable(t));
                AddTypedTable(ds, new smstemplateDataTable(), t => new smstemplateDataTable(t));
                AddTypedTable(ds, new subgroupsDataTable(), t => new subgroupsDataTable(t));
                AddTypedTable(ds, new tarafDataTable(), t => new tarafDataTable(t));
                AddTypedTable(ds, new targetingDataTable(), t => new targetingDataTable(t));
                AddTypedTable(ds, new targeting_reportsDataTable(), t => new targeting_reportsDataTable(t));
                AddTypedTable(ds, new targeting_taskDataTable(), t => new targeting_taskDataTable(t));
                AddTypedTable(ds, new temporyDataTable(), t => new temporyDataTable(t));
                AddTypedTable(ds, new TmpPlanDataTable(), t => new TmpPlanDataTable(t));
                AddTypedTable(ds, new tmpReminderSmsDataTable(), t => new tmpReminderSmsDataTable(t));
                AddTypedTable(ds, new todoDataTable(), t => new todoDataTable(t));
                AddTypedTable(ds, new UsersDataTable(), t => new UsersDataTable(t));
                AddTypedTable(ds, new varizDataTable(), t => new varizDataTable(t));
                AddTypedTable(ds, new wp_loginDataTable(), t => new wp_loginDataTable(t));
                AddTypedTable(ds, new wp_tmpCustomersDataTable(), t => new wp_tmpCustomersDataTable(t));
                AddTypedTable(ds, new wp_tmpOrdersDataTable(), t => new wp_tmpOrdersDataTable(t));
                AddTypedTable(ds, new wp_tmpOrdersItemDataTable(), t => new wp_tmpOrdersItemDataTable(t));
                AddTypedTable(ds, new wp_tmpProductDataTable(), t => new wp_tmpProductDataTable(t));
                AddTypedTable(ds, new q_bardashtDataTable(), t => new q_bardashtDataTable(t));
                AddTypedTable(ds, new Q_chekreportDataTable(), t => new Q_chekreportDataTable(t));
                AddTypedTable(ds, new Q_listFaktorFroshDataTable(), t => new Q_listFaktorFroshDataTable(t));
                AddTypedTable(ds, new Q_listFaktorkharidDataTable(), t => new Q_listFaktorkharidDataTable(t));
                AddTypedTable(ds, new Q_targetingDataTable(), t => new Q_targetingDataTable(t));
                AddTypedTable(ds, new Q_targetingReportsDataTable(), t => new Q_targetingReportsDataTable(t));
                AddTypedTable(ds, new q_varizDataTable(), t => new q_varizDataTable(t));
                AddTypedTable(ds, new _Q_faktorDataTable(), t => new _Q_faktorDataTable(t));
                AddTypedTable(ds, new tmpPrintSoratDataTable(), t => new tmpPrintSoratDataTable(t));
                AddTypedTable(ds, new ZfaktorRasmiDataTable(), t => new ZfaktorRasmiDataTable(t));
                DataSetName = ds.DataSetName;
                Prefix = ds.Prefix;
                Namespace = ds.Namespace;
                Locale = ds.Locale;
                CaseSensitive = ds.CaseSensitive;
                EnforceConstraints = ds.EnforceConstraints;
                Merge(ds, false, MissingSchemaAction.Add);
                InitVars();
            }
            else
            {
                ReadXml(reader);
                InitVars();
            }
        }

        private void AddTypedTable(DataSet source, DataTable emptyTable, Func<DataTable, DataTable> createTyped)
        {
            DataTable sourceTable = source.Tables[emptyTable.TableName];
            if (sourceTable != null)
            {
                Tables.Add(createTyped(sourceTable));
            }
        }
    }
}
