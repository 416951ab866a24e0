namespace RallaTor.Model.PDV {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WMS_SKUS_X_DOCUMENTORow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_ANULACION {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_SKUS_X_DOCUMENTO.FECHA_ANULACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_ANULACION\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.FECHA_ANULACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TIPO_ANULACION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.TIPO_ANULACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_ANULACION\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.TIPO_ANULACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA_PADRE {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINEA_PADRE\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IMPRESO_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_SKUS_X_DOCUMENTO.IMPRESO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPRESO_EL\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.IMPRESO_ELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTURADO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.FACTURADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTURADO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.FACTURADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENCIMIENTOS {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.VENCIMIENTOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VENCIMIENTOS\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.VENCIMIENTOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOTES {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.LOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOTES\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.LOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODEGA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.BODEGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODEGA\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.BODEGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD_PEDIDA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.CANTIDAD_PEDIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD_PEDIDA\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.CANTIDAD_PEDIDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VENCIMIENTO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_SKUS_X_DOCUMENTO.VENCIMIENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VENCIMIENTO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.VENCIMIENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD_RECIBIDA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.CANTIDAD_RECIBIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD_RECIBIDA\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.CANTIDAD_RECIBIDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FACTURA_DEVOLUCION {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.FACTURA_DEVOLUCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTURA_DEVOLUCION\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.FACTURA_DEVOLUCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EMPRESA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPRESA\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.EMPRESAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_BASE {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_BASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_BASE\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_BASEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA_PADRE2 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADRE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINEA_PADRE2\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADRE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DESPACHADO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.DESPACHADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESPACHADO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.DESPACHADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SITUACION_ENTREGA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.SITUACION_ENTREGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SITUACION_ENTREGA\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.SITUACION_ENTREGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO_PADRE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.DOCUMENTO_PADRE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO_PADRE3\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.DOCUMENTO_PADRE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA_PADRE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADRE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINEA_PADRE3\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADRE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALE {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.VALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALE\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.VALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO2 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.USUARIO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO2\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.USUARIO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO3 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.USUARIO3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO3\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.USUARIO3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE1 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.PORCENTAJE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE1\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.PORCENTAJE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE2 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.PORCENTAJE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE2\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.PORCENTAJE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.PORCENTAJE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE3\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.PORCENTAJE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.DIRECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REGION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.REGIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGION\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.REGIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_BONIFICACION {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_SKUS_X_DOCUMENTO.FECHA_BONIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_BONIFICACION\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.FECHA_BONIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TIPO_BONIFICACION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.TIPO_BONIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_BONIFICACION\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.TIPO_BONIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODEGA2 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.BODEGA2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODEGA2\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.BODEGA2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODEGA3 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.BODEGA3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODEGA3\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.BODEGA3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.A_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_DOMICILIO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.A_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.OBSERVACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBSERVACIONES\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.OBSERVACIONESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_INTERFAZAR {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.NO_INTERFAZARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_INTERFAZAR\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.NO_INTERFAZARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_UNITARIO_PONDERADO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_UNITARIO_PONDERADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_UNITARIO_PONDERADO\' in table \'WMS_SKUS_X_DOCUMENTO\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_UNITARIO_PONDERADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPUESTO_PONDERADO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.IMPUESTO_PONDERADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPUESTO_PONDERADO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.IMPUESTO_PONDERADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DESCUENTO_PONDERADO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.DESCUENTO_PONDERADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCUENTO_PONDERADO\' in table \'WMS_SKUS_X_DOCUMENTO\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.DESCUENTO_PONDERADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_ENTREGA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_SKUS_X_DOCUMENTO.FECHA_ENTREGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_ENTREGA\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.FECHA_ENTREGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BENEFICIARIO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS_X_DOCUMENTO.BENEFICIARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BENEFICIARIO\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.BENEFICIARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU_GARANTIA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.SKU_GARANTIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU_GARANTIA\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.SKU_GARANTIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VENCIMIENTO_GARANTIA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_SKUS_X_DOCUMENTO.VENCIMIENTO_GARANTIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VENCIMIENTO_GARANTIA\' in table \'WMS_SKUS_X_DOCUMENTO\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.VENCIMIENTO_GARANTIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO_PADRE4 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.DOCUMENTO_PADRE4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO_PADRE4\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.DOCUMENTO_PADRE4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA_PADRE4 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADRE4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINEA_PADRE4\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADRE4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MOTIVO_DEVOLUCION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS_X_DOCUMENTO.MOTIVO_DEVOLUCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOTIVO_DEVOLUCION\' in table \'WMS_SKUS_X_DOCUMENTO\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS_X_DOCUMENTO.MOTIVO_DEVOLUCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKUNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKUNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDADNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.CANTIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDADNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.CANTIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.DESCUENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.DESCUENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.USUARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.USUARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DEVOLUCIONESNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.NO_DEVOLUCIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DEVOLUCIONESNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.NO_DEVOLUCIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESTADO_SKUNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.ESTADO_SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESTADO_SKUNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.ESTADO_SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITUACION_SKUNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.SITUACION_SKUColumn);
            }
        }
    }
}
