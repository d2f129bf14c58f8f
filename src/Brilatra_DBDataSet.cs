/*
 * Part of a typed DataSet that handles its own XML serialization. When the incoming XML carries a
 * full schema, ReadXmlSerializable loads it into a scratch DataSet and adds a typed table for each
 * known table name found there. It then copies the dataset-level settings, merges the rows in, and
 * calls InitVars. Otherwise it reads the XML straight into this instance and calls InitVars.
 * GetSchemaSerializable produces the schema by writing it to memory and parsing it back. The
 * parameterless InitVars passes true to its overload and is called at the end of both read paths.
 */
namespace FentaTec {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Brilatra_DBDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Override of the DataSet hook used when the dataset is read back from XML. Its result is
        /// this instance's tables and data, rebuilt in place.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The branch depends on the schema serialization mode found in the incoming XML.
            // IncludeSchema means the stream describes its own tables, so the table set is rebuilt
            // from that description.
            if ((global::System.Data.SchemaSerializationMode.IncludeSchema ==
                        this.DetermineSchemaSerializationMode(reader))) {
                // Reset empties this instance first. Adding a typed table whose name is already in
                // the collection would throw a duplicate-name error.
                this.Reset();
                // The scratch DataSet is untyped, so it takes whatever schema the stream declares.
                // The XmlReadMode returned by ReadXml is not needed and is discarded.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                _ = ds.ReadXml(reader);
                // Every table name below follows the same pattern. A typed table is added only
                // when the scratch set holds a table of that name; absent tables are skipped. For
                // example, XML with only "daramad" and "chek" yields just those two typed tables
                // before the merge.
                if ((ds.Tables["daramad"] != null)) {
                    base.Tables.Add(new daramadDataTable(ds.Tables["daramad"]));
                }
                if ((ds.Tables["ghest1"] != null)) {
                    base.Tables.Add(new ghest1DataTable(ds.Tables["ghest1"]));
                }
                if ((ds.Tables["ghest2"] != null)) {
                    base.Tables.Add(new ghest2DataTable(ds.Tables["ghest2"]));
                }
                if ((ds.Tables["hazine"] != null)) {
                    base.Tables.Add(new hazineDataTable(ds.Tables["hazine"]));
                }
                if ((ds.Tables["pasandaz"] != null)) {
                    base.Tables.Add(new pasandazDataTable(ds.Tables["pasandaz"]));
                }
                if ((ds.Tables["tempory"] != null)) {
                    base.Tables.Add(new temporyDataTable(ds.Tables["tempory"]));
                }
                if ((ds.Tables["q_bardasht"] != null)) {
                    base.Tables.Add(new q_bardashtDataTable(ds.Tables["q_bardasht"]));
                }
                if ((ds.Tables["q_variz"] != null)) {
                    base.Tables.Add(new q_varizDataTable(ds.Tables["q_variz"]));
                }
                if ((ds.Tables["harchi"] != null)) {
                    base.Tables.Add(new harchiDataTable(ds.Tables["harchi"]));
                }
                if ((ds.Tables["bedehkarf"] != null)) {
                    base.Tables.Add(new bedehkarfDataTable(ds.Tables["bedehkarf"]));
                }
                if ((ds.Tables["bestankar"] != null)) {
                    base.Tables.Add(new bestankarDataTable(ds.Tables["bestankar"]));
                }
                if ((ds.Tables["bedehkarfpay"] != null)) {
                    base.Tables.Add(new bedehkarfpayDataTable(ds.Tables["bedehkarfpay"]));
                }
                if ((ds.Tables["bestankarpay"] != null)) {
                    base.Tables.Add(new bestankarpayDataTable(ds.Tables["bestankarpay"]));
                }
                if ((ds.Tables["dotaraf"] != null)) {
                    base.Tables.Add(new dotarafDataTable(ds.Tables["dotaraf"]));
                }
                if ((ds.Tables["dopay"] != null)) {
                    base.Tables.Add(new dopayDataTable(ds.Tables["dopay"]));
                }
                if ((ds.Tables["chek"] != null)) {
                    base.Tables.Add(new chekDataTable(ds.Tables["chek"]));
                }
                if ((ds.Tables["kharidpay"] != null)) {
                    base.Tables.Add(new kharidpayDataTable(ds.Tables["kharidpay"]));
                }
                if ((ds.Tables["mkh"] != null)) {
                    base.Tables.Add(new mkhDataTable(ds.Tables["mkh"]));
                }
                if ((ds.Tables["taraf"] != null)) {
                    base.Tables.Add(new tarafDataTable(ds.Tables["taraf"]));
                }
                if ((ds.Tables["chaprozane"] != null)) {
                    base.Tables.Add(new chaprozaneDataTable(ds.Tables["chaprozane"]));
                }
                if ((ds.Tables["garanti"] != null)) {
                    base.Tables.Add(new garantiDataTable(ds.Tables["garanti"]));
                }
                if ((ds.Tables["froshpay"] != null)) {
                    base.Tables.Add(new froshpayDataTable(ds.Tables["froshpay"]));
                }
                if ((ds.Tables["mf"] != null)) {
                    base.Tables.Add(new mfDataTable(ds.Tables["mf"]));
                }
                if ((ds.Tables["moshtariKif"] != null)) {
                    base.Tables.Add(new moshtariKifDataTable(ds.Tables["moshtariKif"]));
                }
                if ((ds.Tables["sefaresh"] != null)) {
                    base.Tables.Add(new sefareshDataTable(ds.Tables["sefaresh"]));
                }
                if ((ds.Tables["frosh2"] != null)) {
                    base.Tables.Add(new frosh2DataTable(ds.Tables["frosh2"]));
                }
                if ((ds.Tables["Reminder"] != null)) {
                    base.Tables.Add(new ReminderDataTable(ds.Tables["Reminder"]));
                }
                if ((ds.Tables["todo"] != null)) {
                    base.Tables.Add(new todoDataTable(ds.Tables["todo"]));
                }
                if ((ds.Tables["personal_Calendar"] != null)) {
                    base.Tables.Add(new personal_CalendarDataTable(ds.Tables["personal_Calendar"]));
                }
                if ((ds.Tables["Q_targeting"] != null)) {
                    base.Tables.Add(new Q_targetingDataTable(ds.Tables["Q_targeting"]));
                }
                if ((ds.Tables["Q_targetingReports"] != null)) {
                    base.Tables.Add(new Q_targetingReportsDataTable(ds.Tables["Q_targetingReports"]));
                }
                if ((ds.Tables["Notebook_Text"] != null)) {
                    base.Tables.Add(new Notebook_TextDataTable(ds.Tables["Notebook_Text"]));
                }
                if ((ds.Tables["dailyNote"] != null)) {
                    base.Tables.Add(new dailyNoteDataTable(ds.Tables["dailyNote"]));
                }
                if ((ds.Tables["Reports"] != null)) {
                    base.Tables.Add(new ReportsDataTable(ds.Tables["Reports"]));
                }
                if ((ds.Tables["planing"] != null)) {
                    base.Tables.Add(new planingDataTable(ds.Tables["planing"]));
                }
                if ((ds.Tables["TmpPlan"] != null)) {
                    base.Tables.Add(new TmpPlanDataTable(ds.Tables["TmpPlan"]));
                }
                if ((ds.Tables["Contacts"] != null)) {
                    base.Tables.Add(new ContactsDataTable(ds.Tables["Contacts"]));
                }
                if ((ds.Tables["chapkharid"] != null)) {
                    base.Tables.Add(new chapkharidDataTable(ds.Tables["chapkharid"]));
                }
                if ((ds.Tables["Q_listFaktorFrosh2"] != null)) {
                    base.Tables.Add(new Q_listFaktorFrosh2DataTable(ds.Tables["Q_listFaktorFrosh2"]));
                }
                if ((ds.Tables["Q_listFaktorkharid2"] != null)) {
                    base.Tables.Add(new Q_listFaktorkharid2DataTable(ds.Tables["Q_listFaktorkharid2"]));
                }
                if ((ds.Tables["chapfrosh"] != null)) {
                    base.Tables.Add(new chapfroshDataTable(ds.Tables["chapfrosh"]));
                }
                // These settings are copied before Merge runs, so the merge happens under the
                // source's locale, case rules and constraint setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Passing preserveChanges false means the incoming rows take precedence over
                // existing row values. MissingSchemaAction.Add makes any table or column in the
                // stream that has no typed counterpart get added rather than dropped. An unknown
                // table in the XML therefore still arrives, just untyped.
                this.Merge(ds, false,  global::System.Data.MissingSchemaAction.Add);
                // This runs after the table collection has been rebuilt, so whatever the InitVars
                // overload sets up reflects the new tables.
                this.InitVars();
            }
            else {
                // Without an embedded schema, the XML is read into the existing typed tables, and
                // their current schema governs how it is loaded.
                _ = this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Builds the schema by round-tripping through an in-memory stream: WriteXmlSchema emits
        /// this dataset's schema, and XmlSchema.Read parses the same bytes back into an object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The stream lives only for this call. The XmlTextWriter is given a null encoding,
            // which makes it write UTF-8.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the position at the end of the stream. Rewinding to 0 is required, or
            // the reader would start at the end, find no content and the parse would fail.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Convenience entry point used by both read paths: it always calls the overload with true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}
