#pragma warning disable 1591

namespace RallaTor.Model.PDV {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDA_DATOS_DOCUMENTORow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_PEDIDO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.SOCIO_PEDIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_PEDIDO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.SOCIO_PEDIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VALIDEZ_COTIZACION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.VALIDEZ_COTIZACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDEZ_COTIZACION\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.VALIDEZ_COTIZACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOTAL_LETRAS {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_LETRASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_LETRAS\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_LETRASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRES {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.NOMBRESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRES\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.NOMBRESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APELLIDOS {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.APELLIDOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APELLIDOS\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.APELLIDOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AVALISTA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.AVALISTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AVALISTA\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.AVALISTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCIONA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.DIRECCIONAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCIONA\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.DIRECCIONAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.NO_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CAJA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DATOS_DOCUMENTO.CAJAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAJA\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.CAJAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JORNADA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DATOS_DOCUMENTO.JORNADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JORNADA\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.JORNADAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.DIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIA\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.DIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MES {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.MESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MES\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.MESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ANIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.ANIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANIO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.ANIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPUESTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DATOS_DOCUMENTO.IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPUESTO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.IMPUESTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_SIMP {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_SIMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_SIMP\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_SIMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRODUCTOS {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.PRODUCTOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRODUCTOS\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.PRODUCTOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRECIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.PRECIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.PRECIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCUENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.DESCUENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCUENTO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.DESCUENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOTAL_P {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_P\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_PColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PORC_DESC {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.PORC_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORC_DESC\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.PORC_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_ALTERNONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.SOCIO_ALTERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_ALTERNONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.SOCIO_ALTERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTDA_DATOS_DOCUMENTO.NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNITNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.NITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNITNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.NITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_PRODUCTOSNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.TOTAL_PRODUCTOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_PRODUCTOSNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_PRODUCTOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_DESCUENTONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.TOTAL_DESCUENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_DESCUENTONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_DESCUENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_SIN_DESCNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.TOTAL_SIN_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_SIN_DESCNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_SIN_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEVOLUCIONESNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.DEVOLUCIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEVOLUCIONESNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.DEVOLUCIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANJESNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.CANJESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANJESNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.CANJESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIENDANull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.TIENDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIENDANull() {
                this[this.tableTDA_DATOS_DOCUMENTO.TIENDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCIONNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCIONNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.DIRECCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONOSNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.TELEFONOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONOSNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.TELEFONOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHORARIONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.HORARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHORARIONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.HORARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCION_SOCIONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.DIRECCION_SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCION_SOCIONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.DIRECCION_SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONO_SOCIONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.TELEFONO_SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONO_SOCIONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.TELEFONO_SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAIL_SOCIONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.EMAIL_SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAIL_SOCIONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.EMAIL_SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.CONTACTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.CONTACTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_PEDIDONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.SOCIO_PEDIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_PEDIDONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.SOCIO_PEDIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDEZ_COTIZACIONNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.VALIDEZ_COTIZACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDEZ_COTIZACIONNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.VALIDEZ_COTIZACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_LETRASNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.TOTAL_LETRASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_LETRASNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_LETRASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRESNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.NOMBRESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRESNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.NOMBRESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPELLIDOSNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.APELLIDOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPELLIDOSNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.APELLIDOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAVALISTANull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.AVALISTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAVALISTANull() {
                this[this.tableTDA_DATOS_DOCUMENTO.AVALISTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCIONANull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.DIRECCIONAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCIONANull() {
                this[this.tableTDA_DATOS_DOCUMENTO.DIRECCIONAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableTDA_DATOS_DOCUMENTO.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.NO_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAJANull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.CAJAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAJANull() {
                this[this.tableTDA_DATOS_DOCUMENTO.CAJAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJORNADANull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.JORNADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJORNADANull() {
                this[this.tableTDA_DATOS_DOCUMENTO.JORNADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIANull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.DIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIANull() {
                this[this.tableTDA_DATOS_DOCUMENTO.DIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.MESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.MESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANIONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.ANIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANIONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.ANIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.IMPUESTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_SIMPNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.TOTAL_SIMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_SIMPNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_SIMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODUCTOSNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.PRODUCTOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODUCTOSNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.PRODUCTOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.PRECIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.PRECIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTONull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.DESCUENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTONull() {
                this[this.tableTDA_DATOS_DOCUMENTO.DESCUENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_PNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.TOTAL_PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_PNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_PColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORC_DESCNull() {
                return this.IsNull(this.tableTDA_DATOS_DOCUMENTO.PORC_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORC_DESCNull() {
                this[this.tableTDA_DATOS_DOCUMENTO.PORC_DESCColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_V_PRODUCTOSRow : global::System.Data.DataRow {
            
            private TDA_V_PRODUCTOSDataTable tableTDA_V_PRODUCTOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_PRODUCTOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_PRODUCTOS = ((TDA_V_PRODUCTOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU_ALTERNO {
                get {
                    return ((string)(this[this.tableTDA_V_PRODUCTOS.SKU_ALTERNOColumn]));
                }
                set {
                    this[this.tableTDA_V_PRODUCTOS.SKU_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    return ((string)(this[this.tableTDA_V_PRODUCTOS.DESCRIPCIONColumn]));
                }
                set {
                    this[this.tableTDA_V_PRODUCTOS.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODIGO_BARRAS {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_PRODUCTOS.CODIGO_BARRASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODIGO_BARRAS\' in table \'TDA_V_PRODUCTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_PRODUCTOS.CODIGO_BARRASColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
