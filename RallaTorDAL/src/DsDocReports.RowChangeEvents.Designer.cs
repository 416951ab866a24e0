namespace RallaTor.DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsDocReports : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDA_V_REP_DOCUMENTOSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM0Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM1Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM1Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM2Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM2Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM3Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM3Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM4Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM4Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM5Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM5Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM6Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM6Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM7Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM7Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM8Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM8Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM9Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM9Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.OBSERVACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.OBSERVACIONESColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_V_REP_DET_DOCUMENTOSRowChangeEvent : global::System.EventArgs {
            
            private TDA_V_REP_DET_DOCUMENTOSRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DET_DOCUMENTOSRowChangeEvent(TDA_V_REP_DET_DOCUMENTOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DET_DOCUMENTOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_V_REP_DOCUMENTOSRowChangeEvent : global::System.EventArgs {
            
            private TDA_V_REP_DOCUMENTOSRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DOCUMENTOSRowChangeEvent(TDA_V_REP_DOCUMENTOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DOCUMENTOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the method that will handle the TDA_V_REP_DET_DOCUMENTOSRowChanging event.
        ///</summary>
        public delegate void TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler(object sender, TDA_V_REP_DET_DOCUMENTOSRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the TDA_V_REP_DOCUMENTOSRowChanging event.
        ///</summary>
        public delegate void TDA_V_REP_DOCUMENTOSRowChangeEventHandler(object sender, TDA_V_REP_DOCUMENTOSRowChangeEvent e);
    }
}

#pragma warning restore 1591
