namespace FentaTec.Chalak_DBDataSetTableAdapters {
    
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateUpdatedRows(Chalak_DBDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            int result = 0;
            if ((this.c063bd93ce971662ac081f37512d2fb58 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankar.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c063bd93ce971662ac081f37512d2fb58.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.ce055ca7cf09c1f2619550813eadd637e != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.taraf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.ce055ca7cf09c1f2619550813eadd637e.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c1e513c6612f2ef34979ee5dbc1c5632c != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dotaraf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c1e513c6612f2ef34979ee5dbc1c5632c.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c2fa592841bab23849f829400bf26e384 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c2fa592841bab23849f829400bf26e384.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c5115e8b471754440c9ce49ea19989ea7 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.moshtariKif.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c5115e8b471754440c9ce49ea19989ea7.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c20be0d878e8852cfcd005c3d431cce86 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest1.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c20be0d878e8852cfcd005c3d431cce86.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c334b62847c0bb9e6324b79aae5ddb142 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.TmpPlan.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c334b62847c0bb9e6324b79aae5ddb142.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c68343cf09eb3811b70309cdd11cdfef7 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.frosh2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c68343cf09eb3811b70309cdd11cdfef7.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c93b3733b08b662031b292532a90b5964 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reminder.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c93b3733b08b662031b292532a90b5964.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.caf6b12ff1f3d43c917da957e21cd03cd != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.todo.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.caf6b12ff1f3d43c917da957e21cd03cd.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c7e1dc17bb8b1a1dd8a40dad601dbc556 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.personal_Calendar.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c7e1dc17bb8b1a1dd8a40dad601dbc556.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.ca1219e4c94e89ade01b4aabd26e782e7 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Contacts.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.ca1219e4c94e89ade01b4aabd26e782e7.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c5e4fb228f9942c369157f40676d91d81 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Notebook_Text.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c5e4fb228f9942c369157f40676d91d81.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c916a5d613206a146adb2a8b1a2619639 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.sefaresh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c916a5d613206a146adb2a8b1a2619639.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c5960893d2b7774a7a9fb340f8b392204 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapkharid.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c5960893d2b7774a7a9fb340f8b392204.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c9ef99b74d5eaec53ba29d9290dc64eae != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dailyNote.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c9ef99b74d5eaec53ba29d9290dc64eae.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c3b28aea12dea1e6a7315dc991c3fdc41 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reports.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c3b28aea12dea1e6a7315dc991c3fdc41.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c6245c17a76ad82d7a5db31baa57a54aa != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.planing.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c6245c17a76ad82d7a5db31baa57a54aa.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c3c75477d4a4a1595800a2708355499d9 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.daramad.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c3c75477d4a4a1595800a2708355499d9.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c456d3c125911a0bcbf2f7d056a48040b != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.garanti.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c456d3c125911a0bcbf2f7d056a48040b.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.cbef81a95a06928c0291f982fa1e7f20a != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.froshpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.cbef81a95a06928c0291f982fa1e7f20a.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c3b9fd505ca45abd60acc043dbca04582 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c3b9fd505ca45abd60acc043dbca04582.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.ce3b858fd96b6f9ca99843d3457017b84 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.hazine.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.ce3b858fd96b6f9ca99843d3457017b84.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.cf1481b61431540e84572d91f6f45df02 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.pasandaz.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.cf1481b61431540e84572d91f6f45df02.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c5cd940e9a7999cc54601f44c02bd91b9 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tempory.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c5cd940e9a7999cc54601f44c02bd91b9.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c856386a687b405e3aee4fe08545c9c93 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.harchi.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c856386a687b405e3aee4fe08545c9c93.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.cf0f9f1992ec777e7f643d4c22d5fe6bd != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarfpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.cf0f9f1992ec777e7f643d4c22d5fe6bd.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c2bbf0a445e115ea5eb53d38bb66596a7 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankarpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c2bbf0a445e115ea5eb53d38bb66596a7.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c47a3deb67a83b1f09244b9cb84893968 != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.dopay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c47a3deb67a83b1f09244b9cb84893968.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c4622845bb9b5806f9e56336438a7714f != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chek.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c4622845bb9b5806f9e56336438a7714f.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c03b343e71dff3117504ac6f51115c0ff != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.kharidpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c03b343e71dff3117504ac6f51115c0ff.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c32ffb8ad0f3fc25b9ea8473bc0ccf78d != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mkh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c32ffb8ad0f3fc25b9ea8473bc0ccf78d.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c4985a4f19e2eb0fe5ddd2182cf3c884a != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chaprozane.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c4985a4f19e2eb0fe5ddd2182cf3c884a.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.cabe0a98ac4cc063cb3a8c108b39345ad != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.cabe0a98ac4cc063cb3a8c108b39345ad.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this.c20bb891c9f76deeffa4637079a2ad51f != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapfrosh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this.c20bb891c9f76deeffa4637079a2ad51f.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            return result;
        }
    }
}
