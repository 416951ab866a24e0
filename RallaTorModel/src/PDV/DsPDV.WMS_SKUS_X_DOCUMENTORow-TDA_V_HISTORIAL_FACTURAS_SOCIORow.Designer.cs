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
            public void SetSITUACION_SKUNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.SITUACION_SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITUACION_PRODUCTONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.SITUACION_PRODUCTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSITUACION_PRODUCTONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.SITUACION_PRODUCTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_NEGOCIADONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_NEGOCIADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_NEGOCIADONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_NEGOCIADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTO_PROMEDIONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.COSTO_PROMEDIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTO_PROMEDIONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.COSTO_PROMEDIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTO_TOTALNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.COSTO_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTO_TOTALNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.COSTO_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVENTARIO_UNIDADESNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.INVENTARIO_UNIDADESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVENTARIO_UNIDADESNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.INVENTARIO_UNIDADESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_PORNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.CREADO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_PORNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.CREADO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_UNITARIONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_UNITARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_UNITARIONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_UNITARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.IMPUESTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIDAD_INVENTARIONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.UNIDAD_INVENTARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIDAD_INVENTARIONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.UNIDAD_INVENTARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO_ANULONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.USUARIO_ANULOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO_ANULONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.USUARIO_ANULOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_ANULACIONNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.FECHA_ANULACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_ANULACIONNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.FECHA_ANULACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_ANULACIONNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.TIPO_ANULACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_ANULACIONNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.TIPO_ANULACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINEA_PADRENull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINEA_PADRENull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPRESO_ELNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.IMPRESO_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPRESO_ELNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.IMPRESO_ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTURADONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.FACTURADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTURADONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.FACTURADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENCIMIENTOSNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.VENCIMIENTOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENCIMIENTOSNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.VENCIMIENTOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOTESNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.LOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOTESNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.LOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODEGANull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.BODEGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODEGANull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.BODEGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDAD_PEDIDANull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.CANTIDAD_PEDIDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDAD_PEDIDANull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.CANTIDAD_PEDIDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENCIMIENTONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.VENCIMIENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENCIMIENTONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.VENCIMIENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDAD_RECIBIDANull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.CANTIDAD_RECIBIDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDAD_RECIBIDANull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.CANTIDAD_RECIBIDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTURA_DEVOLUCIONNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.FACTURA_DEVOLUCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTURA_DEVOLUCIONNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.FACTURA_DEVOLUCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESANull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.EMPRESAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESANull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.EMPRESAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_BASENull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_BASEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_BASENull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_BASEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINEA_PADRE2Null() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADRE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINEA_PADRE2Null() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADRE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESPACHADONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.DESPACHADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESPACHADONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.DESPACHADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITUACION_ENTREGANull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.SITUACION_ENTREGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSITUACION_ENTREGANull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.SITUACION_ENTREGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUMENTO_PADRE3Null() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.DOCUMENTO_PADRE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUMENTO_PADRE3Null() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.DOCUMENTO_PADRE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINEA_PADRE3Null() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADRE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINEA_PADRE3Null() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADRE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALENull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.VALEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALENull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.VALEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO2Null() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.USUARIO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO2Null() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.USUARIO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO3Null() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.USUARIO3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO3Null() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.USUARIO3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE1Null() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.PORCENTAJE1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE1Null() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.PORCENTAJE1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE2Null() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.PORCENTAJE2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE2Null() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.PORCENTAJE2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE3Null() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.PORCENTAJE3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE3Null() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.PORCENTAJE3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCIONNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCIONNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.DIRECCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGIONNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.REGIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGIONNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.REGIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_BONIFICACIONNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.FECHA_BONIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_BONIFICACIONNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.FECHA_BONIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_BONIFICACIONNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.TIPO_BONIFICACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_BONIFICACIONNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.TIPO_BONIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODEGA2Null() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.BODEGA2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODEGA2Null() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.BODEGA2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODEGA3Null() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.BODEGA3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODEGA3Null() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.BODEGA3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_DOMICILIONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.A_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_DOMICILIONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.A_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.OBSERVACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.OBSERVACIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_INTERFAZARNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.NO_INTERFAZARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_INTERFAZARNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.NO_INTERFAZARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_UNITARIO_PONDERADONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_UNITARIO_PONDERADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_UNITARIO_PONDERADONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.PRECIO_UNITARIO_PONDERADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTO_PONDERADONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.IMPUESTO_PONDERADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTO_PONDERADONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.IMPUESTO_PONDERADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTO_PONDERADONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.DESCUENTO_PONDERADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTO_PONDERADONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.DESCUENTO_PONDERADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_ENTREGANull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.FECHA_ENTREGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_ENTREGANull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.FECHA_ENTREGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBENEFICIARIONull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.BENEFICIARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBENEFICIARIONull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.BENEFICIARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKU_GARANTIANull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.SKU_GARANTIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKU_GARANTIANull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.SKU_GARANTIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENCIMIENTO_GARANTIANull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.VENCIMIENTO_GARANTIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENCIMIENTO_GARANTIANull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.VENCIMIENTO_GARANTIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUMENTO_PADRE4Null() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.DOCUMENTO_PADRE4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUMENTO_PADRE4Null() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.DOCUMENTO_PADRE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINEA_PADRE4Null() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADRE4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINEA_PADRE4Null() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.LINEA_PADRE4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOTIVO_DEVOLUCIONNull() {
                return this.IsNull(this.tableWMS_SKUS_X_DOCUMENTO.MOTIVO_DEVOLUCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOTIVO_DEVOLUCIONNull() {
                this[this.tableWMS_SKUS_X_DOCUMENTO.MOTIVO_DEVOLUCIONColumn] = global::System.Convert.DBNull;
            }
        }

        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_V_HISTORIAL_FACTURAS_SOCIORow : global::System.Data.DataRow {

            private TDA_V_HISTORIAL_FACTURAS_SOCIODataTable tableTDA_V_HISTORIAL_FACTURAS_SOCIO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_HISTORIAL_FACTURAS_SOCIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO = ((TDA_V_HISTORIAL_FACTURAS_SOCIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO\' in table \'TDA_V_HISTORIAL_FACTURAS_SOCIO\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU_ALTERNO {
                get {
                    return ((string)(this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.SKU_ALTERNOColumn]));
                }
                set {
                    this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.SKU_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    return ((string)(this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.DESCRIPCIONColumn]));
                }
                set {
                    this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD\' in table \'TDA_V_HISTORIAL_FACTURAS_SOCIO\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.CANTIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_EMISION {
                get {
                    return ((global::System.DateTime)(this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.FECHA_EMISIONColumn]));
                }
                set {
                    this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.FECHA_EMISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIENDA {
                get {
                    return ((string)(this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.TIENDAColumn]));
                }
                set {
                    this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.TIENDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FACTURA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.FACTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTURA\' in table \'TDA_V_HISTORIAL_FACTURAS_SOCIO\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.FACTURAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'TDA_V_HISTORIAL_FACTURAS_SOCIO\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIONull() {
                return this.IsNull(this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIONull() {
                this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.SOCIOColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
