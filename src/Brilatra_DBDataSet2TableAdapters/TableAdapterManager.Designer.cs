namespace FentaTec.Brilatra_DBDataSet2TableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._tableAdapter1 != null) 
                            && (this._tableAdapter1.Connection != null))) {
                    return this._tableAdapter1.Connection;
                }
                if (((this._tableAdapter2 != null) 
                            && (this._tableAdapter2.Connection != null))) {
                    return this._tableAdapter2.Connection;
                }
                if (((this._tableAdapter3 != null) 
                            && (this._tableAdapter3.Connection != null))) {
                    return this._tableAdapter3.Connection;
                }
                if (((this._tableAdapter4 != null) 
                            && (this._tableAdapter4.Connection != null))) {
                    return this._tableAdapter4.Connection;
                }
                if (((this._tableAdapter5 != null) 
                            && (this._tableAdapter5.Connection != null))) {
                    return this._tableAdapter5.Connection;
                }
                if (((this._tableAdapter6 != null) 
                            && (this._tableAdapter6.Connection != null))) {
                    return this._tableAdapter6.Connection;
                }
                if (((this._tableAdapter7 != null) 
                            && (this._tableAdapter7.Connection != null))) {
                    return this._tableAdapter7.Connection;
                }
                if (((this._tableAdapter8 != null) 
                            && (this._tableAdapter8.Connection != null))) {
                    return this._tableAdapter8.Connection;
                }
                if (((this._tableAdapter9 != null) 
                            && (this._tableAdapter9.Connection != null))) {
                    return this._tableAdapter9.Connection;
                }
                if (((this._tableAdapter10 != null) 
                            && (this._tableAdapter10.Connection != null))) {
                    return this._tableAdapter10.Connection;
                }
                if (((this._tableAdapter11 != null) 
                            && (this._tableAdapter11.Connection != null))) {
                    return this._tableAdapter11.Connection;
                }
                if (((this._tableAdapter12 != null) 
                            && (this._tableAdapter12.Connection != null))) {
                    return this._tableAdapter12.Connection;
                }
                if (((this._tableAdapter13 != null) 
                            && (this._tableAdapter13.Connection != null))) {
                    return this._tableAdapter13.Connection;
                }
                if (((this._tableAdapter14 != null) 
                            && (this._tableAdapter14.Connection != null))) {
                    return this._tableAdapter14.Connection;
                }
                if (((this._tableAdapter15 != null) 
                            && (this._tableAdapter15.Connection != null))) {
                    return this._tableAdapter15.Connection;
                }
                if (((this._tableAdapter16 != null) 
                            && (this._tableAdapter16.Connection != null))) {
                    return this._tableAdapter16.Connection;
                }
                if (((this._tableAdapter17 != null) 
                            && (this._tableAdapter17.Connection != null))) {
                    return this._tableAdapter17.Connection;
                }
                if (((this._tableAdapter18 != null) 
                            && (this._tableAdapter18.Connection != null))) {
                    return this._tableAdapter18.Connection;
                }
                if (((this._tableAdapter19 != null) 
                            && (this._tableAdapter19.Connection != null))) {
                    return this._tableAdapter19.Connection;
                }
                if (((this._tableAdapter20 != null) 
                            && (this._tableAdapter20.Connection != null))) {
                    return this._tableAdapter20.Connection;
                }
                if (((this._tableAdapter21 != null) 
                            && (this._tableAdapter21.Connection != null))) {
                    return this._tableAdapter21.Connection;
                }
                if (((this._tableAdapter22 != null) 
                            && (this._tableAdapter22.Connection != null))) {
                    return this._tableAdapter22.Connection;
                }
                if (((this._tableAdapter23 != null) 
                            && (this._tableAdapter23.Connection != null))) {
                    return this._tableAdapter23.Connection;
                }
                if (((this._tableAdapter24 != null) 
                            && (this._tableAdapter24.Connection != null))) {
                    return this._tableAdapter24.Connection;
                }
                if (((this._tableAdapter25 != null) 
                            && (this._tableAdapter25.Connection != null))) {
                    return this._tableAdapter25.Connection;
                }
                if (((this._tableAdapter26 != null) 
                            && (this._tableAdapter26.Connection != null))) {
                    return this._tableAdapter26.Connection;
                }
                if (((this._tableAdapter27 != null) 
                            && (this._tableAdapter27.Connection != null))) {
                    return this._tableAdapter27.Connection;
                }
                if (((this._tableAdapter28 != null) 
                            && (this._tableAdapter28.Connection != null))) {
                    return this._tableAdapter28.Connection;
                }
                if (((this._tableAdapter29 != null) 
                            && (this._tableAdapter29.Connection != null))) {
                    return this._tableAdapter29.Connection;
                }
                if (((this._tableAdapter30 != null) 
                            && (this._tableAdapter30.Connection != null))) {
                    return this._tableAdapter30.Connection;
                }
                if (((this._tableAdapter31 != null) 
                            && (this._tableAdapter31.Connection != null))) {
                    return this._tableAdapter31.Connection;
                }
                if (((this._tableAdapter32 != null) 
                            && (this._tableAdapter32.Connection != null))) {
                    return this._tableAdapter32.Connection;
                }
                if (((this._tableAdapter33 != null) 
                            && (this._tableAdapter33.Connection != null))) {
                    return this._tableAdapter33.Connection;
                }
                if (((this._tableAdapter34 != null) 
                            && (this._tableAdapter34.Connection != null))) {
                    return this._tableAdapter34.Connection;
                }
                if (((this._tableAdapter35 != null) 
                            && (this._tableAdapter35.Connection != null))) {
                    return this._tableAdapter35.Connection;
                }
                if (((this._tableAdapter36 != null) 
                            && (this._tableAdapter36.Connection != null))) {
                    return this._tableAdapter36.Connection;
                }
                if (((this._tableAdapter37 != null) 
                            && (this._tableAdapter37.Connection != null))) {
                    return this._tableAdapter37.Connection;
                }
                if (((this._tableAdapter38 != null) 
                            && (this._tableAdapter38.Connection != null))) {
                    return this._tableAdapter38.Connection;
                }
                if (((this._tableAdapter39 != null) 
                            && (this._tableAdapter39.Connection != null))) {
                    return this._tableAdapter39.Connection;
                }
                if (((this._tableAdapter40 != null) 
                            && (this._tableAdapter40.Connection != null))) {
                    return this._tableAdapter40.Connection;
                }
                if (((this._tableAdapter41 != null) 
                            && (this._tableAdapter41.Connection != null))) {
                    return this._tableAdapter41.Connection;
                }
                if (((this._tableAdapter42 != null) 
                            && (this._tableAdapter42.Connection != null))) {
                    return this._tableAdapter42.Connection;
                }
                if (((this._tableAdapter43 != null) 
                            && (this._tableAdapter43.Connection != null))) {
                    return this._tableAdapter43.Connection;
                }
                if (((this._tableAdapter44 != null) 
                            && (this._tableAdapter44.Connection != null))) {
                    return this._tableAdapter44.Connection;
                }
                if (((this._tableAdapter45 != null) 
                            && (this._tableAdapter45.Connection != null))) {
                    return this._tableAdapter45.Connection;
                }
                if (((this._tableAdapter46 != null) 
                            && (this._tableAdapter46.Connection != null))) {
                    return this._tableAdapter46.Connection;
                }
                if (((this._tableAdapter47 != null) 
                            && (this._tableAdapter47.Connection != null))) {
                    return this._tableAdapter47.Connection;
                }
                if (((this._tableAdapter48 != null) 
                            && (this._tableAdapter48.Connection != null))) {
                    return this._tableAdapter48.Connection;
                }
                if (((this._tableAdapter49 != null) 
                            && (this._tableAdapter49.Connection != null))) {
                    return this._tableAdapter49.Connection;
                }
                if (((this._tableAdapter50 != null) 
                            && (this._tableAdapter50.Connection != null))) {
                    return this._tableAdapter50.Connection;
                }
                if (((this._tableAdapter51 != null) 
                            && (this._tableAdapter51.Connection != null))) {
                    return this._tableAdapter51.Connection;
                }
                if (((this._tableAdapter52 != null) 
                            && (this._tableAdapter52.Connection != null))) {
                    return this._tableAdapter52.Connection;
                }
                if (((this._tableAdapter53 != null) 
                            && (this._tableAdapter53.Connection != null))) {
                    return this._tableAdapter53.Connection;
                }
                if (((this._tableAdapter54 != null) 
                            && (this._tableAdapter54.Connection != null))) {
                    return this._tableAdapter54.Connection;
                }
                if (((this._tableAdapter55 != null) 
                            && (this._tableAdapter55.Connection != null))) {
                    return this._tableAdapter55.Connection;
                }
                if (((this._tableAdapter56 != null) 
                            && (this._tableAdapter56.Connection != null))) {
                    return this._tableAdapter56.Connection;
                }
                if (((this._tableAdapter57 != null) 
                            && (this._tableAdapter57.Connection != null))) {
                    return this._tableAdapter57.Connection;
                }
                if (((this._tableAdapter58 != null) 
                            && (this._tableAdapter58.Connection != null))) {
                    return this._tableAdapter58.Connection;
                }
                if (((this._tableAdapter59 != null) 
                            && (this._tableAdapter59.Connection != null))) {
                    return this._tableAdapter59.Connection;
                }
                if (((this._tableAdapter60 != null) 
                            && (this._tableAdapter60.Connection != null))) {
                    return this._tableAdapter60.Connection;
                }
                if (((this._tableAdapter61 != null) 
                            && (this._tableAdapter61.Connection != null))) {
                    return this._tableAdapter61.Connection;
                }
                if (((this._tableAdapter62 != null) 
                            && (this._tableAdapter62.Connection != null))) {
                    return this._tableAdapter62.Connection;
                }
                if (((this._tableAdapter63 != null) 
                            && (this._tableAdapter63.Connection != null))) {
                    return this._tableAdapter63.Connection;
                }
                if (((this._tableAdapter64 != null) 
                            && (this._tableAdapter64.Connection != null))) {
                    return this._tableAdapter64.Connection;
                }
                if (((this._tableAdapter65 != null) 
                            && (this._tableAdapter65.Connection != null))) {
                    return this._tableAdapter65.Connection;
                }
                if (((this._tableAdapter66 != null) 
                            && (this._tableAdapter66.Connection != null))) {
                    return this._tableAdapter66.Connection;
                }
                if (((this._tableAdapter67 != null) 
                            && (this._tableAdapter67.Connection != null))) {
                    return this._tableAdapter67.Connection;
                }
                if (((this._tableAdapter68 != null) 
                            && (this._tableAdapter68.Connection != null))) {
                    return this._tableAdapter68.Connection;
                }
                if (((this._tableAdapter69 != null) 
                            && (this._tableAdapter69.Connection != null))) {
                    return this._tableAdapter69.Connection;
                }
                if (((this._tableAdapter70 != null) 
                            && (this._tableAdapter70.Connection != null))) {
                    return this._tableAdapter70.Connection;
                }
                if (((this._tableAdapter71 != null) 
                            && (this._tableAdapter71.Connection != null))) {
                    return this._tableAdapter71.Connection;
                }
                if (((this._tableAdapter72 != null) 
                            && (this._tableAdapter72.Connection != null))) {
                    return this._tableAdapter72.Connection;
                }
                if (((this._tableAdapter73 != null) 
                            && (this._tableAdapter73.Connection != null))) {
                    return this._tableAdapter73.Connection;
                }
                if (((this._tableAdapter74 != null) 
                            && (this._tableAdapter74.Connection != null))) {
                    return this._tableAdapter74.Connection;
                }
                if (((this._tableAdapter75 != null) 
                            && (this._tableAdapter75.Connection != null))) {
                    return this._tableAdapter75.Connection;
                }
                if (((this._tableAdapter76 != null) 
                            && (this._tableAdapter76.Connection != null))) {
                    return this._tableAdapter76.Connection;
                }
                if (((this._tableAdapter77 != null) 
                            && (this._tableAdapter77.Connection != null))) {
                    return this._tableAdapter77.Connection;
                }
                if (((this._tableAdapter78 != null) 
                            && (this._tableAdapter78.Connection != null))) {
                    return this._tableAdapter78.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }
    }
}
#pragma warning restore 1591
