namespace RallaTor.Model.PDV {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        
            public partial class WMS_SOCIOSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_NACIMIENTO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_SOCIOS.FECHA_NACIMIENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_NACIMIENTO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.FECHA_NACIMIENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.OBSERVACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBSERVACIONES\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.OBSERVACIONESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RETENCION {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.RETENCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RETENCION\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.RETENCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_ANIVERSARIO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_SOCIOS.FECHA_ANIVERSARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_ANIVERSARIO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.FECHA_ANIVERSARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMISION1 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.COMISION1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMISION1\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.COMISION1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COMISION2 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.COMISION2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMISION2\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.COMISION2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DESCUENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.DESCUENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCUENTO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.DESCUENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_COMISION {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.TIPO_COMISIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_COMISION\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.TIPO_COMISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SEXO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.SEXOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEXO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.SEXOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONO_OFICINA {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.TELEFONO_OFICINAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONO_OFICINA\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.TELEFONO_OFICINAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CELULAR {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CELULARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CELULAR\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CELULARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OCUPACION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.OCUPACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OCUPACION\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.OCUPACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONYUGUE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CONYUGUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONYUGUE\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CONYUGUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HIJOS {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.HIJOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HIJOS\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.HIJOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION_OFICINA {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.DIRECCION_OFICINAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION_OFICINA\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.DIRECCION_OFICINAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ESTADO_CIVIL {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.ESTADO_CIVILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESTADO_CIVIL\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.ESTADO_CIVILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM0 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CUSTOM0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM0\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CUSTOM0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM1 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CUSTOM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM1\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CUSTOM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM2 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CUSTOM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM2\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CUSTOM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM3 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CUSTOM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM3\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CUSTOM3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM4 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CUSTOM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM4\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CUSTOM4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM5 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CUSTOM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM5\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CUSTOM5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM6 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CUSTOM6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM6\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CUSTOM6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM7 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CUSTOM7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM7\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CUSTOM7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM8 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CUSTOM8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM8\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CUSTOM8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM9 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CUSTOM9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM9\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CUSTOM9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TIPO_MEMBRESIA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.TIPO_MEMBRESIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_MEMBRESIA\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.TIPO_MEMBRESIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RANKING_VENTAS {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.RANKING_VENTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANKING_VENTAS\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.RANKING_VENTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RANKING_VISITAS {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.RANKING_VISITASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANKING_VISITAS\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.RANKING_VISITASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RANKING_PROMEDIO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.RANKING_PROMEDIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RANKING_PROMEDIO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.RANKING_PROMEDIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTURAS_VENCIDAS {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.FACTURAS_VENCIDASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTURAS_VENCIDAS\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.FACTURAS_VENCIDASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MONTO_FACTURAS_VENCIDAS {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.MONTO_FACTURAS_VENCIDASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTO_FACTURAS_VENCIDAS\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.MONTO_FACTURAS_VENCIDASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CHEQUES_RECHAZADOS {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.CHEQUES_RECHAZADOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHEQUES_RECHAZADOS\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CHEQUES_RECHAZADOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MONTO_CHEQUES_RECHAZADOS {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.MONTO_CHEQUES_RECHAZADOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTO_CHEQUES_RECHAZADOS\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.MONTO_CHEQUES_RECHAZADOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PEDIR_AUTORIZACION {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.PEDIR_AUTORIZACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PEDIR_AUTORIZACION\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.PEDIR_AUTORIZACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TARJETA {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.TARJETAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARJETA\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.TARJETAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATABASE_LINK {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.DATABASE_LINKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATABASE_LINK\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.DATABASE_LINKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO_EXTERNO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.SOCIO_EXTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_EXTERNO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.SOCIO_EXTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RFC {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.RFCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RFC\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.RFCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_FACTURA {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.TIPO_FACTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_FACTURA\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.TIPO_FACTURAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VENCIMIENTO_TARJETA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_SOCIOS.VENCIMIENTO_TARJETAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VENCIMIENTO_TARJETA\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.VENCIMIENTO_TARJETAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REFERIDO_DE {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.REFERIDO_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REFERIDO_DE\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.REFERIDO_DEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCT_SOBREGIRO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.PCT_SOBREGIROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCT_SOBREGIRO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.PCT_SOBREGIROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACTIVO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.ACTIVOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACTIVO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.ACTIVOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXCENTO_IMPUESTO1 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.EXCENTO_IMPUESTO1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXCENTO_IMPUESTO1\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.EXCENTO_IMPUESTO1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXCENTO_IMPUESTO2 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.EXCENTO_IMPUESTO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXCENTO_IMPUESTO2\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.EXCENTO_IMPUESTO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXCENTO_IMPUESTO3 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.EXCENTO_IMPUESTO3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXCENTO_IMPUESTO3\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.EXCENTO_IMPUESTO3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EMPRESA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPRESA\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.EMPRESAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_REGION1 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.DESC_REGION1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_REGION1\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.DESC_REGION1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_REGION2 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.DESC_REGION2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_REGION2\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.DESC_REGION2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TARJETA1 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.TARJETA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARJETA1\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.TARJETA1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TARJETA2 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.TARJETA2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARJETA2\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.TARJETA2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLAS1 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.CLAS1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLAS1\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CLAS1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLAS2 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.CLAS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLAS2\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CLAS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLAS3 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.CLAS3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLAS3\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CLAS3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLAS4 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.CLAS4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLAS4\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CLAS4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLAS5 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.CLAS5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLAS5\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CLAS5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREADO_POR {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CREADO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_POR\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CREADO_PORColumn] = value;
                }
            }
        }
    }
}
