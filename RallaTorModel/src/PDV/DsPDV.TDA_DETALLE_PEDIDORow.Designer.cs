#pragma warning disable 1591

namespace RallaTor.Model.PDV {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDA_DETALLE_PEDIDORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_DETALLE_PEDIDORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_DETALLE_PEDIDO = ((TDA_DETALLE_PEDIDODataTable)(this.Table));
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.DOCUMENTOColumn] = value;
                }
            }
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA {
                get {
                    return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.LINEAColumn]));
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.LINEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU_ALTERNO {
                get {
                    return ((string)(this[this.tableTDA_DETALLE_PEDIDO.SKU_ALTERNOColumn]));
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.SKU_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.DESCRIPCIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_UINV {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.DESC_UINVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_UINV\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.DESC_UINVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SITUACION_SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.SITUACION_SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SITUACION_SKU\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.SITUACION_SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_DESPACHO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.TIPO_DESPACHOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_DESPACHO\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.TIPO_DESPACHOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.CANTIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_ACTUAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.PRECIO_ACTUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_ACTUAL\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.PRECIO_ACTUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_CIMP {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.PRECIO_CIMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_CIMP\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.PRECIO_CIMPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPUESTO_SDESC {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.IMPUESTO_SDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPUESTO_SDESC\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.IMPUESTO_SDESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_UNITARIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.PRECIO_UNITARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_UNITARIO\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.PRECIO_UNITARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COSTO_PROMEDIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.COSTO_PROMEDIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COSTO_PROMEDIO\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.COSTO_PROMEDIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCT_DESCUENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.PCT_DESCUENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCT_DESCUENTO\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.PCT_DESCUENTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DESCUENTO_CIMP {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.DESCUENTO_CIMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCUENTO_CIMP\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.DESCUENTO_CIMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DESCUENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.DESCUENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCUENTO\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.DESCUENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCT_IMPUESTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.PCT_IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCT_IMPUESTO\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.PCT_IMPUESTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPUESTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPUESTO\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.IMPUESTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_CLIENTE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.PRECIO_CLIENTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_CLIENTE\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.PRECIO_CLIENTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_LINEA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.TOTAL_LINEAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_LINEA\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.TOTAL_LINEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOTIVO_ANULACION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.MOTIVO_ANULACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOTIVO_ANULACION\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.MOTIVO_ANULACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO_ANULO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.USUARIO_ANULOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO_ANULO\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.USUARIO_ANULOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_ANULACION {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTDA_DETALLE_PEDIDO.FECHA_ANULACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_ANULACION\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.FECHA_ANULACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREADO_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTDA_DETALLE_PEDIDO.CREADO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_EL\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.CREADO_ELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.NO_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO_PADRE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.DOCUMENTO_PADREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO_PADRE\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.DOCUMENTO_PADREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MANEJA_SERIES {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.MANEJA_SERIESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MANEJA_SERIES\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.MANEJA_SERIESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION_LARGA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.DESCRIPCION_LARGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION_LARGA\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.DESCRIPCION_LARGAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MARCA\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.MARCAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TASA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.TASAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASA\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.TASAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINANCIERA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.FINANCIERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINANCIERA\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.FINANCIERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CUOTAS {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.CUOTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUOTAS\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.CUOTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ULTIMA_CUOTA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.ULTIMA_CUOTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ULTIMA_CUOTA\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.ULTIMA_CUOTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENGANCHE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.ENGANCHEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENGANCHE\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.ENGANCHEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD_PAGOS {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.CANTIDAD_PAGOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD_PAGOS\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.CANTIDAD_PAGOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_FINANCIADO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.TOTAL_FINANCIADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_FINANCIADO\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.TOTAL_FINANCIADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_PAGOS {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.TOTAL_PAGOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_PAGOS\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.TOTAL_PAGOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] IMAGEN {
                get {
                    try {
                        return ((byte[])(this[this.tableTDA_DETALLE_PEDIDO.IMAGENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMAGEN\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.IMAGENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.VALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALE\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.VALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO_PADRE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.DOCUMENTO_PADRE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO_PADRE3\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.DOCUMENTO_PADRE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA_PADRE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DETALLE_PEDIDO.LINEA_PADRE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINEA_PADRE3\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.LINEA_PADRE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM1 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.CUSTOM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM1\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.CUSTOM1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM2 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DETALLE_PEDIDO.CUSTOM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM2\' in table \'TDA_DETALLE_PEDIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DETALLE_PEDIDO.CUSTOM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKUNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKUNull() {
                this[this.tableTDA_DETALLE_PEDIDO.SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableTDA_DETALLE_PEDIDO.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC_UINVNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.DESC_UINVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC_UINVNull() {
                this[this.tableTDA_DETALLE_PEDIDO.DESC_UINVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITUACION_SKUNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.SITUACION_SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSITUACION_SKUNull() {
                this[this.tableTDA_DETALLE_PEDIDO.SITUACION_SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_DESPACHONull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.TIPO_DESPACHOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_DESPACHONull() {
                this[this.tableTDA_DETALLE_PEDIDO.TIPO_DESPACHOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDADNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.CANTIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDADNull() {
                this[this.tableTDA_DETALLE_PEDIDO.CANTIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_ACTUALNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.PRECIO_ACTUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_ACTUALNull() {
                this[this.tableTDA_DETALLE_PEDIDO.PRECIO_ACTUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_CIMPNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.PRECIO_CIMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_CIMPNull() {
                this[this.tableTDA_DETALLE_PEDIDO.PRECIO_CIMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTO_SDESCNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.IMPUESTO_SDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTO_SDESCNull() {
                this[this.tableTDA_DETALLE_PEDIDO.IMPUESTO_SDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_UNITARIONull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.PRECIO_UNITARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_UNITARIONull() {
                this[this.tableTDA_DETALLE_PEDIDO.PRECIO_UNITARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTO_PROMEDIONull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.COSTO_PROMEDIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTO_PROMEDIONull() {
                this[this.tableTDA_DETALLE_PEDIDO.COSTO_PROMEDIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCT_DESCUENTONull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.PCT_DESCUENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCT_DESCUENTONull() {
                this[this.tableTDA_DETALLE_PEDIDO.PCT_DESCUENTOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
