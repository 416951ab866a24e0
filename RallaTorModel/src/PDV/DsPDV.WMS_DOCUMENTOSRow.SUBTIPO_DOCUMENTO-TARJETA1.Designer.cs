namespace RallaTor.Model.PDV {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WMS_DOCUMENTOSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBTIPO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.SUBTIPO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUBTIPO_DOCUMENTO\' in table \'WMS_DOCUMENTOS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.SUBTIPO_DOCUMENTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPRESIONES {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.IMPRESIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPRESIONES\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.IMPRESIONESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODEGA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.BODEGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODEGA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.BODEGAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MONEDA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.MONEDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONEDA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.MONEDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TASA_CAMBIO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.TASA_CAMBIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASA_CAMBIO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.TASA_CAMBIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TASA_CAMBIO_MA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.TASA_CAMBIO_MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASA_CAMBIO_MA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.TASA_CAMBIO_MAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_PAGO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.TIPO_PAGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_PAGO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.TIPO_PAGOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FUERZA_VENTAS {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.FUERZA_VENTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FUERZA_VENTAS\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.FUERZA_VENTASColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MOTIVO_DEVOLUCION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.MOTIVO_DEVOLUCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOTIVO_DEVOLUCION\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.MOTIVO_DEVOLUCIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REGION1 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.REGION1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGION1\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.REGION1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION1 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.DIRECCION1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION1\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.DIRECCION1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REGION2 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.REGION2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGION2\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.REGION2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION2 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.DIRECCION2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION2\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.DIRECCION2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.OBSERVACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBSERVACIONES\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.OBSERVACIONESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREADO_POR {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.CREADO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_POR\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.CREADO_PORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREADO_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_DOCUMENTOS.CREADO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_EL\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.CREADO_ELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ANULADA_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_DOCUMENTOS.ANULADA_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANULADA_EL\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.ANULADA_ELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ANULADA_POR {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.ANULADA_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANULADA_POR\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.ANULADA_PORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TIPO_ANULACION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.TIPO_ANULACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_ANULACION\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.TIPO_ANULACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RETENCION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.RETENCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RETENCION\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.RETENCIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMPUESTO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPUESTO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.IMPUESTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BONIFICACION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.BONIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BONIFICACION\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.BONIFICACIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TIPO_ENTREGA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.TIPO_ENTREGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_ENTREGA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.TIPO_ENTREGAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU_NC {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.SKU_NCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU_NC\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.SKU_NCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REGION3 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.REGION3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGION3\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.REGION3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION3 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.DIRECCION3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION3\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.DIRECCION3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PLAZO_PAGO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.PLAZO_PAGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLAZO_PAGO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.PLAZO_PAGOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRID_POS {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.GRID_POSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRID_POS\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.GRID_POSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ESTADO_ENTREGA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.ESTADO_ENTREGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESTADO_ENTREGA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.ESTADO_ENTREGAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LOTE {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.LOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOTE\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.LOTEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCT_DESCUENTO_GLOBAL {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.PCT_DESCUENTO_GLOBALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCT_DESCUENTO_GLOBAL\' in table \'WMS_DOCUMENTOS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.PCT_DESCUENTO_GLOBALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCUENTO_PRONTO_PAGO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.DESCUENTO_PRONTO_PAGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCUENTO_PRONTO_PAGO\' in table \'WMS_DOCUMENTOS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.DESCUENTO_PRONTO_PAGOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCT_RECARGO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.PCT_RECARGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCT_RECARGO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.PCT_RECARGOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO_PADRE2 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.DOCUMENTO_PADRE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO_PADRE2\' in table \'WMS_DOCUMENTOS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.DOCUMENTO_PADRE2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_DOCUMENTO_PADRE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.TIPO_DOCUMENTO_PADREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_DOCUMENTO_PADRE\' in table \'WMS_DOCUMENTOS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.TIPO_DOCUMENTO_PADREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO_PADRE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.NO_DOCUMENTO_PADREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO_PADRE\' in table \'WMS_DOCUMENTOS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.NO_DOCUMENTO_PADREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE_PADRE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.SERIE_PADREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE_PADRE\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.SERIE_PADREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TRANSACCION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.TRANSACCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRANSACCION\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.TRANSACCIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCT_IMPUESTO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.PCT_IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCT_IMPUESTO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.PCT_IMPUESTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ACCION_ENTREGA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.ACCION_ENTREGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCION_ENTREGA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.ACCION_ENTREGAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_COBRO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_DOCUMENTOS.FECHA_COBROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_COBRO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.FECHA_COBROColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DESCUENTO_EFECTIVO_EMPRESA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.DESCUENTO_EFECTIVO_EMPRESAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCUENTO_EFECTIVO_EMPRESA\' in table \'WMS_DOCUMENTOS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.DESCUENTO_EFECTIVO_EMPRESAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE_INTERES {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.PORCENTAJE_INTERESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE_INTERES\' in table \'WMS_DOCUMENTOS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.PORCENTAJE_INTERESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ULTIMA_CUOTA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.ULTIMA_CUOTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ULTIMA_CUOTA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.ULTIMA_CUOTAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CUOTAS {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.CUOTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUOTAS\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.CUOTASColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD_PAGOS {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.CANTIDAD_PAGOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD_PAGOS\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.CANTIDAD_PAGOSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENGANCHE {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.ENGANCHEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENGANCHE\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.ENGANCHEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO_FACTURA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.SOCIO_FACTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_FACTURA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.SOCIO_FACTURAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUBTIPO_PAGO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.SUBTIPO_PAGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUBTIPO_PAGO\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.SUBTIPO_PAGOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ESCENARIO_FINANCIERA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.ESCENARIO_FINANCIERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESCENARIO_FINANCIERA\' in table \'WMS_DOCUMENTOS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.ESCENARIO_FINANCIERAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APROBACION2 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.APROBACION2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APROBACION2\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.APROBACION2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO_AVALISTA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_DOCUMENTOS.SOCIO_AVALISTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_AVALISTA\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.SOCIO_AVALISTAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_PRIMERA_CUOTA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_DOCUMENTOS.FECHA_PRIMERA_CUOTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_PRIMERA_CUOTA\' in table \'WMS_DOCUMENTOS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.FECHA_PRIMERA_CUOTAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TARJETA1 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_DOCUMENTOS.TARJETA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TARJETA1\' in table \'WMS_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_DOCUMENTOS.TARJETA1Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
