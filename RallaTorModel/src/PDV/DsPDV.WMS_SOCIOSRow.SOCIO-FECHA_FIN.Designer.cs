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
            public bool IsDESCUENTO_CIMPNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.DESCUENTO_CIMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTO_CIMPNull() {
                this[this.tableTDA_DETALLE_PEDIDO.DESCUENTO_CIMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTONull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.DESCUENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTONull() {
                this[this.tableTDA_DETALLE_PEDIDO.DESCUENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCT_IMPUESTONull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.PCT_IMPUESTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCT_IMPUESTONull() {
                this[this.tableTDA_DETALLE_PEDIDO.PCT_IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTONull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.IMPUESTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTONull() {
                this[this.tableTDA_DETALLE_PEDIDO.IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_CLIENTENull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.PRECIO_CLIENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_CLIENTENull() {
                this[this.tableTDA_DETALLE_PEDIDO.PRECIO_CLIENTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_LINEANull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.TOTAL_LINEAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_LINEANull() {
                this[this.tableTDA_DETALLE_PEDIDO.TOTAL_LINEAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOTIVO_ANULACIONNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.MOTIVO_ANULACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOTIVO_ANULACIONNull() {
                this[this.tableTDA_DETALLE_PEDIDO.MOTIVO_ANULACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO_ANULONull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.USUARIO_ANULOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO_ANULONull() {
                this[this.tableTDA_DETALLE_PEDIDO.USUARIO_ANULOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_ANULACIONNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.FECHA_ANULACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_ANULACIONNull() {
                this[this.tableTDA_DETALLE_PEDIDO.FECHA_ANULACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_ELNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.CREADO_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_ELNull() {
                this[this.tableTDA_DETALLE_PEDIDO.CREADO_ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.NO_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                this[this.tableTDA_DETALLE_PEDIDO.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableTDA_DETALLE_PEDIDO.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUMENTO_PADRENull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.DOCUMENTO_PADREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUMENTO_PADRENull() {
                this[this.tableTDA_DETALLE_PEDIDO.DOCUMENTO_PADREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMANEJA_SERIESNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.MANEJA_SERIESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMANEJA_SERIESNull() {
                this[this.tableTDA_DETALLE_PEDIDO.MANEJA_SERIESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCION_LARGANull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.DESCRIPCION_LARGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCION_LARGANull() {
                this[this.tableTDA_DETALLE_PEDIDO.DESCRIPCION_LARGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARCANull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARCANull() {
                this[this.tableTDA_DETALLE_PEDIDO.MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASANull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.TASAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASANull() {
                this[this.tableTDA_DETALLE_PEDIDO.TASAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINANCIERANull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.FINANCIERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINANCIERANull() {
                this[this.tableTDA_DETALLE_PEDIDO.FINANCIERAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUOTASNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.CUOTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUOTASNull() {
                this[this.tableTDA_DETALLE_PEDIDO.CUOTASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULTIMA_CUOTANull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.ULTIMA_CUOTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULTIMA_CUOTANull() {
                this[this.tableTDA_DETALLE_PEDIDO.ULTIMA_CUOTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENGANCHENull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.ENGANCHEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENGANCHENull() {
                this[this.tableTDA_DETALLE_PEDIDO.ENGANCHEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDAD_PAGOSNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.CANTIDAD_PAGOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDAD_PAGOSNull() {
                this[this.tableTDA_DETALLE_PEDIDO.CANTIDAD_PAGOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_FINANCIADONull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.TOTAL_FINANCIADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_FINANCIADONull() {
                this[this.tableTDA_DETALLE_PEDIDO.TOTAL_FINANCIADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_PAGOSNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.TOTAL_PAGOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_PAGOSNull() {
                this[this.tableTDA_DETALLE_PEDIDO.TOTAL_PAGOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMAGENNull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.IMAGENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMAGENNull() {
                this[this.tableTDA_DETALLE_PEDIDO.IMAGENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALENull() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.VALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALENull() {
                this[this.tableTDA_DETALLE_PEDIDO.VALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUMENTO_PADRE3Null() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.DOCUMENTO_PADRE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUMENTO_PADRE3Null() {
                this[this.tableTDA_DETALLE_PEDIDO.DOCUMENTO_PADRE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINEA_PADRE3Null() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.LINEA_PADRE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINEA_PADRE3Null() {
                this[this.tableTDA_DETALLE_PEDIDO.LINEA_PADRE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM1Null() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.CUSTOM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM1Null() {
                this[this.tableTDA_DETALLE_PEDIDO.CUSTOM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM2Null() {
                return this.IsNull(this.tableTDA_DETALLE_PEDIDO.CUSTOM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM2Null() {
                this[this.tableTDA_DETALLE_PEDIDO.CUSTOM2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_SOCIOSRow : global::System.Data.DataRow {
            
            private WMS_SOCIOSDataTable tableWMS_SOCIOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_SOCIOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_SOCIOS = ((WMS_SOCIOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    return ((decimal)(this[this.tableWMS_SOCIOS.SOCIOColumn]));
                }
                set {
                    this[this.tableWMS_SOCIOS.SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_ALTERNO {
                get {
                    if ((this.IsSOCIO_ALTERNONull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableWMS_SOCIOS.SOCIO_ALTERNOColumn]));
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.SOCIO_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIT {
                get {
                    if ((this.IsNITNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableWMS_SOCIOS.NITColumn]));
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.NITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    if ((this.IsNOMBRENull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableWMS_SOCIOS.NOMBREColumn]));
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_COMERCIAL {
                get {
                    if ((this.IsNOMBRE_COMERCIALNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableWMS_SOCIOS.NOMBRE_COMERCIALColumn]));
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.NOMBRE_COMERCIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_ENVIO {
                get {
                    if ((this.IsNOMBRE_ENVIONull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableWMS_SOCIOS.NOMBRE_ENVIOColumn]));
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.NOMBRE_ENVIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REGION1 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.REGION1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGION1\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.REGION1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION1 {
                get {
                    if ((this.IsDIRECCION1Null() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableWMS_SOCIOS.DIRECCION1Column]));
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.DIRECCION1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REGION2 {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.REGION2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGION2\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.REGION2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION2 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.DIRECCION2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION2\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.DIRECCION2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONOS {
                get {
                    if ((this.IsTELEFONOSNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableWMS_SOCIOS.TELEFONOSColumn]));
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.TELEFONOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONOS2 {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.TELEFONOS2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONOS2\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.TELEFONOS2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    if ((this.IsEMAILNull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableWMS_SOCIOS.EMAILColumn]));
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CLIENTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLIENTE\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CLIENTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREDITO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CREDITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREDITO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CREDITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LIMITE_CREDITO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.LIMITE_CREDITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LIMITE_CREDITO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.LIMITE_CREDITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORMA_PAGO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.FORMA_PAGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORMA_PAGO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.FORMA_PAGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PLAZO_PAGO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.PLAZO_PAGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLAZO_PAGO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.PLAZO_PAGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIAS_GRACIA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.DIAS_GRACIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAS_GRACIA\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.DIAS_GRACIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXCENTO_IMPUESTO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.EXCENTO_IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXCENTO_IMPUESTO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.EXCENTO_IMPUESTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DESCUENTO_PRONTO_PAGO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.DESCUENTO_PRONTO_PAGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCUENTO_PRONTO_PAGO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.DESCUENTO_PRONTO_PAGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COBRAR_INTERESES {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.COBRAR_INTERESESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COBRAR_INTERESES\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.COBRAR_INTERESESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TASA_INTERES_MENSUAL {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.TASA_INTERES_MENSUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASA_INTERES_MENSUAL\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.TASA_INTERES_MENSUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MONEDA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.MONEDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONEDA\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.MONEDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PASSWORD {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.PASSWORDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PASSWORD\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.PASSWORDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALDO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.SALDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALDO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.SALDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACTO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CONTACTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACTO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CONTACTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACEPTAR_CHEQUE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.ACEPTAR_CHEQUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACEPTAR_CHEQUE\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.ACEPTAR_CHEQUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPLEADO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.EMPLEADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPLEADO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.EMPLEADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.USUARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.USUARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] FOTO {
                get {
                    try {
                        return ((byte[])(this[this.tableWMS_SOCIOS.FOTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOTO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.FOTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.FAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAX\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.FAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONO_ENVIO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.TELEFONO_ENVIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONO_ENVIO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.TELEFONO_ENVIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_INICIO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_SOCIOS.FECHA_INICIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_INICIO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.FECHA_INICIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_FIN {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_SOCIOS.FECHA_FINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_FIN\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.FECHA_FINColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
