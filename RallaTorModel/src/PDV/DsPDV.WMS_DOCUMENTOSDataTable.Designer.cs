namespace RallaTor.Model.PDV {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class WMS_DOCUMENTOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDOCUMENTO;
            
            private global::System.Data.DataColumn columnTIPO_DOCUMENTO;
            
            private global::System.Data.DataColumn columnNO_DOCUMENTO;
            
            private global::System.Data.DataColumn columnSERIE;
            
            private global::System.Data.DataColumn columnEMPRESA;
            
            private global::System.Data.DataColumn columnDOCUMENTO_PADRE;
            
            private global::System.Data.DataColumn columnFECHA_EMISION;
            
            private global::System.Data.DataColumn columnFECHA_VENCIMIENTO;
            
            private global::System.Data.DataColumn columnFECHA_ENTREGA;
            
            private global::System.Data.DataColumn columnFACTURA_PROVEEDOR;
            
            private global::System.Data.DataColumn columnSITUACION;
            
            private global::System.Data.DataColumn columnESTADO;
            
            private global::System.Data.DataColumn columnJORNADA;
            
            private global::System.Data.DataColumn columnCAJA;
            
            private global::System.Data.DataColumn columnSOCIO;
            
            private global::System.Data.DataColumn columnUSUARIO1;
            
            private global::System.Data.DataColumn columnUSUARIO2;
            
            private global::System.Data.DataColumn columnTOTAL;
            
            private global::System.Data.DataColumn columnSALDO;
            
            private global::System.Data.DataColumn columnSUBTIPO_DOCUMENTO;
            
            private global::System.Data.DataColumn columnIMPRESIONES;
            
            private global::System.Data.DataColumn columnBODEGA;
            
            private global::System.Data.DataColumn columnMONEDA;
            
            private global::System.Data.DataColumn columnTASA_CAMBIO;
            
            private global::System.Data.DataColumn columnTASA_CAMBIO_MA;
            
            private global::System.Data.DataColumn columnTIPO_PAGO;
            
            private global::System.Data.DataColumn columnFUERZA_VENTAS;
            
            private global::System.Data.DataColumn columnMOTIVO_DEVOLUCION;
            
            private global::System.Data.DataColumn columnREGION1;
            
            private global::System.Data.DataColumn columnDIRECCION1;
            
            private global::System.Data.DataColumn columnREGION2;
            
            private global::System.Data.DataColumn columnDIRECCION2;
            
            private global::System.Data.DataColumn columnOBSERVACIONES;
            
            private global::System.Data.DataColumn columnCREADO_POR;
            
            private global::System.Data.DataColumn columnCREADO_EL;
            
            private global::System.Data.DataColumn columnANULADA_EL;
            
            private global::System.Data.DataColumn columnANULADA_POR;
            
            private global::System.Data.DataColumn columnTIPO_ANULACION;
            
            private global::System.Data.DataColumn columnRETENCION;
            
            private global::System.Data.DataColumn columnIMPUESTO;
            
            private global::System.Data.DataColumn columnBONIFICACION;
            
            private global::System.Data.DataColumn columnTIPO_ENTREGA;
            
            private global::System.Data.DataColumn columnSKU_NC;
            
            private global::System.Data.DataColumn columnREGION3;
            
            private global::System.Data.DataColumn columnDIRECCION3;
            
            private global::System.Data.DataColumn columnPLAZO_PAGO;
            
            private global::System.Data.DataColumn columnGRID_POS;
            
            private global::System.Data.DataColumn columnESTADO_ENTREGA;
            
            private global::System.Data.DataColumn columnLOTE;
            
            private global::System.Data.DataColumn columnPCT_DESCUENTO_GLOBAL;
            
            private global::System.Data.DataColumn columnDESCUENTO_PRONTO_PAGO;
            
            private global::System.Data.DataColumn columnPCT_RECARGO;
            
            private global::System.Data.DataColumn columnDOCUMENTO_PADRE2;
            
            private global::System.Data.DataColumn columnTIPO_DOCUMENTO_PADRE;
            
            private global::System.Data.DataColumn columnNO_DOCUMENTO_PADRE;
            
            private global::System.Data.DataColumn columnSERIE_PADRE;
            
            private global::System.Data.DataColumn columnTRANSACCION;
            
            private global::System.Data.DataColumn columnPCT_IMPUESTO;
            
            private global::System.Data.DataColumn columnACCION_ENTREGA;
            
            private global::System.Data.DataColumn columnFECHA_COBRO;
            
            private global::System.Data.DataColumn columnDESCUENTO_EFECTIVO_EMPRESA;
            
            private global::System.Data.DataColumn columnPORCENTAJE_INTERES;
            
            private global::System.Data.DataColumn columnULTIMA_CUOTA;
            
            private global::System.Data.DataColumn columnCUOTAS;
            
            private global::System.Data.DataColumn columnCANTIDAD_PAGOS;
            
            private global::System.Data.DataColumn columnENGANCHE;
            
            private global::System.Data.DataColumn columnSOCIO_FACTURA;
            
            private global::System.Data.DataColumn columnSUBTIPO_PAGO;
            
            private global::System.Data.DataColumn columnESCENARIO_FINANCIERA;
            
            private global::System.Data.DataColumn columnAPROBACION2;
            
            private global::System.Data.DataColumn columnSOCIO_AVALISTA;
            
            private global::System.Data.DataColumn columnFECHA_PRIMERA_CUOTA;
            
            private global::System.Data.DataColumn columnTARJETA1;
            
            private global::System.Data.DataColumn columnFORMATO_NOTA_CREDITO;
            
            private global::System.Data.DataColumn columnAPARTADO;
            
            private WMS_DOCUMENTOSRowChangeEventHandler rowChangingHandler;
            
            private WMS_DOCUMENTOSRowChangeEventHandler rowChangedHandler;
            
            private WMS_DOCUMENTOSRowChangeEventHandler rowDeletingHandler;
            
            private WMS_DOCUMENTOSRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_DOCUMENTOSDataTable() {
                this.TableName = "WMS_DOCUMENTOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_DOCUMENTOSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected WMS_DOCUMENTOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCUMENTOColumn {
                get {
                    return this.columnDOCUMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_DOCUMENTOColumn {
                get {
                    return this.columnTIPO_DOCUMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_DOCUMENTOColumn {
                get {
                    return this.columnNO_DOCUMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIEColumn {
                get {
                    return this.columnSERIE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMPRESAColumn {
                get {
                    return this.columnEMPRESA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCUMENTO_PADREColumn {
                get {
                    return this.columnDOCUMENTO_PADRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_EMISIONColumn {
                get {
                    return this.columnFECHA_EMISION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_VENCIMIENTOColumn {
                get {
                    return this.columnFECHA_VENCIMIENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_ENTREGAColumn {
                get {
                    return this.columnFECHA_ENTREGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FACTURA_PROVEEDORColumn {
                get {
                    return this.columnFACTURA_PROVEEDOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITUACIONColumn {
                get {
                    return this.columnSITUACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESTADOColumn {
                get {
                    return this.columnESTADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JORNADAColumn {
                get {
                    return this.columnJORNADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAJAColumn {
                get {
                    return this.columnCAJA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOCIOColumn {
                get {
                    return this.columnSOCIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USUARIO1Column {
                get {
                    return this.columnUSUARIO1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USUARIO2Column {
                get {
                    return this.columnUSUARIO2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALColumn {
                get {
                    return this.columnTOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALDOColumn {
                get {
                    return this.columnSALDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBTIPO_DOCUMENTOColumn {
                get {
                    return this.columnSUBTIPO_DOCUMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPRESIONESColumn {
                get {
                    return this.columnIMPRESIONES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BODEGAColumn {
                get {
                    return this.columnBODEGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONEDAColumn {
                get {
                    return this.columnMONEDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASA_CAMBIOColumn {
                get {
                    return this.columnTASA_CAMBIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASA_CAMBIO_MAColumn {
                get {
                    return this.columnTASA_CAMBIO_MA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_PAGOColumn {
                get {
                    return this.columnTIPO_PAGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUERZA_VENTASColumn {
                get {
                    return this.columnFUERZA_VENTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOTIVO_DEVOLUCIONColumn {
                get {
                    return this.columnMOTIVO_DEVOLUCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGION1Column {
                get {
                    return this.columnREGION1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECCION1Column {
                get {
                    return this.columnDIRECCION1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGION2Column {
                get {
                    return this.columnREGION2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECCION2Column {
                get {
                    return this.columnDIRECCION2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBSERVACIONESColumn {
                get {
                    return this.columnOBSERVACIONES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREADO_PORColumn {
                get {
                    return this.columnCREADO_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREADO_ELColumn {
                get {
                    return this.columnCREADO_EL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANULADA_ELColumn {
                get {
                    return this.columnANULADA_EL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANULADA_PORColumn {
                get {
                    return this.columnANULADA_POR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_ANULACIONColumn {
                get {
                    return this.columnTIPO_ANULACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RETENCIONColumn {
                get {
                    return this.columnRETENCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPUESTOColumn {
                get {
                    return this.columnIMPUESTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BONIFICACIONColumn {
                get {
                    return this.columnBONIFICACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_ENTREGAColumn {
                get {
                    return this.columnTIPO_ENTREGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKU_NCColumn {
                get {
                    return this.columnSKU_NC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGION3Column {
                get {
                    return this.columnREGION3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECCION3Column {
                get {
                    return this.columnDIRECCION3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLAZO_PAGOColumn {
                get {
                    return this.columnPLAZO_PAGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRID_POSColumn {
                get {
                    return this.columnGRID_POS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESTADO_ENTREGAColumn {
                get {
                    return this.columnESTADO_ENTREGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOTEColumn {
                get {
                    return this.columnLOTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCT_DESCUENTO_GLOBALColumn {
                get {
                    return this.columnPCT_DESCUENTO_GLOBAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCUENTO_PRONTO_PAGOColumn {
                get {
                    return this.columnDESCUENTO_PRONTO_PAGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCT_RECARGOColumn {
                get {
                    return this.columnPCT_RECARGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCUMENTO_PADRE2Column {
                get {
                    return this.columnDOCUMENTO_PADRE2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_DOCUMENTO_PADREColumn {
                get {
                    return this.columnTIPO_DOCUMENTO_PADRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_DOCUMENTO_PADREColumn {
                get {
                    return this.columnNO_DOCUMENTO_PADRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIE_PADREColumn {
                get {
                    return this.columnSERIE_PADRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRANSACCIONColumn {
                get {
                    return this.columnTRANSACCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCT_IMPUESTOColumn {
                get {
                    return this.columnPCT_IMPUESTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCION_ENTREGAColumn {
                get {
                    return this.columnACCION_ENTREGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_COBROColumn {
                get {
                    return this.columnFECHA_COBRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCUENTO_EFECTIVO_EMPRESAColumn {
                get {
                    return this.columnDESCUENTO_EFECTIVO_EMPRESA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PORCENTAJE_INTERESColumn {
                get {
                    return this.columnPORCENTAJE_INTERES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULTIMA_CUOTAColumn {
                get {
                    return this.columnULTIMA_CUOTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUOTASColumn {
                get {
                    return this.columnCUOTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANTIDAD_PAGOSColumn {
                get {
                    return this.columnCANTIDAD_PAGOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENGANCHEColumn {
                get {
                    return this.columnENGANCHE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOCIO_FACTURAColumn {
                get {
                    return this.columnSOCIO_FACTURA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBTIPO_PAGOColumn {
                get {
                    return this.columnSUBTIPO_PAGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESCENARIO_FINANCIERAColumn {
                get {
                    return this.columnESCENARIO_FINANCIERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APROBACION2Column {
                get {
                    return this.columnAPROBACION2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOCIO_AVALISTAColumn {
                get {
                    return this.columnSOCIO_AVALISTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_PRIMERA_CUOTAColumn {
                get {
                    return this.columnFECHA_PRIMERA_CUOTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TARJETA1Column {
                get {
                    return this.columnTARJETA1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORMATO_NOTA_CREDITOColumn {
                get {
                    return this.columnFORMATO_NOTA_CREDITO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APARTADOColumn {
                get {
                    return this.columnAPARTADO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_DOCUMENTOSRow this[int index] {
                get {
                    return ((WMS_DOCUMENTOSRow)(this.Rows[index]));
                }
            }
            
            public event WMS_DOCUMENTOSRowChangeEventHandler WMS_DOCUMENTOSRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler = ((WMS_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler = ((WMS_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }
            
            public event WMS_DOCUMENTOSRowChangeEventHandler WMS_DOCUMENTOSRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler = ((WMS_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler = ((WMS_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }
            
            public event WMS_DOCUMENTOSRowChangeEventHandler WMS_DOCUMENTOSRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler = ((WMS_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler = ((WMS_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }
            
            public event WMS_DOCUMENTOSRowChangeEventHandler WMS_DOCUMENTOSRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler = ((WMS_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler = ((WMS_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWMS_DOCUMENTOSRow(WMS_DOCUMENTOSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_DOCUMENTOSRow AddWMS_DOCUMENTOSRow(decimal DOCUMENTO, string TIPO_DOCUMENTO, string NO_DOCUMENTO, string SERIE, decimal EMPRESA, decimal DOCUMENTO_PADRE, System.DateTime FECHA_EMISION, System.DateTime FECHA_VENCIMIENTO, System.DateTime FECHA_ENTREGA, string FACTURA_PROVEEDOR, decimal SITUACION, string ESTADO, decimal JORNADA, decimal CAJA, decimal SOCIO, string USUARIO1, string USUARIO2, decimal TOTAL, decimal SALDO, string SUBTIPO_DOCUMENTO, decimal IMPRESIONES, decimal BODEGA, decimal MONEDA, decimal TASA_CAMBIO, decimal TASA_CAMBIO_MA, string TIPO_PAGO, decimal FUERZA_VENTAS, decimal MOTIVO_DEVOLUCION, decimal REGION1, string DIRECCION1, decimal REGION2, string DIRECCION2, string OBSERVACIONES, string CREADO_POR, System.DateTime CREADO_EL, System.DateTime ANULADA_EL, string ANULADA_POR, decimal TIPO_ANULACION, decimal RETENCION, string IMPUESTO, decimal BONIFICACION, decimal TIPO_ENTREGA, decimal SKU_NC, decimal REGION3, string DIRECCION3, decimal PLAZO_PAGO, string GRID_POS, decimal ESTADO_ENTREGA, decimal LOTE, decimal PCT_DESCUENTO_GLOBAL, string DESCUENTO_PRONTO_PAGO, decimal PCT_RECARGO, decimal DOCUMENTO_PADRE2, string TIPO_DOCUMENTO_PADRE, string NO_DOCUMENTO_PADRE, string SERIE_PADRE, decimal TRANSACCION, decimal PCT_IMPUESTO, decimal ACCION_ENTREGA, System.DateTime FECHA_COBRO, decimal DESCUENTO_EFECTIVO_EMPRESA, decimal PORCENTAJE_INTERES, decimal ULTIMA_CUOTA, decimal CUOTAS, decimal CANTIDAD_PAGOS, decimal ENGANCHE, decimal SOCIO_FACTURA, decimal SUBTIPO_PAGO, decimal ESCENARIO_FINANCIERA, string APROBACION2, decimal SOCIO_AVALISTA, System.DateTime FECHA_PRIMERA_CUOTA, string TARJETA1, string FORMATO_NOTA_CREDITO, string APARTADO) {
                WMS_DOCUMENTOSRow rowWMS_DOCUMENTOSRow = ((WMS_DOCUMENTOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DOCUMENTO,
                        TIPO_DOCUMENTO,
                        NO_DOCUMENTO,
                        SERIE,
                        EMPRESA,
                        DOCUMENTO_PADRE,
                        FECHA_EMISION,
                        FECHA_VENCIMIENTO,
                        FECHA_ENTREGA,
                        FACTURA_PROVEEDOR,
                        SITUACION,
                        ESTADO,
                        JORNADA,
                        CAJA,
                        SOCIO,
                        USUARIO1,
                        USUARIO2,
                        TOTAL,
                        SALDO,
                        SUBTIPO_DOCUMENTO,
                        IMPRESIONES,
                        BODEGA,
                        MONEDA,
                        TASA_CAMBIO,
                        TASA_CAMBIO_MA,
                        TIPO_PAGO,
                        FUERZA_VENTAS,
                        MOTIVO_DEVOLUCION,
                        REGION1,
                        DIRECCION1,
                        REGION2,
                        DIRECCION2,
                        OBSERVACIONES,
                        CREADO_POR,
                        CREADO_EL,
                        ANULADA_EL,
                        ANULADA_POR,
                        TIPO_ANULACION,
                        RETENCION,
                        IMPUESTO,
                        BONIFICACION,
                        TIPO_ENTREGA,
                        SKU_NC,
                        REGION3,
                        DIRECCION3,
                        PLAZO_PAGO,
                        GRID_POS,
                        ESTADO_ENTREGA,
                        LOTE,
                        PCT_DESCUENTO_GLOBAL,
                        DESCUENTO_PRONTO_PAGO,
                        PCT_RECARGO,
                        DOCUMENTO_PADRE2,
                        TIPO_DOCUMENTO_PADRE,
                        NO_DOCUMENTO_PADRE,
                        SERIE_PADRE,
                        TRANSACCION,
                        PCT_IMPUESTO,
                        ACCION_ENTREGA,
                        FECHA_COBRO,
                        DESCUENTO_EFECTIVO_EMPRESA,
                        PORCENTAJE_INTERES,
                        ULTIMA_CUOTA,
                        CUOTAS,
                        CANTIDAD_PAGOS,
                        ENGANCHE,
                        SOCIO_FACTURA,
                        SUBTIPO_PAGO,
                        ESCENARIO_FINANCIERA,
                        APROBACION2,
                        SOCIO_AVALISTA,
                        FECHA_PRIMERA_CUOTA,
                        TARJETA1,
                        FORMATO_NOTA_CREDITO,
                        APARTADO};
                rowWMS_DOCUMENTOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWMS_DOCUMENTOSRow);
                return rowWMS_DOCUMENTOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_DOCUMENTOSRow FindByDOCUMENTO(decimal DOCUMENTO) {
                return ((WMS_DOCUMENTOSRow)(this.Rows.Find(new object[] {
                            DOCUMENTO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DsPDV.WMS_DOCUMENTOSDataTable cln = ((DsPDV.WMS_DOCUMENTOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WMS_DOCUMENTOSDataTable();
            }
        }
    }
}

#pragma warning restore 1591
