namespace RallaTor.DAL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsDocReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDA_V_REP_DET_DOCUMENTOSRow : global::System.Data.DataRow {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_LINEANull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_LINEAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_LINEANull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_LINEAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOTIVO_ANULACIONNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.MOTIVO_ANULACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOTIVO_ANULACIONNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.MOTIVO_ANULACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO_ANULONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO_ANULOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO_ANULONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO_ANULOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_ANULACIONNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.FECHA_ANULACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_ANULACIONNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.FECHA_ANULACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_ELNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.CREADO_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_ELNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.CREADO_ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUMENTO_PADRENull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTO_PADREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUMENTO_PADRENull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTO_PADREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITUACIONNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.SITUACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSITUACIONNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.SITUACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPUNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPUNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMANEJA_SERIESNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.MANEJA_SERIESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMANEJA_SERIESNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.MANEJA_SERIESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESES_GARANTIANull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.MESES_GARANTIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESES_GARANTIANull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.MESES_GARANTIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCION_LARGANull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCION_LARGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCION_LARGANull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCION_LARGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARCANull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.MARCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARCANull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.MARCAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASANull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.TASAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASANull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.TASAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINANCIERANull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.FINANCIERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINANCIERANull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.FINANCIERAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUOTASNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.CUOTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUOTASNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.CUOTASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULTIMA_CUOTANull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.ULTIMA_CUOTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULTIMA_CUOTANull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.ULTIMA_CUOTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENGANCHENull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.ENGANCHEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENGANCHENull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.ENGANCHEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDAD_PAGOSNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.CANTIDAD_PAGOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDAD_PAGOSNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.CANTIDAD_PAGOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_FINANCIADONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_FINANCIADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_FINANCIADONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_FINANCIADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_PAGOSNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_PAGOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_PAGOSNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_PAGOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMAGENNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.IMAGENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMAGENNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMAGENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPROCESARNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.REPROCESARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPROCESARNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.REPROCESARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALENull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.VALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALENull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.VALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUMENTO_PADRE3Null() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTO_PADRE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUMENTO_PADRE3Null() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTO_PADRE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINEA_PADRE3Null() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.LINEA_PADRE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINEA_PADRE3Null() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.LINEA_PADRE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE1Null() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE1Null() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE2Null() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE2Null() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE3Null() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE3Null() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO2Null() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO2Null() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO3Null() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO3Null() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_VENDEDOR1Null() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_VENDEDOR1Null() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_VENDEDOR2Null() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_VENDEDOR2Null() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_VENDEDOR3Null() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_VENDEDOR3Null() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_SIMPNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_SIMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_SIMPNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_SIMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_SIMPNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_SIMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_SIMPNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_SIMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.OBSERVACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.OBSERVACIONESColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_V_REP_DOCUMENTOSRow : global::System.Data.DataRow {
            
            private TDA_V_REP_DOCUMENTOSDataTable tableTDA_V_REP_DOCUMENTOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_REP_DOCUMENTOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_REP_DOCUMENTOS = ((TDA_V_REP_DOCUMENTOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_ALTERNO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.SOCIO_ALTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_ALTERNO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.SOCIO_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIT {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.NITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NIT\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.NITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_PRODUCTOS {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_PRODUCTOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_PRODUCTOS\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_PRODUCTOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_DESCUENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_DESCUENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_DESCUENTO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_DESCUENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_SIN_DESC {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_SIN_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_SIN_DESC\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_SIN_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEVOLUCIONES {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.DEVOLUCIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEVOLUCIONES\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DEVOLUCIONESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANJES {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.CANJESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANJES\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CANJESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIENDA {
                get {
                    return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.TIENDAColumn]));
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TIENDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONOS {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.TELEFONOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONOS\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TELEFONOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HORARIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.HORARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HORARIO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.HORARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION_SOCIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCION_SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION_SOCIO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCION_SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONO_SOCIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.TELEFONO_SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONO_SOCIO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TELEFONO_SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL_SOCIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.EMAIL_SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL_SOCIO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.EMAIL_SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CONTACTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACTO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CONTACTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_PEDIDO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.SOCIO_PEDIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_PEDIDO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.SOCIO_PEDIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VALIDEZ_COTIZACION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.VALIDEZ_COTIZACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDEZ_COTIZACION\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.VALIDEZ_COTIZACIONColumn] = value;
                }
            }
        }
    }
}
