#pragma warning disable 1591

namespace RallaTor.Model.PDV {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        public partial class COMBOSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD_SUGERIDA {
                get {
                    try {
                        return ((decimal)(this[this.tableCOMBOS.CANTIDAD_SUGERIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD_SUGERIDA\' in table \'COMBOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMBOS.CANTIDAD_SUGERIDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIDAD_INVENTARIO {
                get {
                    try {
                        return ((string)(this[this.tableCOMBOS.UNIDAD_INVENTARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNIDAD_INVENTARIO\' in table \'COMBOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMBOS.UNIDAD_INVENTARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTENIDO {
                get {
                    try {
                        return ((decimal)(this[this.tableCOMBOS.CONTENIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTENIDO\' in table \'COMBOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMBOS.CONTENIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIDAD_SELECCIONADA {
                get {
                    try {
                        return ((string)(this[this.tableCOMBOS.UNIDAD_SELECCIONADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNIDAD_SELECCIONADA\' in table \'COMBOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMBOS.UNIDAD_SELECCIONADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTOR {
                get {
                    try {
                        return ((decimal)(this[this.tableCOMBOS.FACTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTOR\' in table \'COMBOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMBOS.FACTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTOR_SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableCOMBOS.FACTOR_SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTOR_SKU\' in table \'COMBOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMBOS.FACTOR_SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTOR_LOCAL {
                get {
                    try {
                        return ((decimal)(this[this.tableCOMBOS.FACTOR_LOCALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTOR_LOCAL\' in table \'COMBOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOMBOS.FACTOR_LOCALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACIONNull() {
                return this.IsNull(this.tableCOMBOS.CLASIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACIONNull() {
                this[this.tableCOMBOS.CLASIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENUNull() {
                return this.IsNull(this.tableCOMBOS.MENUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENUNull() {
                this[this.tableCOMBOS.MENUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKUNull() {
                return this.IsNull(this.tableCOMBOS.SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKUNull() {
                this[this.tableCOMBOS.SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableCOMBOS.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableCOMBOS.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKU_ALTERNONull() {
                return this.IsNull(this.tableCOMBOS.SKU_ALTERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKU_ALTERNONull() {
                this[this.tableCOMBOS.SKU_ALTERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDADNull() {
                return this.IsNull(this.tableCOMBOS.CANTIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDADNull() {
                this[this.tableCOMBOS.CANTIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDAD_REALNull() {
                return this.IsNull(this.tableCOMBOS.CANTIDAD_REALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDAD_REALNull() {
                this[this.tableCOMBOS.CANTIDAD_REALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDAD_SUGERIDANull() {
                return this.IsNull(this.tableCOMBOS.CANTIDAD_SUGERIDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDAD_SUGERIDANull() {
                this[this.tableCOMBOS.CANTIDAD_SUGERIDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIDAD_INVENTARIONull() {
                return this.IsNull(this.tableCOMBOS.UNIDAD_INVENTARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIDAD_INVENTARIONull() {
                this[this.tableCOMBOS.UNIDAD_INVENTARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTENIDONull() {
                return this.IsNull(this.tableCOMBOS.CONTENIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTENIDONull() {
                this[this.tableCOMBOS.CONTENIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIDAD_SELECCIONADANull() {
                return this.IsNull(this.tableCOMBOS.UNIDAD_SELECCIONADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIDAD_SELECCIONADANull() {
                this[this.tableCOMBOS.UNIDAD_SELECCIONADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTORNull() {
                return this.IsNull(this.tableCOMBOS.FACTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTORNull() {
                this[this.tableCOMBOS.FACTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTOR_SKUNull() {
                return this.IsNull(this.tableCOMBOS.FACTOR_SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTOR_SKUNull() {
                this[this.tableCOMBOS.FACTOR_SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTOR_LOCALNull() {
                return this.IsNull(this.tableCOMBOS.FACTOR_LOCALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTOR_LOCALNull() {
                this[this.tableCOMBOS.FACTOR_LOCALColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WMS_ARQUEO_JORNADASRow : global::System.Data.DataRow {
            
            private WMS_ARQUEO_JORNADASDataTable tableWMS_ARQUEO_JORNADAS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_ARQUEO_JORNADASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_ARQUEO_JORNADAS = ((WMS_ARQUEO_JORNADASDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JORNADA {
                get {
                    return ((decimal)(this[this.tableWMS_ARQUEO_JORNADAS.JORNADAColumn]));
                }
                set {
                    this[this.tableWMS_ARQUEO_JORNADAS.JORNADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TIPO_PAGO {
                get {
                    return ((decimal)(this[this.tableWMS_ARQUEO_JORNADAS.TIPO_PAGOColumn]));
                }
                set {
                    this[this.tableWMS_ARQUEO_JORNADAS.TIPO_PAGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUBTIPO_PAGO {
                get {
                    return ((decimal)(this[this.tableWMS_ARQUEO_JORNADAS.SUBTIPO_PAGOColumn]));
                }
                set {
                    this[this.tableWMS_ARQUEO_JORNADAS.SUBTIPO_PAGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD {
                get {
                    return ((decimal)(this[this.tableWMS_ARQUEO_JORNADAS.CANTIDADColumn]));
                }
                set {
                    this[this.tableWMS_ARQUEO_JORNADAS.CANTIDADColumn] = value;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WMS_V_TARJETAS_BCRRow : global::System.Data.DataRow {
            
            private WMS_V_TARJETAS_BCRDataTable tableWMS_V_TARJETAS_BCR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_V_TARJETAS_BCRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_V_TARJETAS_BCR = ((WMS_V_TARJETAS_BCRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TARJETA {
                get {
                    try {
                        return ((string)(this[this.tableWMS_V_TARJETAS_BCR.TARJETAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARJETA\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.TARJETAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MONTO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_V_TARJETAS_BCR.MONTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTO\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.MONTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTORIZACION {
                get {
                    try {
                        return ((string)(this[this.tableWMS_V_TARJETAS_BCR.AUTORIZACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUTORIZACION\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.AUTORIZACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REFERENCIA {
                get {
                    try {
                        return ((string)(this[this.tableWMS_V_TARJETAS_BCR.REFERENCIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERENCIA\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.REFERENCIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_V_TARJETAS_BCR.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TARJETAHABIENTE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_V_TARJETAS_BCR.TARJETAHABIENTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARJETAHABIENTE\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.TARJETAHABIENTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FACTURA {
                get {
                    try {
                        return ((string)(this[this.tableWMS_V_TARJETAS_BCR.FACTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTURA\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.FACTURAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_V_TARJETAS_BCR.FECHAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.FECHAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAJA {
                get {
                    try {
                        return ((string)(this[this.tableWMS_V_TARJETAS_BCR.CAJAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAJA\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.CAJAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_V_TARJETAS_BCR.USUARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.USUARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long JORNADA {
                get {
                    try {
                        return ((long)(this[this.tableWMS_V_TARJETAS_BCR.JORNADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JORNADA\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.JORNADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ID {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_V_TARJETAS_BCR.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_V_TARJETAS_BCR.DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SYSTEMTRACE {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_V_TARJETAS_BCR.SYSTEMTRACEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SYSTEMTRACE\' in table \'WMS_V_TARJETAS_BCR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_TARJETAS_BCR.SYSTEMTRACEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARJETANull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.TARJETAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARJETANull() {
                this[this.tableWMS_V_TARJETAS_BCR.TARJETAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTONull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.MONTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTONull() {
                this[this.tableWMS_V_TARJETAS_BCR.MONTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTORIZACIONNull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.AUTORIZACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTORIZACIONNull() {
                this[this.tableWMS_V_TARJETAS_BCR.AUTORIZACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREFERENCIANull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.REFERENCIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREFERENCIANull() {
                this[this.tableWMS_V_TARJETAS_BCR.REFERENCIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableWMS_V_TARJETAS_BCR.TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTARJETAHABIENTENull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.TARJETAHABIENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTARJETAHABIENTENull() {
                this[this.tableWMS_V_TARJETAS_BCR.TARJETAHABIENTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTURANull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.FACTURAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTURANull() {
                this[this.tableWMS_V_TARJETAS_BCR.FACTURAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHANull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.FECHAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHANull() {
                this[this.tableWMS_V_TARJETAS_BCR.FECHAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAJANull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.CAJAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAJANull() {
                this[this.tableWMS_V_TARJETAS_BCR.CAJAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIONull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.USUARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIONull() {
                this[this.tableWMS_V_TARJETAS_BCR.USUARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJORNADANull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.JORNADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJORNADANull() {
                this[this.tableWMS_V_TARJETAS_BCR.JORNADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableWMS_V_TARJETAS_BCR.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUMENTONull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUMENTONull() {
                this[this.tableWMS_V_TARJETAS_BCR.DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYSTEMTRACENull() {
                return this.IsNull(this.tableWMS_V_TARJETAS_BCR.SYSTEMTRACEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYSTEMTRACENull() {
                this[this.tableWMS_V_TARJETAS_BCR.SYSTEMTRACEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WMS_USUARIOSRowChangeEvent : global::System.EventArgs {
            
            private WMS_USUARIOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_USUARIOSRowChangeEvent(WMS_USUARIOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_USUARIOSRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_DETALLE_PEDIDORowChangeEvent : global::System.EventArgs {
            
            private TDA_DETALLE_PEDIDORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_DETALLE_PEDIDORowChangeEvent(TDA_DETALLE_PEDIDORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_DETALLE_PEDIDORow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WMS_SOCIOSRowChangeEvent : global::System.EventArgs {
            
            private WMS_SOCIOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_SOCIOSRowChangeEvent(WMS_SOCIOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_SOCIOSRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WMS_SKUSRowChangeEvent : global::System.EventArgs {
            
            private WMS_SKUSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_SKUSRowChangeEvent(WMS_SKUSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_SKUSRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CG_PARAMETERSRowChangeEvent : global::System.EventArgs {
            
            private CG_PARAMETERSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_PARAMETERSRowChangeEvent(CG_PARAMETERSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_PARAMETERSRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DOC_ABONO_DOCUMENTOSRowChangeEvent : global::System.EventArgs {
            
            private DOC_ABONO_DOCUMENTOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOC_ABONO_DOCUMENTOSRowChangeEvent(DOC_ABONO_DOCUMENTOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOC_ABONO_DOCUMENTOSRow Row {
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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_DATOS_DOCUMENTORowChangeEvent : global::System.EventArgs {
            
            private TDA_DATOS_DOCUMENTORow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_DATOS_DOCUMENTORowChangeEvent(TDA_DATOS_DOCUMENTORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_DATOS_DOCUMENTORow Row {
                get {
                    return this.eventRow;
                }
            }
        }
    }
}

#pragma warning restore 1591
