namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int UpdateAll(Brilatra_DBDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            int result = 0;
            if ((this._chapfroshTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapfrosh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chapfroshTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._mfTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._mfTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._chaprozaneTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chaprozane.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chaprozaneTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._mkhTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mkh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._mkhTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._kharidpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.kharidpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._kharidpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._chekTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chek.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chekTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._dopayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dopay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._dopayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._bestankarpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankarpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._bestankarpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._bedehkarfpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarfpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._bedehkarfpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._harchiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.harchi.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._harchiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._temporyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tempory.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._temporyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._pasandazTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.pasandaz.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._pasandazTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._hazineTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.hazine.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._hazineTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._ghest2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._ghest2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._froshpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.froshpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._froshpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._garantiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.garanti.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._garantiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._daramadTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.daramad.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._daramadTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._planingTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.planing.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._planingTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._ReportsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reports.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._ReportsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._dailyNoteTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dailyNote.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._dailyNoteTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._chapkharidTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapkharid.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chapkharidTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._sefareshTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.sefaresh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._sefareshTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._Notebook_TextTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Notebook_Text.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._Notebook_TextTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._ContactsTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Contacts.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._ContactsTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._personal_CalendarTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.personal_Calendar.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._personal_CalendarTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._todoTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.todo.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._todoTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._ReminderTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reminder.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._ReminderTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._frosh2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.frosh2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._frosh2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._TmpPlanTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TmpPlan.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._TmpPlanTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._ghest1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest1.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._ghest1TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._moshtariKifTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.moshtariKif.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._moshtariKifTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._bedehkarfTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._bedehkarfTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._dotarafTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dotaraf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._dotarafTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tarafTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.taraf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tarafTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._bestankarTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankar.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._bestankarTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private global::System.Data.DataRow[] GetRealUpdatedRows(global::System.Data.DataRow[] updatedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            if (((updatedRows == null) 
                        || (updatedRows.Length < 1))) {
                return updatedRows;
            }
            if (((allAddedRows == null) 
                        || (allAddedRows.Count < 1))) {
                return updatedRows;
            }
            global::System.Collections.Generic.List<global::System.Data.DataRow> realUpdatedRows = new global::System.Collections.Generic.List<global::System.Data.DataRow>();
            for (int i = 0; (i < updatedRows.Length); i = (i + 1)) {
                global::System.Data.DataRow row = updatedRows[i];
                if ((allAddedRows.Contains(row) == false)) {
                    realUpdatedRows.Add(row);
                }
            }
            return realUpdatedRows.ToArray();
        }
    }
}
