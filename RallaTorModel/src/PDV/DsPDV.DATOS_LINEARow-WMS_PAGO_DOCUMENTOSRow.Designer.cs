#pragma warning disable 1591

namespace RallaTor.Model.PDV {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DATOS_LINEARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SITUACION_SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableDATOS_LINEA.SITUACION_SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SITUACION_SKU\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.SITUACION_SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODEGA {
                get {
                    try {
                        return ((decimal)(this[this.tableDATOS_LINEA.BODEGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODEGA\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.BODEGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO {
                get {
                    try {
                        return ((string)(this[this.tableDATOS_LINEA.USUARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.USUARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDATOS_LINEA.PORCENTAJE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE1\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.PORCENTAJE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO2 {
                get {
                    try {
                        return ((string)(this[this.tableDATOS_LINEA.USUARIO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO2\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.USUARIO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDATOS_LINEA.PORCENTAJE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE2\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.PORCENTAJE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO3 {
                get {
                    try {
                        return ((string)(this[this.tableDATOS_LINEA.USUARIO3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO3\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.USUARIO3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDATOS_LINEA.PORCENTAJE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE3\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.PORCENTAJE3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableDATOS_LINEA.DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.DIRECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REGION {
                get {
                    try {
                        return ((decimal)(this[this.tableDATOS_LINEA.REGIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGION\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.REGIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableDATOS_LINEA.OBSERVACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBSERVACIONES\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.OBSERVACIONESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_REGION {
                get {
                    try {
                        return ((string)(this[this.tableDATOS_LINEA.DESC_REGIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_REGION\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.DESC_REGIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODEGA2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDATOS_LINEA.BODEGA2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODEGA2\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.BODEGA2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODEGA3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDATOS_LINEA.BODEGA3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODEGA3\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.BODEGA3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOTES {
                get {
                    try {
                        return ((string)(this[this.tableDATOS_LINEA.LOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOTES\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.LOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENCIMIENTOS {
                get {
                    try {
                        return ((string)(this[this.tableDATOS_LINEA.VENCIMIENTOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VENCIMIENTOS\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.VENCIMIENTOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableDATOS_LINEA.A_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_DOMICILIO\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.A_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_ENTREGA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDATOS_LINEA.FECHA_ENTREGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_ENTREGA\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.FECHA_ENTREGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BENEFICIARIO {
                get {
                    try {
                        return ((string)(this[this.tableDATOS_LINEA.BENEFICIARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BENEFICIARIO\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.BENEFICIARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU {
                get {
                    try {
                        return ((string)(this[this.tableDATOS_LINEA.SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VENCIMIENTO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDATOS_LINEA.VENCIMIENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VENCIMIENTO\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.VENCIMIENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODIFICADO_POR {
                get {
                    try {
                        return ((string)(this[this.tableDATOS_LINEA.MODIFICADO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFICADO_POR\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.MODIFICADO_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDADNull() {
                return this.IsNull(this.tableDATOS_LINEA.CANTIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDADNull() {
                this[this.tableDATOS_LINEA.CANTIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITUACION_SKUNull() {
                return this.IsNull(this.tableDATOS_LINEA.SITUACION_SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSITUACION_SKUNull() {
                this[this.tableDATOS_LINEA.SITUACION_SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODEGANull() {
                return this.IsNull(this.tableDATOS_LINEA.BODEGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODEGANull() {
                this[this.tableDATOS_LINEA.BODEGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIONull() {
                return this.IsNull(this.tableDATOS_LINEA.USUARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIONull() {
                this[this.tableDATOS_LINEA.USUARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE1Null() {
                return this.IsNull(this.tableDATOS_LINEA.PORCENTAJE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE1Null() {
                this[this.tableDATOS_LINEA.PORCENTAJE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO2Null() {
                return this.IsNull(this.tableDATOS_LINEA.USUARIO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO2Null() {
                this[this.tableDATOS_LINEA.USUARIO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE2Null() {
                return this.IsNull(this.tableDATOS_LINEA.PORCENTAJE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE2Null() {
                this[this.tableDATOS_LINEA.PORCENTAJE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO3Null() {
                return this.IsNull(this.tableDATOS_LINEA.USUARIO3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO3Null() {
                this[this.tableDATOS_LINEA.USUARIO3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE3Null() {
                return this.IsNull(this.tableDATOS_LINEA.PORCENTAJE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE3Null() {
                this[this.tableDATOS_LINEA.PORCENTAJE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCIONNull() {
                return this.IsNull(this.tableDATOS_LINEA.DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCIONNull() {
                this[this.tableDATOS_LINEA.DIRECCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGIONNull() {
                return this.IsNull(this.tableDATOS_LINEA.REGIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGIONNull() {
                this[this.tableDATOS_LINEA.REGIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableDATOS_LINEA.OBSERVACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableDATOS_LINEA.OBSERVACIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC_REGIONNull() {
                return this.IsNull(this.tableDATOS_LINEA.DESC_REGIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC_REGIONNull() {
                this[this.tableDATOS_LINEA.DESC_REGIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODEGA2Null() {
                return this.IsNull(this.tableDATOS_LINEA.BODEGA2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODEGA2Null() {
                this[this.tableDATOS_LINEA.BODEGA2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODEGA3Null() {
                return this.IsNull(this.tableDATOS_LINEA.BODEGA3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODEGA3Null() {
                this[this.tableDATOS_LINEA.BODEGA3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOTESNull() {
                return this.IsNull(this.tableDATOS_LINEA.LOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOTESNull() {
                this[this.tableDATOS_LINEA.LOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENCIMIENTOSNull() {
                return this.IsNull(this.tableDATOS_LINEA.VENCIMIENTOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENCIMIENTOSNull() {
                this[this.tableDATOS_LINEA.VENCIMIENTOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_DOMICILIONull() {
                return this.IsNull(this.tableDATOS_LINEA.A_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_DOMICILIONull() {
                this[this.tableDATOS_LINEA.A_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_ENTREGANull() {
                return this.IsNull(this.tableDATOS_LINEA.FECHA_ENTREGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_ENTREGANull() {
                this[this.tableDATOS_LINEA.FECHA_ENTREGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBENEFICIARIONull() {
                return this.IsNull(this.tableDATOS_LINEA.BENEFICIARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBENEFICIARIONull() {
                this[this.tableDATOS_LINEA.BENEFICIARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKUNull() {
                return this.IsNull(this.tableDATOS_LINEA.SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKUNull() {
                this[this.tableDATOS_LINEA.SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENCIMIENTONull() {
                return this.IsNull(this.tableDATOS_LINEA.VENCIMIENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENCIMIENTONull() {
                this[this.tableDATOS_LINEA.VENCIMIENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFICADO_PORNull() {
                return this.IsNull(this.tableDATOS_LINEA.MODIFICADO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFICADO_PORNull() {
                this[this.tableDATOS_LINEA.MODIFICADO_PORColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TIPO_DESPACHORow : global::System.Data.DataRow {
            
            private TIPO_DESPACHODataTable tableTIPO_DESPACHO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TIPO_DESPACHORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTIPO_DESPACHO = ((TIPO_DESPACHODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TIPO {
                get {
                    try {
                        return ((decimal)(this[this.tableTIPO_DESPACHO.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO\' in table \'TIPO_DESPACHO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_DESPACHO.TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_DESPACHO.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'TIPO_DESPACHO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_DESPACHO.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTIPO_DESPACHO.TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTIPO_DESPACHO.TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableTIPO_DESPACHO.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableTIPO_DESPACHO.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_BODEGASRow : global::System.Data.DataRow {
            
            private WMS_BODEGASDataTable tableWMS_BODEGAS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_BODEGASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_BODEGAS = ((WMS_BODEGASDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODEGA {
                get {
                    return ((decimal)(this[this.tableWMS_BODEGAS.BODEGAColumn]));
                }
                set {
                    this[this.tableWMS_BODEGAS.BODEGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    return ((string)(this[this.tableWMS_BODEGAS.NOMBREColumn]));
                }
                set {
                    this[this.tableWMS_BODEGAS.NOMBREColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_V_TIPOS_PAGORow : global::System.Data.DataRow {
            
            private TDA_V_TIPOS_PAGODataTable tableTDA_V_TIPOS_PAGO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_TIPOS_PAGORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_TIPOS_PAGO = ((TDA_V_TIPOS_PAGODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    return ((string)(this[this.tableTDA_V_TIPOS_PAGO.TIPOColumn]));
                }
                set {
                    this[this.tableTDA_V_TIPOS_PAGO.TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_TIPOS_PAGO.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'TDA_V_TIPOS_PAGO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_TIPOS_PAGO.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESHABILITADO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_TIPOS_PAGO.DESHABILITADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESHABILITADO\' in table \'TDA_V_TIPOS_PAGO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_TIPOS_PAGO.DESHABILITADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableTDA_V_TIPOS_PAGO.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableTDA_V_TIPOS_PAGO.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESHABILITADONull() {
                return this.IsNull(this.tableTDA_V_TIPOS_PAGO.DESHABILITADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESHABILITADONull() {
                this[this.tableTDA_V_TIPOS_PAGO.DESHABILITADOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MEDIO_AUTORIZACIONRow : global::System.Data.DataRow {
            
            private MEDIO_AUTORIZACIONDataTable tableMEDIO_AUTORIZACION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MEDIO_AUTORIZACIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDIO_AUTORIZACION = ((MEDIO_AUTORIZACIONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEDIO {
                get {
                    return ((string)(this[this.tableMEDIO_AUTORIZACION.MEDIOColumn]));
                }
                set {
                    this[this.tableMEDIO_AUTORIZACION.MEDIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableMEDIO_AUTORIZACION.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'MEDIO_AUTORIZACION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDIO_AUTORIZACION.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableMEDIO_AUTORIZACION.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableMEDIO_AUTORIZACION.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_PAGO_DOCUMENTOSRow : global::System.Data.DataRow {
            
            private WMS_PAGO_DOCUMENTOSDataTable tableWMS_PAGO_DOCUMENTOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_PAGO_DOCUMENTOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_PAGO_DOCUMENTOS = ((WMS_PAGO_DOCUMENTOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableWMS_PAGO_DOCUMENTOS.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableWMS_PAGO_DOCUMENTOS.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA {
                get {
                    return ((decimal)(this[this.tableWMS_PAGO_DOCUMENTOS.LINEAColumn]));
                }
                set {
                    this[this.tableWMS_PAGO_DOCUMENTOS.LINEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TIPO_PAGO {
                get {
                    return ((decimal)(this[this.tableWMS_PAGO_DOCUMENTOS.TIPO_PAGOColumn]));
                }
                set {
                    this[this.tableWMS_PAGO_DOCUMENTOS.TIPO_PAGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR {
                get {
                    return ((decimal)(this[this.tableWMS_PAGO_DOCUMENTOS.VALORColumn]));
                }
                set {
                    this[this.tableWMS_PAGO_DOCUMENTOS.VALORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EMISOR {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_PAGO_DOCUMENTOS.EMISORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMISOR\' in table \'WMS_PAGO_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_PAGO_DOCUMENTOS.EMISORColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
