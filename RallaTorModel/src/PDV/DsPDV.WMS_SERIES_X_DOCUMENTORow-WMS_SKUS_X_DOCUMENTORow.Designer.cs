namespace RallaTor.Model.PDV {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        public partial class WMS_DOCUMENTOSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORMATO_NOTA_CREDITONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.FORMATO_NOTA_CREDITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORMATO_NOTA_CREDITONull() {
                this[this.tableWMS_DOCUMENTOS.FORMATO_NOTA_CREDITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARTADONull() {
                return this.IsNull(this.tableWMS_DOCUMENTOS.APARTADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARTADONull() {
                this[this.tableWMS_DOCUMENTOS.APARTADOColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WMS_SERIES_X_DOCUMENTORow : global::System.Data.DataRow {
            
            private WMS_SERIES_X_DOCUMENTODataTable tableWMS_SERIES_X_DOCUMENTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_SERIES_X_DOCUMENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_SERIES_X_DOCUMENTO = ((WMS_SERIES_X_DOCUMENTODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableWMS_SERIES_X_DOCUMENTO.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableWMS_SERIES_X_DOCUMENTO.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA {
                get {
                    return ((decimal)(this[this.tableWMS_SERIES_X_DOCUMENTO.LINEAColumn]));
                }
                set {
                    this[this.tableWMS_SERIES_X_DOCUMENTO.LINEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    return ((string)(this[this.tableWMS_SERIES_X_DOCUMENTO.SERIEColumn]));
                }
                set {
                    this[this.tableWMS_SERIES_X_DOCUMENTO.SERIEColumn] = value;
                }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SKUS_COMPLEMENTARIOSRow : global::System.Data.DataRow {
            
            private SKUS_COMPLEMENTARIOSDataTable tableSKUS_COMPLEMENTARIOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SKUS_COMPLEMENTARIOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSKUS_COMPLEMENTARIOS = ((SKUS_COMPLEMENTARIOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU_ALTERNO {
                get {
                    return ((string)(this[this.tableSKUS_COMPLEMENTARIOS.SKU_ALTERNOColumn]));
                }
                set {
                    this[this.tableSKUS_COMPLEMENTARIOS.SKU_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    return ((string)(this[this.tableSKUS_COMPLEMENTARIOS.DESCRIPCIONColumn]));
                }
                set {
                    this[this.tableSKUS_COMPLEMENTARIOS.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableSKUS_COMPLEMENTARIOS.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO\' in table \'SKUS_COMPLEMENTARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKUS_COMPLEMENTARIOS.TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE_EQUIVALENCIA {
                get {
                    try {
                        return ((decimal)(this[this.tableSKUS_COMPLEMENTARIOS.PORCENTAJE_EQUIVALENCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE_EQUIVALENCIA\' in table \'SKUS_COMPLEMENTARIOS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKUS_COMPLEMENTARIOS.PORCENTAJE_EQUIVALENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD {
                get {
                    try {
                        return ((decimal)(this[this.tableSKUS_COMPLEMENTARIOS.CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD\' in table \'SKUS_COMPLEMENTARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKUS_COMPLEMENTARIOS.CANTIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO {
                get {
                    try {
                        return ((decimal)(this[this.tableSKUS_COMPLEMENTARIOS.PRECIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO\' in table \'SKUS_COMPLEMENTARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKUS_COMPLEMENTARIOS.PRECIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableSKUS_COMPLEMENTARIOS.TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableSKUS_COMPLEMENTARIOS.TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE_EQUIVALENCIANull() {
                return this.IsNull(this.tableSKUS_COMPLEMENTARIOS.PORCENTAJE_EQUIVALENCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE_EQUIVALENCIANull() {
                this[this.tableSKUS_COMPLEMENTARIOS.PORCENTAJE_EQUIVALENCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDADNull() {
                return this.IsNull(this.tableSKUS_COMPLEMENTARIOS.CANTIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDADNull() {
                this[this.tableSKUS_COMPLEMENTARIOS.CANTIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIONull() {
                return this.IsNull(this.tableSKUS_COMPLEMENTARIOS.PRECIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIONull() {
                this[this.tableSKUS_COMPLEMENTARIOS.PRECIOColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ClasificacionesSkusRow : global::System.Data.DataRow {
            
            private ClasificacionesSkusDataTable tableClasificacionesSkus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClasificacionesSkusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClasificacionesSkus = ((ClasificacionesSkusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASIFICACION {
                get {
                    try {
                        return ((string)(this[this.tableClasificacionesSkus.CLASIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION\' in table \'ClasificacionesSkus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClasificacionesSkus.CLASIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableClasificacionesSkus.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'ClasificacionesSkus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClasificacionesSkus.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACIONNull() {
                return this.IsNull(this.tableClasificacionesSkus.CLASIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACIONNull() {
                this[this.tableClasificacionesSkus.CLASIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableClasificacionesSkus.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableClasificacionesSkus.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_V_FACTURAS_CREDITORow : global::System.Data.DataRow {
            
            private TDA_V_FACTURAS_CREDITODataTable tableTDA_V_FACTURAS_CREDITO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_FACTURAS_CREDITORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_FACTURAS_CREDITO = ((TDA_V_FACTURAS_CREDITODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableTDA_V_FACTURAS_CREDITO.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableTDA_V_FACTURAS_CREDITO.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_FACTURAS_CREDITO.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'TDA_V_FACTURAS_CREDITO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS_CREDITO.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_FACTURAS_CREDITO.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'TDA_V_FACTURAS_CREDITO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS_CREDITO.NO_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_EMISION {
                get {
                    return ((global::System.DateTime)(this[this.tableTDA_V_FACTURAS_CREDITO.FECHA_EMISIONColumn]));
                }
                set {
                    this[this.tableTDA_V_FACTURAS_CREDITO.FECHA_EMISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO1 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_FACTURAS_CREDITO.USUARIO1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO1\' in table \'TDA_V_FACTURAS_CREDITO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS_CREDITO.USUARIO1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_FACTURAS_CREDITO.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL\' in table \'TDA_V_FACTURAS_CREDITO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS_CREDITO.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALDO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_FACTURAS_CREDITO.SALDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALDO\' in table \'TDA_V_FACTURAS_CREDITO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS_CREDITO.SALDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_FACTURAS_CREDITO.SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO\' in table \'TDA_V_FACTURAS_CREDITO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS_CREDITO.SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPUESTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_FACTURAS_CREDITO.IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPUESTO\' in table \'TDA_V_FACTURAS_CREDITO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS_CREDITO.IMPUESTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_FACTURAS_CREDITO.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO\' in table \'TDA_V_FACTURAS_CREDITO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS_CREDITO.TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_V_FACTURAS_CREDITO.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableTDA_V_FACTURAS_CREDITO.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_FACTURAS_CREDITO.NO_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                this[this.tableTDA_V_FACTURAS_CREDITO.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO1Null() {
                return this.IsNull(this.tableTDA_V_FACTURAS_CREDITO.USUARIO1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO1Null() {
                this[this.tableTDA_V_FACTURAS_CREDITO.USUARIO1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableTDA_V_FACTURAS_CREDITO.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableTDA_V_FACTURAS_CREDITO.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALDONull() {
                return this.IsNull(this.tableTDA_V_FACTURAS_CREDITO.SALDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALDONull() {
                this[this.tableTDA_V_FACTURAS_CREDITO.SALDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIONull() {
                return this.IsNull(this.tableTDA_V_FACTURAS_CREDITO.SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIONull() {
                this[this.tableTDA_V_FACTURAS_CREDITO.SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTONull() {
                return this.IsNull(this.tableTDA_V_FACTURAS_CREDITO.IMPUESTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTONull() {
                this[this.tableTDA_V_FACTURAS_CREDITO.IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTDA_V_FACTURAS_CREDITO.TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTDA_V_FACTURAS_CREDITO.TIPOColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_SKUS_X_DOCUMENTORow : global::System.Data.DataRow {
            
            private WMS_SKUS_X_DOCUMENTODataTable tableWMS_SKUS_X_DOCUMENTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_SKUS_X_DOCUMENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_SKUS_X_DOCUMENTO = ((WMS_SKUS_X_DOCUMENTODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA {
                get {
                    return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.LINEAColumn]));
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.LINEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.CANTIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DESCUENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.DESCUENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCUENTO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.DESCUENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.USUARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.USUARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DEVOLUCIONES {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.NO_DEVOLUCIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DEVOLUCIONES\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.NO_DEVOLUCIONESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESTADO_SKU {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.ESTADO_SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESTADO_SKU\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.ESTADO_SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SITUACION_SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.SITUACION_SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SITUACION_SKU\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.SITUACION_SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SITUACION_PRODUCTO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.SITUACION_PRODUCTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SITUACION_PRODUCTO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.SITUACION_PRODUCTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_NEGOCIADO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_NEGOCIADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_NEGOCIADO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_NEGOCIADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COSTO_PROMEDIO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.COSTO_PROMEDIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COSTO_PROMEDIO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.COSTO_PROMEDIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COSTO_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.COSTO_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COSTO_TOTAL\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.COSTO_TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INVENTARIO_UNIDADES {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.INVENTARIO_UNIDADESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INVENTARIO_UNIDADES\' in table \'WMS_SKUS_X_DOCUMENTO\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.INVENTARIO_UNIDADESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREADO_POR {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.CREADO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_POR\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.CREADO_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_UNITARIO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_UNITARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_UNITARIO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_UNITARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPUESTO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPUESTO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.IMPUESTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIDAD_INVENTARIO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.UNIDAD_INVENTARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNIDAD_INVENTARIO\' in table \'WMS_SKUS_X_DOCUMENTO\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.UNIDAD_INVENTARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO_ANULO {
                get {
                    if (this.IsUSUARIO_ANULONull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.USUARIO_ANULOColumn]));
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.USUARIO_ANULOColumn] = value;
                }
            }
        }
    }
}
