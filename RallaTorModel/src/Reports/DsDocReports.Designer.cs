namespace RallaTor.Model.Reports {
    public partial class DsDocReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDA_V_REP_DET_DOCUMENTOSRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.OBSERVACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBSERVACIONES\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.OBSERVACIONESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.NO_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKUNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKUNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC_UINVNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.DESC_UINVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC_UINVNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESC_UINVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITUACION_SKUNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.SITUACION_SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSITUACION_SKUNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.SITUACION_SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_DESPACHONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.TIPO_DESPACHOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_DESPACHONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.TIPO_DESPACHOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDADNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.CANTIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDADNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.CANTIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_ACTUALNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_ACTUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_ACTUALNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_ACTUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_CIMPNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_CIMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_CIMPNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_CIMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTO_SDESCNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.IMPUESTO_SDESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTO_SDESCNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMPUESTO_SDESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_UNITARIONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_UNITARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_UNITARIONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_UNITARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTO_PROMEDIONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.COSTO_PROMEDIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTO_PROMEDIONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.COSTO_PROMEDIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCT_DESCUENTONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PCT_DESCUENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCT_DESCUENTONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PCT_DESCUENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTO_CIMPNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.DESCUENTO_CIMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTO_CIMPNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCUENTO_CIMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.DESCUENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCUENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCT_IMPUESTONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PCT_IMPUESTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCT_IMPUESTONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PCT_IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.IMPUESTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_CLIENTENull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_CLIENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_CLIENTENull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_CLIENTEColumn] = global::System.Convert.DBNull;
            }
            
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
        public class DESCRIPCION_COMPLEMENTARIOSRow : global::System.Data.DataRow {
            
            private DESCRIPCION_COMPLEMENTARIOSDataTable tableDESCRIPCION_COMPLEMENTARIOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DESCRIPCION_COMPLEMENTARIOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDESCRIPCION_COMPLEMENTARIOS = ((DESCRIPCION_COMPLEMENTARIOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXTO {
                get {
                    try {
                        return ((string)(this[this.tableDESCRIPCION_COMPLEMENTARIOS.TEXTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXTO\' in table \'DESCRIPCION_COMPLEMENTARIOS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDESCRIPCION_COMPLEMENTARIOS.TEXTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTONull() {
                return this.IsNull(this.tableDESCRIPCION_COMPLEMENTARIOS.TEXTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTONull() {
                this[this.tableDESCRIPCION_COMPLEMENTARIOS.TEXTOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_V_REP_DOCUMENTOSRowChangeEvent : global::System.EventArgs {
            
            private TDA_V_REP_DOCUMENTOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DOCUMENTOSRowChangeEvent(TDA_V_REP_DOCUMENTOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DOCUMENTOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_V_REP_DET_DOCUMENTOSRowChangeEvent : global::System.EventArgs {
            
            private TDA_V_REP_DET_DOCUMENTOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DET_DOCUMENTOSRowChangeEvent(TDA_V_REP_DET_DOCUMENTOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DET_DOCUMENTOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DESCRIPCION_COMPLEMENTARIOSRowChangeEvent : global::System.EventArgs {
            
            private DESCRIPCION_COMPLEMENTARIOSRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DESCRIPCION_COMPLEMENTARIOSRowChangeEvent(DESCRIPCION_COMPLEMENTARIOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DESCRIPCION_COMPLEMENTARIOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
#pragma warning restore 1591
