using System;

namespace RallaTor.Model.PDV {
    public partial class DsPDV {
        public partial class WMS_SOCIOSRow : System.Data.DataRow {
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCUSTOM9Null() {
                this[this.tableWMS_SOCIOS.CUSTOM9Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTIPO_MEMBRESIANull() {
                return this.IsNull(this.tableWMS_SOCIOS.TIPO_MEMBRESIAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTIPO_MEMBRESIANull() {
                this[this.tableWMS_SOCIOS.TIPO_MEMBRESIAColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRANKING_VENTASNull() {
                return this.IsNull(this.tableWMS_SOCIOS.RANKING_VENTASColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetRANKING_VENTASNull() {
                this[this.tableWMS_SOCIOS.RANKING_VENTASColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRANKING_VISITASNull() {
                return this.IsNull(this.tableWMS_SOCIOS.RANKING_VISITASColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetRANKING_VISITASNull() {
                this[this.tableWMS_SOCIOS.RANKING_VISITASColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRANKING_PROMEDIONull() {
                return this.IsNull(this.tableWMS_SOCIOS.RANKING_PROMEDIOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetRANKING_PROMEDIONull() {
                this[this.tableWMS_SOCIOS.RANKING_PROMEDIOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFACTURAS_VENCIDASNull() {
                return this.IsNull(this.tableWMS_SOCIOS.FACTURAS_VENCIDASColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFACTURAS_VENCIDASNull() {
                this[this.tableWMS_SOCIOS.FACTURAS_VENCIDASColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMONTO_FACTURAS_VENCIDASNull() {
                return this.IsNull(this.tableWMS_SOCIOS.MONTO_FACTURAS_VENCIDASColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMONTO_FACTURAS_VENCIDASNull() {
                this[this.tableWMS_SOCIOS.MONTO_FACTURAS_VENCIDASColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCHEQUES_RECHAZADOSNull() {
                return this.IsNull(this.tableWMS_SOCIOS.CHEQUES_RECHAZADOSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCHEQUES_RECHAZADOSNull() {
                this[this.tableWMS_SOCIOS.CHEQUES_RECHAZADOSColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMONTO_CHEQUES_RECHAZADOSNull() {
                return this.IsNull(this.tableWMS_SOCIOS.MONTO_CHEQUES_RECHAZADOSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMONTO_CHEQUES_RECHAZADOSNull() {
                this[this.tableWMS_SOCIOS.MONTO_CHEQUES_RECHAZADOSColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPEDIR_AUTORIZACIONNull() {
                return this.IsNull(this.tableWMS_SOCIOS.PEDIR_AUTORIZACIONColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPEDIR_AUTORIZACIONNull() {
                this[this.tableWMS_SOCIOS.PEDIR_AUTORIZACIONColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTARJETANull() {
                return this.IsNull(this.tableWMS_SOCIOS.TARJETAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTARJETANull() {
                this[this.tableWMS_SOCIOS.TARJETAColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDATABASE_LINKNull() {
                return this.IsNull(this.tableWMS_SOCIOS.DATABASE_LINKColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDATABASE_LINKNull() {
                this[this.tableWMS_SOCIOS.DATABASE_LINKColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSOCIO_EXTERNONull() {
                return this.IsNull(this.tableWMS_SOCIOS.SOCIO_EXTERNOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSOCIO_EXTERNONull() {
                this[this.tableWMS_SOCIOS.SOCIO_EXTERNOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRFCNull() {
                return this.IsNull(this.tableWMS_SOCIOS.RFCColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetRFCNull() {
                this[this.tableWMS_SOCIOS.RFCColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTIPO_FACTURANull() {
                return this.IsNull(this.tableWMS_SOCIOS.TIPO_FACTURAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTIPO_FACTURANull() {
                this[this.tableWMS_SOCIOS.TIPO_FACTURAColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVENCIMIENTO_TARJETANull() {
                return this.IsNull(this.tableWMS_SOCIOS.VENCIMIENTO_TARJETAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetVENCIMIENTO_TARJETANull() {
                this[this.tableWMS_SOCIOS.VENCIMIENTO_TARJETAColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREFERIDO_DENull() {
                return this.IsNull(this.tableWMS_SOCIOS.REFERIDO_DEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetREFERIDO_DENull() {
                this[this.tableWMS_SOCIOS.REFERIDO_DEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPCT_SOBREGIRONull() {
                return this.IsNull(this.tableWMS_SOCIOS.PCT_SOBREGIROColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPCT_SOBREGIRONull() {
                this[this.tableWMS_SOCIOS.PCT_SOBREGIROColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsACTIVONull() {
                return this.IsNull(this.tableWMS_SOCIOS.ACTIVOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetACTIVONull() {
                this[this.tableWMS_SOCIOS.ACTIVOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXCENTO_IMPUESTO1Null() {
                return this.IsNull(this.tableWMS_SOCIOS.EXCENTO_IMPUESTO1Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXCENTO_IMPUESTO1Null() {
                this[this.tableWMS_SOCIOS.EXCENTO_IMPUESTO1Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXCENTO_IMPUESTO2Null() {
                return this.IsNull(this.tableWMS_SOCIOS.EXCENTO_IMPUESTO2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXCENTO_IMPUESTO2Null() {
                this[this.tableWMS_SOCIOS.EXCENTO_IMPUESTO2Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEXCENTO_IMPUESTO3Null() {
                return this.IsNull(this.tableWMS_SOCIOS.EXCENTO_IMPUESTO3Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEXCENTO_IMPUESTO3Null() {
                this[this.tableWMS_SOCIOS.EXCENTO_IMPUESTO3Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEMPRESANull() {
                return this.IsNull(this.tableWMS_SOCIOS.EMPRESAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetEMPRESANull() {
                this[this.tableWMS_SOCIOS.EMPRESAColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESC_REGION1Null() {
                return this.IsNull(this.tableWMS_SOCIOS.DESC_REGION1Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESC_REGION1Null() {
                this[this.tableWMS_SOCIOS.DESC_REGION1Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESC_REGION2Null() {
                return this.IsNull(this.tableWMS_SOCIOS.DESC_REGION2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESC_REGION2Null() {
                this[this.tableWMS_SOCIOS.DESC_REGION2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTARJETA1Null() {
                return this.IsNull(this.tableWMS_SOCIOS.TARJETA1Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTARJETA1Null() {
                this[this.tableWMS_SOCIOS.TARJETA1Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTARJETA2Null() {
                return this.IsNull(this.tableWMS_SOCIOS.TARJETA2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTARJETA2Null() {
                this[this.tableWMS_SOCIOS.TARJETA2Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCLAS1Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CLAS1Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCLAS1Null() {
                this[this.tableWMS_SOCIOS.CLAS1Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCLAS2Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CLAS2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCLAS2Null() {
                this[this.tableWMS_SOCIOS.CLAS2Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCLAS3Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CLAS3Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCLAS3Null() {
                this[this.tableWMS_SOCIOS.CLAS3Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCLAS4Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CLAS4Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCLAS4Null() {
                this[this.tableWMS_SOCIOS.CLAS4Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCLAS5Null() {
                return this.IsNull(this.tableWMS_SOCIOS.CLAS5Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCLAS5Null() {
                this[this.tableWMS_SOCIOS.CLAS5Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCREADO_PORNull() {
                return this.IsNull(this.tableWMS_SOCIOS.CREADO_PORColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCREADO_PORNull() {
                this[this.tableWMS_SOCIOS.CREADO_PORColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMODIFICADO_PORNull() {
                return this.IsNull(this.tableWMS_SOCIOS.MODIFICADO_PORColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMODIFICADO_PORNull() {
                this[this.tableWMS_SOCIOS.MODIFICADO_PORColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBANCONull() {
                return this.IsNull(this.tableWMS_SOCIOS.BANCOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBANCONull() {
                this[this.tableWMS_SOCIOS.BANCOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCODIGO_POSTALNull() {
                return this.IsNull(this.tableWMS_SOCIOS.CODIGO_POSTALColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCODIGO_POSTALNull() {
                this[this.tableWMS_SOCIOS.CODIGO_POSTALColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIMPUESTONull() {
                return this.IsNull(this.tableWMS_SOCIOS.IMPUESTOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIMPUESTONull() {
                this[this.tableWMS_SOCIOS.IMPUESTOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVENDEDOR_ASIGNADONull() {
                return this.IsNull(this.tableWMS_SOCIOS.VENDEDOR_ASIGNADOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetVENDEDOR_ASIGNADONull() {
                this[this.tableWMS_SOCIOS.VENDEDOR_ASIGNADOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTIPO_PROVEEDORNull() {
                return this.IsNull(this.tableWMS_SOCIOS.TIPO_PROVEEDORColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTIPO_PROVEEDORNull() {
                this[this.tableWMS_SOCIOS.TIPO_PROVEEDORColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFORMATO_NOTA_CREDITONull() {
                return this.IsNull(this.tableWMS_SOCIOS.FORMATO_NOTA_CREDITOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetFORMATO_NOTA_CREDITONull() {
                this[this.tableWMS_SOCIOS.FORMATO_NOTA_CREDITOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsESTADONull() {
                return this.IsNull(this.tableWMS_SOCIOS.ESTADOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetESTADONull() {
                this[this.tableWMS_SOCIOS.ESTADOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCIUDADNull() {
                return this.IsNull(this.tableWMS_SOCIOS.CIUDADColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCIUDADNull() {
                this[this.tableWMS_SOCIOS.CIUDADColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBLOCKNull() {
                return this.IsNull(this.tableWMS_SOCIOS.BLOCKColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetBLOCKNull() {
                this[this.tableWMS_SOCIOS.BLOCKColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCALLENull() {
                return this.IsNull(this.tableWMS_SOCIOS.CALLEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetCALLENull() {
                this[this.tableWMS_SOCIOS.CALLEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDISPONIBLENull() {
                return this.IsNull(this.tableWMS_SOCIOS.DISPONIBLEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDISPONIBLENull() {
                this[this.tableWMS_SOCIOS.DISPONIBLEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPUNTOSNull() {
                return this.IsNull(this.tableWMS_SOCIOS.PUNTOSColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPUNTOSNull() {
                this[this.tableWMS_SOCIOS.PUNTOSColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public RallaTor.Model.PDV.DsPDV.WMS_SOCIOSRow[] GetWMS_SOCIOSRowsBySOCI_SOCI_FK2() {
                if ((this.Table.ChildRelations["SOCI_SOCI_FK2"] == null)) {
                    return new WMS_SOCIOSRow[0];
                }
                else {
                    return ((WMS_SOCIOSRow[])(base.GetChildRows(this.Table.ChildRelations["SOCI_SOCI_FK2"])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public RallaTor.Model.PDV.DsPDV.DOC_VALESRow[] GetDOC_VALESRowsByVALE_SOCI_FK1() {
                if ((this.Table.ChildRelations["VALE_SOCI_FK1"] == null)) {
                    return new DOC_VALESRow[0];
                }
                else {
                    return ((DOC_VALESRow[])(base.GetChildRows(this.Table.ChildRelations["VALE_SOCI_FK1"])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public RallaTor.Model.PDV.DsPDV.DOC_VALESRow[] GetDOC_VALESRowsByVALE_SOCI_FK2() {
                if ((this.Table.ChildRelations["VALE_SOCI_FK2"] == null)) {
                    return new DOC_VALESRow[0];
                }
                else {
                    return ((DOC_VALESRow[])(base.GetChildRows(this.Table.ChildRelations["VALE_SOCI_FK2"])));
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_SKUSRow : System.Data.DataRow {
            
            private WMS_SKUSDataTable tableWMS_SKUS;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal WMS_SKUSRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_SKUS = ((WMS_SKUSDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal SKU {
                get {
                    return ((decimal)(this[this.tableWMS_SKUS.SKUColumn]));
                }
                set {
                    this[this.tableWMS_SKUS.SKUColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string SKU_ALTERNO {
                get {
                    return ((string)(this[this.tableWMS_SKUS.SKU_ALTERNOColumn]));
                }
                set {
                    this[this.tableWMS_SKUS.SKU_ALTERNOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DESCRIPCION {
                get {
                    return ((string)(this[this.tableWMS_SKUS.DESCRIPCIONColumn]));
                }
                set {
                    this[this.tableWMS_SKUS.DESCRIPCIONColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public byte[] IMAGEN {
                get {
                    try {
                        return ((byte[])(this[this.tableWMS_SKUS.IMAGENColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IMAGEN\' in table \'WMS_SKUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS.IMAGENColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal PRECIO_BASE {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS.PRECIO_BASEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PRECIO_BASE\' in table \'WMS_SKUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS.PRECIO_BASEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal PRECIO_UNITARIO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS.PRECIO_UNITARIOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PRECIO_UNITARIO\' in table \'WMS_SKUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS.PRECIO_UNITARIOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal IMPUESTO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS.IMPUESTOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IMPUESTO\' in table \'WMS_SKUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS.IMPUESTOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string TIPO_ACTUALIZACION_PEDIDO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS.TIPO_ACTUALIZACION_PEDIDOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TIPO_ACTUALIZACION_PEDIDO\' in table \'WMS_SKUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS.TIPO_ACTUALIZACION_PEDIDOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string DESCRIPCION_LARGA {
                get {
                    if (this.IsDESCRIPCION_LARGANull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableWMS_SKUS.DESCRIPCION_LARGAColumn]));
                    }
                }
                set {
                    this[this.tableWMS_SKUS.DESCRIPCION_LARGAColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal PRECIO_BASE_ALTERNA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS.PRECIO_BASE_ALTERNAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PRECIO_BASE_ALTERNA\' in table \'WMS_SKUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS.PRECIO_BASE_ALTERNAColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string TIPO_INVENTARIO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS.TIPO_INVENTARIOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TIPO_INVENTARIO\' in table \'WMS_SKUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS.TIPO_INVENTARIOColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string ES_COMBO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS.ES_COMBOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ES_COMBO\' in table \'WMS_SKUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS.ES_COMBOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public decimal COSTO_PROMEDIO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_SKUS.COSTO_PROMEDIOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'COSTO_PROMEDIO\' in table \'WMS_SKUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS.COSTO_PROMEDIOColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string VENDIBLE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS.VENDIBLEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'VENDIBLE\' in table \'WMS_SKUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS.VENDIBLEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string LLEVA_INVENTARIO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_SKUS.LLEVA_INVENTARIOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'LLEVA_INVENTARIO\' in table \'WMS_SKUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS.LLEVA_INVENTARIOColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string URL {
                get {
                    if (IsURLNull()) {
                        return null;
                    } else {
                        return ((string)(this[this.tableWMS_SKUS.URLColumn]));
                    }
                }
                set {
                    this[this.tableWMS_SKUS.URLColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public byte[] IMAGEPATH {
                get {
                    try {
                        return ((byte[])(this[this.tableWMS_SKUS.IMAGEPATHColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IMAGEPATH\' in table \'WMS_SKUS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_SKUS.IMAGEPATHColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIMAGENNull() {
                return this.IsNull(this.tableWMS_SKUS.IMAGENColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIMAGENNull() {
                this[this.tableWMS_SKUS.IMAGENColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPRECIO_BASENull() {
                return this.IsNull(this.tableWMS_SKUS.PRECIO_BASEColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPRECIO_BASENull() {
                this[this.tableWMS_SKUS.PRECIO_BASEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPRECIO_UNITARIONull() {
                return this.IsNull(this.tableWMS_SKUS.PRECIO_UNITARIOColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetPRECIO_UNITARIONull() {
                this[this.tableWMS_SKUS.PRECIO_UNITARIOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIMPUESTONull() {
                return this.IsNull(this.tableWMS_SKUS.IMPUESTOColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIMPUESTONull() {
                this[this.tableWMS_SKUS.IMPUESTOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTIPO_ACTUALIZACION_PEDIDONull() {
                return this.IsNull(this.tableWMS_SKUS.TIPO_ACTUALIZACION_PEDIDOColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetTIPO_ACTUALIZACION_PEDIDONull() {
                this[this.tableWMS_SKUS.TIPO_ACTUALIZACION_PEDIDOColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDESCRIPCION_LARGANull() {
                return this.IsNull(this.tableWMS_SKUS.DESCRIPCION_LARGAColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetDESCRIPCION_LARGANull() {
                this[this.tableWMS_SKUS.DESCRIPCION_LARGAColumn] = System.Convert.DBNull;
            }
        }
    }
}
