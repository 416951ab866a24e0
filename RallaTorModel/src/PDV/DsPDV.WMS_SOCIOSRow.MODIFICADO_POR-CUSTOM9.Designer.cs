namespace RallaTor.Model.PDV {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WMS_SOCIOSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODIFICADO_POR {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.MODIFICADO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFICADO_POR\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.MODIFICADO_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANCO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.BANCOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANCO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.BANCOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODIGO_POSTAL {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CODIGO_POSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODIGO_POSTAL\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CODIGO_POSTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPUESTO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPUESTO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.IMPUESTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENDEDOR_ASIGNADO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.VENDEDOR_ASIGNADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VENDEDOR_ASIGNADO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.VENDEDOR_ASIGNADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_PROVEEDOR {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.TIPO_PROVEEDORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_PROVEEDOR\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.TIPO_PROVEEDORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORMATO_NOTA_CREDITO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.FORMATO_NOTA_CREDITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORMATO_NOTA_CREDITO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.FORMATO_NOTA_CREDITOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESTADO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.ESTADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESTADO\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.ESTADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CIUDAD {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CIUDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CIUDAD\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CIUDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLOCK {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.BLOCKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLOCK\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.BLOCKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CALLE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.CALLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CALLE\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.CALLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISPONIBLE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SOCIOS.DISPONIBLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISPONIBLE\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.DISPONIBLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PUNTOS {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SOCIOS.PUNTOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PUNTOS\' in table \'WMS_SOCIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SOCIOS.PUNTOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_SOCIOSRow WMS_SOCIOSRowParentBySOCI_SOCI_FK2 {
                get {
                    return ((WMS_SOCIOSRow)(this.GetParentRow(this.Table.ParentRelations["SOCI_SOCI_FK2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SOCI_SOCI_FK2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_USUARIOSRow WMS_USUARIOSRow {
                get {
                    return ((WMS_USUARIOSRow)(this.GetParentRow(this.Table.ParentRelations["SOCI_USUA_FK1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SOCI_USUA_FK1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_ALTERNONull() {
                return this.IsNull(this.tableWMS_SOCIOS.SOCIO_ALTERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_ALTERNONull() {
                this[this.tableWMS_SOCIOS.SOCIO_ALTERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNITNull() {
                return this.IsNull(this.tableWMS_SOCIOS.NITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNITNull() {
                this[this.tableWMS_SOCIOS.NITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableWMS_SOCIOS.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableWMS_SOCIOS.NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_COMERCIALNull() {
                return this.IsNull(this.tableWMS_SOCIOS.NOMBRE_COMERCIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_COMERCIALNull() {
                this[this.tableWMS_SOCIOS.NOMBRE_COMERCIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_ENVIONull() {
                return this.IsNull(this.tableWMS_SOCIOS.NOMBRE_ENVIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_ENVIONull() {
                this[this.tableWMS_SOCIOS.NOMBRE_ENVIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGION1Null() {
                return this.IsNull(this.tableWMS_SOCIOS.REGION1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGION1Null() {
                this[this.tableWMS_SOCIOS.REGION1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCION1Null() {
                return this.IsNull(this.tableWMS_SOCIOS.DIRECCION1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCION1Null() {
                this[this.tableWMS_SOCIOS.DIRECCION1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGION2Null() {
                return this.IsNull(this.tableWMS_SOCIOS.REGION2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGION2Null() {
                this[this.tableWMS_SOCIOS.REGION2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCION2Null() {
                return this.IsNull(this.tableWMS_SOCIOS.DIRECCION2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCION2Null() {
                this[this.tableWMS_SOCIOS.DIRECCION2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONOSNull() {
                return this.IsNull(this.tableWMS_SOCIOS.TELEFONOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONOSNull() {
                this[this.tableWMS_SOCIOS.TELEFONOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONOS2Null() {
                return this.IsNull(this.tableWMS_SOCIOS.TELEFONOS2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONOS2Null() {
                this[this.tableWMS_SOCIOS.TELEFONOS2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableWMS_SOCIOS.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableWMS_SOCIOS.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTENull() {
                return this.IsNull(this.tableWMS_SOCIOS.CLIENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTENull() {
                this[this.tableWMS_SOCIOS.CLIENTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREDITONull() {
                return this.IsNull(this.tableWMS_SOCIOS.CREDITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREDITONull() {
                this[this.tableWMS_SOCIOS.CREDITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIMITE_CREDITONull() {
                return this.IsNull(this.tableWMS_SOCIOS.LIMITE_CREDITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIMITE_CREDITONull() {
                this[this.tableWMS_SOCIOS.LIMITE_CREDITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORMA_PAGONull() {
                return this.IsNull(this.tableWMS_SOCIOS.FORMA_PAGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORMA_PAGONull() {
                this[this.tableWMS_SOCIOS.FORMA_PAGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLAZO_PAGONull() {
                return this.IsNull(this.tableWMS_SOCIOS.PLAZO_PAGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLAZO_PAGONull() {
                this[this.tableWMS_SOCIOS.PLAZO_PAGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAS_GRACIANull() {
                return this.IsNull(this.tableWMS_SOCIOS.DIAS_GRACIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAS_GRACIANull() {
                this[this.tableWMS_SOCIOS.DIAS_GRACIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXCENTO_IMPUESTONull() {
                return this.IsNull(this.tableWMS_SOCIOS.EXCENTO_IMPUESTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXCENTO_IMPUESTONull() {
                this[this.tableWMS_SOCIOS.EXCENTO_IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTO_PRONTO_PAGONull() {
                return this.IsNull(this.tableWMS_SOCIOS.DESCUENTO_PRONTO_PAGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTO_PRONTO_PAGONull() {
                this[this.tableWMS_SOCIOS.DESCUENTO_PRONTO_PAGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOBRAR_INTERESESNull() {
                return this.IsNull(this.tableWMS_SOCIOS.COBRAR_INTERESESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOBRAR_INTERESESNull() {
                this[this.tableWMS_SOCIOS.COBRAR_INTERESESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASA_INTERES_MENSUALNull() {
                return this.IsNull(this.tableWMS_SOCIOS.TASA_INTERES_MENSUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASA_INTERES_MENSUALNull() {
                this[this.tableWMS_SOCIOS.TASA_INTERES_MENSUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONEDANull() {
                return this.IsNull(this.tableWMS_SOCIOS.MONEDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONEDANull() {
                this[this.tableWMS_SOCIOS.MONEDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSWORDNull() {
                return this.IsNull(this.tableWMS_SOCIOS.PASSWORDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSWORDNull() {
                this[this.tableWMS_SOCIOS.PASSWORDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALDONull() {
                return this.IsNull(this.tableWMS_SOCIOS.SALDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALDONull() {
                this[this.tableWMS_SOCIOS.SALDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTONull() {
                return this.IsNull(this.tableWMS_SOCIOS.CONTACTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTONull() {
                this[this.tableWMS_SOCIOS.CONTACTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACEPTAR_CHEQUENull() {
                return this.IsNull(this.tableWMS_SOCIOS.ACEPTAR_CHEQUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACEPTAR_CHEQUENull() {
                this[this.tableWMS_SOCIOS.ACEPTAR_CHEQUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPLEADONull() {
                return this.IsNull(this.tableWMS_SOCIOS.EMPLEADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPLEADONull() {
                this[this.tableWMS_SOCIOS.EMPLEADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIONull() {
                return this.IsNull(this.tableWMS_SOCIOS.USUARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIONull() {
                this[this.tableWMS_SOCIOS.USUARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOTONull() {
                return this.IsNull(this.tableWMS_SOCIOS.FOTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOTONull() {
                this[this.tableWMS_SOCIOS.FOTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFAXNull() {
                return this.IsNull(this.tableWMS_SOCIOS.FAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFAXNull() {
                this[this.tableWMS_SOCIOS.FAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONO_ENVIONull() {
                return this.IsNull(this.tableWMS_SOCIOS.TELEFONO_ENVIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONO_ENVIONull() {
                this[this.tableWMS_SOCIOS.TELEFONO_ENVIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_INICIONull() {
                return this.IsNull(this.tableWMS_SOCIOS.FECHA_INICIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_INICIONull() {
                this[this.tableWMS_SOCIOS.FECHA_INICIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_FINNull() {
                return this.IsNull(this.tableWMS_SOCIOS.FECHA_FINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_FINNull() {
                this[this.tableWMS_SOCIOS.FECHA_FINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_NACIMIENTONull() {
                return this.IsNull(this.tableWMS_SOCIOS.FECHA_NACIMIENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_NACIMIENTONull() {
                this[this.tableWMS_SOCIOS.FECHA_NACIMIENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableWMS_SOCIOS.OBSERVACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableWMS_SOCIOS.OBSERVACIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETENCIONNull() {
                return this.IsNull(this.tableWMS_SOCIOS.RETENCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETENCIONNull() {
                this[this.tableWMS_SOCIOS.RETENCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_ANIVERSARIONull() {
                return this.IsNull(this.tableWMS_SOCIOS.FECHA_ANIVERSARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_ANIVERSARIONull() {
                this[this.tableWMS_SOCIOS.FECHA_ANIVERSARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMISION1Null() {
                return this.IsNull(this.tableWMS_SOCIOS.COMISION1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMISION1Null() {
                this[this.tableWMS_SOCIOS.COMISION1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMISION2Null() {
                return this.IsNull(this.tableWMS_SOCIOS.COMISION2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMISION2Null() {
                this[this.tableWMS_SOCIOS.COMISION2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTONull() {
                return this.IsNull(this.tableWMS_SOCIOS.DESCUENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTONull() {
                this[this.tableWMS_SOCIOS.DESCUENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_COMISIONNull() {
                return this.IsNull(this.tableWMS_SOCIOS.TIPO_COMISIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_COMISIONNull() {
                this[this.tableWMS_SOCIOS.TIPO_COMISIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEXONull() {
                return this.IsNull(this.tableWMS_SOCIOS.SEXOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEXONull() {
                this[this.tableWMS_SOCIOS.SEXOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONO_OFICINANull() {
                return this.IsNull(this.tableWMS_SOCIOS.TELEFONO_OFICINAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONO_OFICINANull() {
                this[this.tableWMS_SOCIOS.TELEFONO_OFICINAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCELULARNull() {
                return this.IsNull(this.tableWMS_SOCIOS.CELULARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCELULARNull() {
                this[this.tableWMS_SOCIOS.CELULARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOCUPACIONNull() {
                return this.IsNull(this.tableWMS_SOCIOS.OCUPACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOCUPACIONNull() {
                this[this.tableWMS_SOCIOS.OCUPACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONYUGUENull() {
                return this.IsNull(this.tableWMS_SOCIOS.CONYUGUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONYUGUENull() {
                this[this.tableWMS_SOCIOS.CONYUGUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHIJOSNull() {
                return this.IsNull(this.tableWMS_SOCIOS.HIJOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHIJOSNull() {
                this[this.tableWMS_SOCIOS.HIJOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCION_OFICINANull() {
                return this.IsNull(this.tableWMS_SOCIOS.DIRECCION_OFICINAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCION_OFICINANull() {
                this[this.tableWMS_SOCIOS.DIRECCION_OFICINAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESTADO_CIVILNull() {
                return this.IsNull(this.tableWMS_SOCIOS.ESTADO_CIVILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESTADO_CIVILNull() {
                this[this.tableWMS_SOCIOS.ESTADO_CIVILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM0Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CUSTOM0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM0Null() {
                this[this.tableWMS_SOCIOS.CUSTOM0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM1Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CUSTOM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM1Null() {
                this[this.tableWMS_SOCIOS.CUSTOM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM2Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CUSTOM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM2Null() {
                this[this.tableWMS_SOCIOS.CUSTOM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM3Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CUSTOM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM3Null() {
                this[this.tableWMS_SOCIOS.CUSTOM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM4Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CUSTOM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM4Null() {
                this[this.tableWMS_SOCIOS.CUSTOM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM5Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CUSTOM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM5Null() {
                this[this.tableWMS_SOCIOS.CUSTOM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM6Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CUSTOM6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM6Null() {
                this[this.tableWMS_SOCIOS.CUSTOM6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM7Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CUSTOM7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM7Null() {
                this[this.tableWMS_SOCIOS.CUSTOM7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM8Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CUSTOM8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM8Null() {
                this[this.tableWMS_SOCIOS.CUSTOM8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM9Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CUSTOM9Column);
            }
        }
    }
}
