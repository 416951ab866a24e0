namespace RallaTor.Model.PDV {
    using System;
    
    
    public partial class DsGarantias : global::System.Data.DataSet {
        public partial class WMS_GARANTIASRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESTADO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_GARANTIAS.ESTADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESTADO\' in table \'WMS_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS.ESTADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_GARANTIANull() {
                return this.IsNull(this.tableWMS_GARANTIAS.NO_GARANTIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_GARANTIANull() {
                this[this.tableWMS_GARANTIAS.NO_GARANTIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_EMISIONNull() {
                return this.IsNull(this.tableWMS_GARANTIAS.FECHA_EMISIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_EMISIONNull() {
                this[this.tableWMS_GARANTIAS.FECHA_EMISIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIONull() {
                return this.IsNull(this.tableWMS_GARANTIAS.SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIONull() {
                this[this.tableWMS_GARANTIAS.SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUMENTONull() {
                return this.IsNull(this.tableWMS_GARANTIAS.DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUMENTONull() {
                this[this.tableWMS_GARANTIAS.DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLACANull() {
                return this.IsNull(this.tableWMS_GARANTIAS.PLACAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLACANull() {
                this[this.tableWMS_GARANTIAS.PLACAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableWMS_GARANTIAS.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableWMS_GARANTIAS.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKUNull() {
                return this.IsNull(this.tableWMS_GARANTIAS.SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKUNull() {
                this[this.tableWMS_GARANTIAS.SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACIONNull() {
                return this.IsNull(this.tableWMS_GARANTIAS.CLASIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACIONNull() {
                this[this.tableWMS_GARANTIAS.CLASIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_PORNull() {
                return this.IsNull(this.tableWMS_GARANTIAS.CREADO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_PORNull() {
                this[this.tableWMS_GARANTIAS.CREADO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_ELNull() {
                return this.IsNull(this.tableWMS_GARANTIAS.CREADO_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_ELNull() {
                this[this.tableWMS_GARANTIAS.CREADO_ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESTADONull() {
                return this.IsNull(this.tableWMS_GARANTIAS.ESTADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESTADONull() {
                this[this.tableWMS_GARANTIAS.ESTADOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_V_GARANTIAS_X_FACTURARow : global::System.Data.DataRow {
            private TDA_V_GARANTIAS_X_FACTURADataTable tableTDA_V_GARANTIAS_X_FACTURA;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_GARANTIAS_X_FACTURARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_GARANTIAS_X_FACTURA = ((TDA_V_GARANTIAS_X_FACTURADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_GARANTIAS_X_FACTURA.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'TDA_V_GARANTIAS_X_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_GARANTIAS_X_FACTURA.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_GARANTIAS_X_FACTURA.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'TDA_V_GARANTIAS_X_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_GARANTIAS_X_FACTURA.NO_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_EMISION {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTDA_V_GARANTIAS_X_FACTURA.FECHA_EMISIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_EMISION\' in table \'TDA_V_GARANTIAS_X_FACTURA\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTDA_V_GARANTIAS_X_FACTURA.FECHA_EMISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU_ALTERNO {
                get {
                    return ((string)(this[this.tableTDA_V_GARANTIAS_X_FACTURA.SKU_ALTERNOColumn]));
                }
                set {
                    this[this.tableTDA_V_GARANTIAS_X_FACTURA.SKU_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    return ((string)(this[this.tableTDA_V_GARANTIAS_X_FACTURA.DESCRIPCIONColumn]));
                }
                set {
                    this[this.tableTDA_V_GARANTIAS_X_FACTURA.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_GARANTIAS_X_FACTURA.NO_SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_SERIE\' in table \'TDA_V_GARANTIAS_X_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_GARANTIAS_X_FACTURA.NO_SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLACA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_GARANTIAS_X_FACTURA.PLACAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLACA\' in table \'TDA_V_GARANTIAS_X_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_GARANTIAS_X_FACTURA.PLACAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MESES {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_GARANTIAS_X_FACTURA.MESESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MESES\' in table \'TDA_V_GARANTIAS_X_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_GARANTIAS_X_FACTURA.MESESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECONOCIMIENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_GARANTIAS_X_FACTURA.RECONOCIMIENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECONOCIMIENTO\' in table \'TDA_V_GARANTIAS_X_FACTURA\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_GARANTIAS_X_FACTURA.RECONOCIMIENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MONTO_RECONOCIMIENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_GARANTIAS_X_FACTURA.MONTO_RECONOCIMIENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTO_RECONOCIMIENTO\' in table \'TDA_V_GARANTIAS_X_FACTURA\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_GARANTIAS_X_FACTURA.MONTO_RECONOCIMIENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GARANTIA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_GARANTIAS_X_FACTURA.GARANTIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GARANTIA\' in table \'TDA_V_GARANTIAS_X_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_GARANTIAS_X_FACTURA.GARANTIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_GARANTIA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_GARANTIAS_X_FACTURA.NO_GARANTIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_GARANTIA\' in table \'TDA_V_GARANTIAS_X_FACTURA\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTDA_V_GARANTIAS_X_FACTURA.NO_GARANTIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_V_GARANTIAS_X_FACTURA.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableTDA_V_GARANTIAS_X_FACTURA.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_GARANTIAS_X_FACTURA.NO_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                this[this.tableTDA_V_GARANTIAS_X_FACTURA.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_EMISIONNull() {
                return this.IsNull(this.tableTDA_V_GARANTIAS_X_FACTURA.FECHA_EMISIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_EMISIONNull() {
                this[this.tableTDA_V_GARANTIAS_X_FACTURA.FECHA_EMISIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_SERIENull() {
                return this.IsNull(this.tableTDA_V_GARANTIAS_X_FACTURA.NO_SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_SERIENull() {
                this[this.tableTDA_V_GARANTIAS_X_FACTURA.NO_SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLACANull() {
                return this.IsNull(this.tableTDA_V_GARANTIAS_X_FACTURA.PLACAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLACANull() {
                this[this.tableTDA_V_GARANTIAS_X_FACTURA.PLACAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESESNull() {
                return this.IsNull(this.tableTDA_V_GARANTIAS_X_FACTURA.MESESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESESNull() {
                this[this.tableTDA_V_GARANTIAS_X_FACTURA.MESESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECONOCIMIENTONull() {
                return this.IsNull(this.tableTDA_V_GARANTIAS_X_FACTURA.RECONOCIMIENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECONOCIMIENTONull() {
                this[this.tableTDA_V_GARANTIAS_X_FACTURA.RECONOCIMIENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTO_RECONOCIMIENTONull() {
                return this.IsNull(this.tableTDA_V_GARANTIAS_X_FACTURA.MONTO_RECONOCIMIENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTO_RECONOCIMIENTONull() {
                this[this.tableTDA_V_GARANTIAS_X_FACTURA.MONTO_RECONOCIMIENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGARANTIANull() {
                return this.IsNull(this.tableTDA_V_GARANTIAS_X_FACTURA.GARANTIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGARANTIANull() {
                this[this.tableTDA_V_GARANTIAS_X_FACTURA.GARANTIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_GARANTIANull() {
                return this.IsNull(this.tableTDA_V_GARANTIAS_X_FACTURA.NO_GARANTIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_GARANTIANull() {
                this[this.tableTDA_V_GARANTIAS_X_FACTURA.NO_GARANTIAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_V_CONSULTA_GARANTIASRow : global::System.Data.DataRow {
            private TDA_V_CONSULTA_GARANTIASDataTable tableTDA_V_CONSULTA_GARANTIAS;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_CONSULTA_GARANTIASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_CONSULTA_GARANTIAS = ((TDA_V_CONSULTA_GARANTIASDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GARANTIA {
                get {
                    return ((decimal)(this[this.tableTDA_V_CONSULTA_GARANTIAS.GARANTIAColumn]));
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.GARANTIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NO_GARANTIA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_CONSULTA_GARANTIAS.NO_GARANTIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_GARANTIA\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.NO_GARANTIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_EMISION {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTDA_V_CONSULTA_GARANTIAS.FECHA_EMISIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_EMISION\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.FECHA_EMISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_ALTERNO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_GARANTIAS.SOCIO_ALTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_ALTERNO\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.SOCIO_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    return ((string)(this[this.tableTDA_V_CONSULTA_GARANTIAS.NOMBREColumn]));
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIT {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_GARANTIAS.NITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NIT\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.NITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_CONSULTA_GARANTIAS.DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_GARANTIAS.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.NO_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_GARANTIAS.SERIE_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE_DOCUMENTO\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.SERIE_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLACA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_GARANTIAS.PLACAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLACA\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.PLACAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_GARANTIAS.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_CONSULTA_GARANTIAS.SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU_ALTERNO {
                get {
                    return ((string)(this[this.tableTDA_V_CONSULTA_GARANTIAS.SKU_ALTERNOColumn]));
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.SKU_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    return ((string)(this[this.tableTDA_V_CONSULTA_GARANTIAS.DESCRIPCIONColumn]));
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESTADO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_GARANTIAS.ESTADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESTADO\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.ESTADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GARANTIA_PADRE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_CONSULTA_GARANTIAS.GARANTIA_PADREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GARANTIA_PADRE\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.GARANTIA_PADREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MESES {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_CONSULTA_GARANTIAS.MESESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MESES\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.MESESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECONOCIMIENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_CONSULTA_GARANTIAS.RECONOCIMIENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECONOCIMIENTO\' in table \'TDA_V_CONSULTA_GARANTIAS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.RECONOCIMIENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MONTO_RECONOCIMIENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_CONSULTA_GARANTIAS.MONTO_RECONOCIMIENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTO_RECONOCIMIENTO\' in table \'TDA_V_CONSULTA_GARANTIAS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_GARANTIAS.MONTO_RECONOCIMIENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_GARANTIANull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.NO_GARANTIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_GARANTIANull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.NO_GARANTIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_EMISIONNull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.FECHA_EMISIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_EMISIONNull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.FECHA_EMISIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_ALTERNONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.SOCIO_ALTERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_ALTERNONull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.SOCIO_ALTERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNITNull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.NITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNITNull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.NITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUMENTONull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.NO_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIE_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.SERIE_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIE_DOCUMENTONull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.SERIE_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLACANull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.PLACAColumn);
            }
        }
    }
}
