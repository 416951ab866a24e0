namespace RallaTor.Model.PDV {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Clasificacion2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLASIFICACION {
                get {
                    try {
                        return ((decimal)(this[this.tableClasificacion2.CLASIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION\' in table \'Clasificacion2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClasificacion2.CLASIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableClasificacion2.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'Clasificacion2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClasificacion2.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACIONNull() {
                return this.IsNull(this.tableClasificacion2.CLASIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACIONNull() {
                this[this.tableClasificacion2.CLASIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableClasificacion2.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableClasificacion2.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Clasificacion3Row : global::System.Data.DataRow {
            private Clasificacion3DataTable tableClasificacion3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Clasificacion3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClasificacion3 = ((Clasificacion3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLASIFICACION {
                get {
                    try {
                        return ((decimal)(this[this.tableClasificacion3.CLASIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION\' in table \'Clasificacion3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClasificacion3.CLASIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableClasificacion3.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'Clasificacion3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClasificacion3.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACIONNull() {
                return this.IsNull(this.tableClasificacion3.CLASIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACIONNull() {
                this[this.tableClasificacion3.CLASIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableClasificacion3.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableClasificacion3.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Clasificacion4Row : global::System.Data.DataRow {
            private Clasificacion4DataTable tableClasificacion4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Clasificacion4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClasificacion4 = ((Clasificacion4DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLASIFICACION {
                get {
                    try {
                        return ((decimal)(this[this.tableClasificacion4.CLASIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION\' in table \'Clasificacion4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClasificacion4.CLASIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableClasificacion4.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'Clasificacion4\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClasificacion4.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACIONNull() {
                return this.IsNull(this.tableClasificacion4.CLASIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACIONNull() {
                this[this.tableClasificacion4.CLASIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableClasificacion4.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableClasificacion4.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Clasificacion5Row : global::System.Data.DataRow {
            private Clasificacion5DataTable tableClasificacion5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Clasificacion5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClasificacion5 = ((Clasificacion5DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLASIFICACION {
                get {
                    try {
                        return ((decimal)(this[this.tableClasificacion5.CLASIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION\' in table \'Clasificacion5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClasificacion5.CLASIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableClasificacion5.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'Clasificacion5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClasificacion5.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACIONNull() {
                return this.IsNull(this.tableClasificacion5.CLASIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACIONNull() {
                this[this.tableClasificacion5.CLASIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableClasificacion5.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableClasificacion5.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TMP_ARBOL_SKURow : global::System.Data.DataRow {
            private TMP_ARBOL_SKUDataTable tableTMP_ARBOL_SKU;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TMP_ARBOL_SKURow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTMP_ARBOL_SKU = ((TMP_ARBOL_SKUDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU {
                get {
                    return ((decimal)(this[this.tableTMP_ARBOL_SKU.SKUColumn]));
                }
                set {
                    this[this.tableTMP_ARBOL_SKU.SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU_PADRE {
                get {
                    try {
                        return ((decimal)(this[this.tableTMP_ARBOL_SKU.SKU_PADREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU_PADRE\' in table \'TMP_ARBOL_SKU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTMP_ARBOL_SKU.SKU_PADREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COPIA_DE {
                get {
                    try {
                        return ((decimal)(this[this.tableTMP_ARBOL_SKU.COPIA_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COPIA_DE\' in table \'TMP_ARBOL_SKU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTMP_ARBOL_SKU.COPIA_DEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NIVEL {
                get {
                    try {
                        return ((decimal)(this[this.tableTMP_ARBOL_SKU.NIVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NIVEL\' in table \'TMP_ARBOL_SKU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTMP_ARBOL_SKU.NIVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATOMICO {
                get {
                    try {
                        return ((string)(this[this.tableTMP_ARBOL_SKU.ATOMICOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATOMICO\' in table \'TMP_ARBOL_SKU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTMP_ARBOL_SKU.ATOMICOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD {
                get {
                    try {
                        return ((decimal)(this[this.tableTMP_ARBOL_SKU.CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD\' in table \'TMP_ARBOL_SKU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTMP_ARBOL_SKU.CANTIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTMP_ARBOL_SKU.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL\' in table \'TMP_ARBOL_SKU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTMP_ARBOL_SKU.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INVENTARIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTMP_ARBOL_SKU.INVENTARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVENTARIO\' in table \'TMP_ARBOL_SKU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTMP_ARBOL_SKU.INVENTARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COSTO_PROMEDIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTMP_ARBOL_SKU.COSTO_PROMEDIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COSTO_PROMEDIO\' in table \'TMP_ARBOL_SKU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTMP_ARBOL_SKU.COSTO_PROMEDIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD_PRODUCCIONA {
                get {
                    try {
                        return ((decimal)(this[this.tableTMP_ARBOL_SKU.CANTIDAD_PRODUCCIONAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD_PRODUCCIONA\' in table \'TMP_ARBOL_SKU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTMP_ARBOL_SKU.CANTIDAD_PRODUCCIONAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU_ALTERNO {
                get {
                    try {
                        return ((string)(this[this.tableTMP_ARBOL_SKU.SKU_ALTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU_ALTERNO\' in table \'TMP_ARBOL_SKU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTMP_ARBOL_SKU.SKU_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTMP_ARBOL_SKU.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'TMP_ARBOL_SKU\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTMP_ARBOL_SKU.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKU_PADRENull() {
                return this.IsNull(this.tableTMP_ARBOL_SKU.SKU_PADREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKU_PADRENull() {
                this[this.tableTMP_ARBOL_SKU.SKU_PADREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOPIA_DENull() {
                return this.IsNull(this.tableTMP_ARBOL_SKU.COPIA_DEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOPIA_DENull() {
                this[this.tableTMP_ARBOL_SKU.COPIA_DEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNIVELNull() {
                return this.IsNull(this.tableTMP_ARBOL_SKU.NIVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNIVELNull() {
                this[this.tableTMP_ARBOL_SKU.NIVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATOMICONull() {
                return this.IsNull(this.tableTMP_ARBOL_SKU.ATOMICOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATOMICONull() {
                this[this.tableTMP_ARBOL_SKU.ATOMICOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDADNull() {
                return this.IsNull(this.tableTMP_ARBOL_SKU.CANTIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDADNull() {
                this[this.tableTMP_ARBOL_SKU.CANTIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableTMP_ARBOL_SKU.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableTMP_ARBOL_SKU.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVENTARIONull() {
                return this.IsNull(this.tableTMP_ARBOL_SKU.INVENTARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVENTARIONull() {
                this[this.tableTMP_ARBOL_SKU.INVENTARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTO_PROMEDIONull() {
                return this.IsNull(this.tableTMP_ARBOL_SKU.COSTO_PROMEDIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTO_PROMEDIONull() {
                this[this.tableTMP_ARBOL_SKU.COSTO_PROMEDIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDAD_PRODUCCIONANull() {
                return this.IsNull(this.tableTMP_ARBOL_SKU.CANTIDAD_PRODUCCIONAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDAD_PRODUCCIONANull() {
                this[this.tableTMP_ARBOL_SKU.CANTIDAD_PRODUCCIONAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKU_ALTERNONull() {
                return this.IsNull(this.tableTMP_ARBOL_SKU.SKU_ALTERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKU_ALTERNONull() {
                this[this.tableTMP_ARBOL_SKU.SKU_ALTERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableTMP_ARBOL_SKU.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableTMP_ARBOL_SKU.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_DOCUMENTOSRow : global::System.Data.DataRow {
            private WMS_DOCUMENTOSDataTable tableWMS_DOCUMENTOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_DOCUMENTOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_DOCUMENTOS = ((WMS_DOCUMENTOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableWMS_DOCUMENTOS.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_DOCUMENTO {
                get {
                    return ((string)(this[this.tableWMS_DOCUMENTOS.TIPO_DOCUMENTOColumn]));
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.TIPO_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.NO_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EMPRESA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPRESA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.EMPRESAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO_PADRE {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.DOCUMENTO_PADREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO_PADRE\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.DOCUMENTO_PADREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_EMISION {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_DOCUMENTOS.FECHA_EMISIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_EMISION\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.FECHA_EMISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_VENCIMIENTO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_DOCUMENTOS.FECHA_VENCIMIENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_VENCIMIENTO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.FECHA_VENCIMIENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_ENTREGA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_DOCUMENTOS.FECHA_ENTREGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_ENTREGA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.FECHA_ENTREGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FACTURA_PROVEEDOR {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.FACTURA_PROVEEDORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTURA_PROVEEDOR\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.FACTURA_PROVEEDORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SITUACION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.SITUACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SITUACION\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.SITUACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESTADO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.ESTADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESTADO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.ESTADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JORNADA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.JORNADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JORNADA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.JORNADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CAJA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.CAJAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAJA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.CAJAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO1 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.USUARIO1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO1\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.USUARIO1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO2 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.USUARIO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO2\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.USUARIO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALDO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.SALDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALDO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.SALDOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
