namespace RallaTor.Model.PDV {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WMS_DOCUMENTOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnDOCUMENTO = base.Columns["DOCUMENTO"];
                this.columnTIPO_DOCUMENTO = base.Columns["TIPO_DOCUMENTO"];
                this.columnNO_DOCUMENTO = base.Columns["NO_DOCUMENTO"];
                this.columnSERIE = base.Columns["SERIE"];
                this.columnEMPRESA = base.Columns["EMPRESA"];
                this.columnDOCUMENTO_PADRE = base.Columns["DOCUMENTO_PADRE"];
                this.columnFECHA_EMISION = base.Columns["FECHA_EMISION"];
                this.columnFECHA_VENCIMIENTO = base.Columns["FECHA_VENCIMIENTO"];
                this.columnFECHA_ENTREGA = base.Columns["FECHA_ENTREGA"];
                this.columnFACTURA_PROVEEDOR = base.Columns["FACTURA_PROVEEDOR"];
                this.columnSITUACION = base.Columns["SITUACION"];
                this.columnESTADO = base.Columns["ESTADO"];
                this.columnJORNADA = base.Columns["JORNADA"];
                this.columnCAJA = base.Columns["CAJA"];
                this.columnSOCIO = base.Columns["SOCIO"];
                this.columnUSUARIO1 = base.Columns["USUARIO1"];
                this.columnUSUARIO2 = base.Columns["USUARIO2"];
                this.columnTOTAL = base.Columns["TOTAL"];
                this.columnSALDO = base.Columns["SALDO"];
                this.columnSUBTIPO_DOCUMENTO = base.Columns["SUBTIPO_DOCUMENTO"];
                this.columnIMPRESIONES = base.Columns["IMPRESIONES"];
                this.columnBODEGA = base.Columns["BODEGA"];
                this.columnMONEDA = base.Columns["MONEDA"];
                this.columnTASA_CAMBIO = base.Columns["TASA_CAMBIO"];
                this.columnTASA_CAMBIO_MA = base.Columns["TASA_CAMBIO_MA"];
                this.columnTIPO_PAGO = base.Columns["TIPO_PAGO"];
                this.columnFUERZA_VENTAS = base.Columns["FUERZA_VENTAS"];
                this.columnMOTIVO_DEVOLUCION = base.Columns["MOTIVO_DEVOLUCION"];
                this.columnREGION1 = base.Columns["REGION1"];
                this.columnDIRECCION1 = base.Columns["DIRECCION1"];
                this.columnREGION2 = base.Columns["REGION2"];
                this.columnDIRECCION2 = base.Columns["DIRECCION2"];
                this.columnOBSERVACIONES = base.Columns["OBSERVACIONES"];
                this.columnCREADO_POR = base.Columns["CREADO_POR"];
                this.columnCREADO_EL = base.Columns["CREADO_EL"];
                this.columnANULADA_EL = base.Columns["ANULADA_EL"];
                this.columnANULADA_POR = base.Columns["ANULADA_POR"];
                this.columnTIPO_ANULACION = base.Columns["TIPO_ANULACION"];
                this.columnRETENCION = base.Columns["RETENCION"];
                this.columnIMPUESTO = base.Columns["IMPUESTO"];
                this.columnBONIFICACION = base.Columns["BONIFICACION"];
                this.columnTIPO_ENTREGA = base.Columns["TIPO_ENTREGA"];
                this.columnSKU_NC = base.Columns["SKU_NC"];
                this.columnREGION3 = base.Columns["REGION3"];
                this.columnDIRECCION3 = base.Columns["DIRECCION3"];
                this.columnPLAZO_PAGO = base.Columns["PLAZO_PAGO"];
                this.columnGRID_POS = base.Columns["GRID_POS"];
                this.columnESTADO_ENTREGA = base.Columns["ESTADO_ENTREGA"];
                this.columnLOTE = base.Columns["LOTE"];
                this.columnPCT_DESCUENTO_GLOBAL = base.Columns["PCT_DESCUENTO_GLOBAL"];
                this.columnDESCUENTO_PRONTO_PAGO = base.Columns["DESCUENTO_PRONTO_PAGO"];
                this.columnPCT_RECARGO = base.Columns["PCT_RECARGO"];
                this.columnDOCUMENTO_PADRE2 = base.Columns["DOCUMENTO_PADRE2"];
                this.columnTIPO_DOCUMENTO_PADRE = base.Columns["TIPO_DOCUMENTO_PADRE"];
                this.columnNO_DOCUMENTO_PADRE = base.Columns["NO_DOCUMENTO_PADRE"];
                this.columnSERIE_PADRE = base.Columns["SERIE_PADRE"];
                this.columnTRANSACCION = base.Columns["TRANSACCION"];
                this.columnPCT_IMPUESTO = base.Columns["PCT_IMPUESTO"];
                this.columnACCION_ENTREGA = base.Columns["ACCION_ENTREGA"];
                this.columnFECHA_COBRO = base.Columns["FECHA_COBRO"];
                this.columnDESCUENTO_EFECTIVO_EMPRESA = base.Columns["DESCUENTO_EFECTIVO_EMPRESA"];
                this.columnPORCENTAJE_INTERES = base.Columns["PORCENTAJE_INTERES"];
                this.columnULTIMA_CUOTA = base.Columns["ULTIMA_CUOTA"];
                this.columnCUOTAS = base.Columns["CUOTAS"];
                this.columnCANTIDAD_PAGOS = base.Columns["CANTIDAD_PAGOS"];
                this.columnENGANCHE = base.Columns["ENGANCHE"];
                this.columnSOCIO_FACTURA = base.Columns["SOCIO_FACTURA"];
                this.columnSUBTIPO_PAGO = base.Columns["SUBTIPO_PAGO"];
                this.columnESCENARIO_FINANCIERA = base.Columns["ESCENARIO_FINANCIERA"];
                this.columnAPROBACION2 = base.Columns["APROBACION2"];
                this.columnSOCIO_AVALISTA = base.Columns["SOCIO_AVALISTA"];
                this.columnFECHA_PRIMERA_CUOTA = base.Columns["FECHA_PRIMERA_CUOTA"];
                this.columnTARJETA1 = base.Columns["TARJETA1"];
                this.columnFORMATO_NOTA_CREDITO = base.Columns["FORMATO_NOTA_CREDITO"];
                this.columnAPARTADO = base.Columns["APARTADO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass() {
                this.columnDOCUMENTO = new global::System.Data.DataColumn("DOCUMENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENTO);
                this.columnTIPO_DOCUMENTO = new global::System.Data.DataColumn("TIPO_DOCUMENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_DOCUMENTO);
                this.columnNO_DOCUMENTO = new global::System.Data.DataColumn("NO_DOCUMENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_DOCUMENTO);
                this.columnSERIE = new global::System.Data.DataColumn("SERIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIE);
                this.columnEMPRESA = new global::System.Data.DataColumn("EMPRESA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA);
                this.columnDOCUMENTO_PADRE = new global::System.Data.DataColumn("DOCUMENTO_PADRE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENTO_PADRE);
                this.columnFECHA_EMISION = new global::System.Data.DataColumn("FECHA_EMISION", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_EMISION);
                this.columnFECHA_VENCIMIENTO = new global::System.Data.DataColumn("FECHA_VENCIMIENTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_VENCIMIENTO);
                this.columnFECHA_ENTREGA = new global::System.Data.DataColumn("FECHA_ENTREGA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_ENTREGA);
                this.columnFACTURA_PROVEEDOR = new global::System.Data.DataColumn("FACTURA_PROVEEDOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTURA_PROVEEDOR);
                this.columnSITUACION = new global::System.Data.DataColumn("SITUACION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITUACION);
                this.columnESTADO = new global::System.Data.DataColumn("ESTADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTADO);
                this.columnJORNADA = new global::System.Data.DataColumn("JORNADA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJORNADA);
                this.columnCAJA = new global::System.Data.DataColumn("CAJA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAJA);
                this.columnSOCIO = new global::System.Data.DataColumn("SOCIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO);
                this.columnUSUARIO1 = new global::System.Data.DataColumn("USUARIO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSUARIO1);
                this.columnUSUARIO2 = new global::System.Data.DataColumn("USUARIO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSUARIO2);
                this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
                this.columnSALDO = new global::System.Data.DataColumn("SALDO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALDO);
                this.columnSUBTIPO_DOCUMENTO = new global::System.Data.DataColumn("SUBTIPO_DOCUMENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBTIPO_DOCUMENTO);
                this.columnIMPRESIONES = new global::System.Data.DataColumn("IMPRESIONES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPRESIONES);
                this.columnBODEGA = new global::System.Data.DataColumn("BODEGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBODEGA);
                this.columnMONEDA = new global::System.Data.DataColumn("MONEDA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONEDA);
                this.columnTASA_CAMBIO = new global::System.Data.DataColumn("TASA_CAMBIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASA_CAMBIO);
                this.columnTASA_CAMBIO_MA = new global::System.Data.DataColumn("TASA_CAMBIO_MA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASA_CAMBIO_MA);
                this.columnTIPO_PAGO = new global::System.Data.DataColumn("TIPO_PAGO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_PAGO);
                this.columnFUERZA_VENTAS = new global::System.Data.DataColumn("FUERZA_VENTAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUERZA_VENTAS);
                this.columnMOTIVO_DEVOLUCION = new global::System.Data.DataColumn("MOTIVO_DEVOLUCION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOTIVO_DEVOLUCION);
                this.columnREGION1 = new global::System.Data.DataColumn("REGION1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGION1);
                this.columnDIRECCION1 = new global::System.Data.DataColumn("DIRECCION1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION1);
                this.columnREGION2 = new global::System.Data.DataColumn("REGION2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGION2);
                this.columnDIRECCION2 = new global::System.Data.DataColumn("DIRECCION2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION2);
                this.columnOBSERVACIONES = new global::System.Data.DataColumn("OBSERVACIONES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBSERVACIONES);
                this.columnCREADO_POR = new global::System.Data.DataColumn("CREADO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_POR);
                this.columnCREADO_EL = new global::System.Data.DataColumn("CREADO_EL", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_EL);
                this.columnANULADA_EL = new global::System.Data.DataColumn("ANULADA_EL", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANULADA_EL);
                this.columnANULADA_POR = new global::System.Data.DataColumn("ANULADA_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANULADA_POR);
                this.columnTIPO_ANULACION = new global::System.Data.DataColumn("TIPO_ANULACION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_ANULACION);
                this.columnRETENCION = new global::System.Data.DataColumn("RETENCION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETENCION);
                this.columnIMPUESTO = new global::System.Data.DataColumn("IMPUESTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPUESTO);
                this.columnBONIFICACION = new global::System.Data.DataColumn("BONIFICACION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBONIFICACION);
                this.columnTIPO_ENTREGA = new global::System.Data.DataColumn("TIPO_ENTREGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_ENTREGA);
                this.columnSKU_NC = new global::System.Data.DataColumn("SKU_NC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKU_NC);
                this.columnREGION3 = new global::System.Data.DataColumn("REGION3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGION3);
                this.columnDIRECCION3 = new global::System.Data.DataColumn("DIRECCION3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION3);
                this.columnPLAZO_PAGO = new global::System.Data.DataColumn("PLAZO_PAGO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAZO_PAGO);
                this.columnGRID_POS = new global::System.Data.DataColumn("GRID_POS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRID_POS);
                this.columnESTADO_ENTREGA = new global::System.Data.DataColumn("ESTADO_ENTREGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTADO_ENTREGA);
                this.columnLOTE = new global::System.Data.DataColumn("LOTE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOTE);
                this.columnPCT_DESCUENTO_GLOBAL = new global::System.Data.DataColumn("PCT_DESCUENTO_GLOBAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCT_DESCUENTO_GLOBAL);
                this.columnDESCUENTO_PRONTO_PAGO = new global::System.Data.DataColumn("DESCUENTO_PRONTO_PAGO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCUENTO_PRONTO_PAGO);
                this.columnPCT_RECARGO = new global::System.Data.DataColumn("PCT_RECARGO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCT_RECARGO);
                this.columnDOCUMENTO_PADRE2 = new global::System.Data.DataColumn("DOCUMENTO_PADRE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENTO_PADRE2);
                this.columnTIPO_DOCUMENTO_PADRE = new global::System.Data.DataColumn("TIPO_DOCUMENTO_PADRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_DOCUMENTO_PADRE);
                this.columnNO_DOCUMENTO_PADRE = new global::System.Data.DataColumn("NO_DOCUMENTO_PADRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_DOCUMENTO_PADRE);
                this.columnSERIE_PADRE = new global::System.Data.DataColumn("SERIE_PADRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIE_PADRE);
                this.columnTRANSACCION = new global::System.Data.DataColumn("TRANSACCION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRANSACCION);
                this.columnPCT_IMPUESTO = new global::System.Data.DataColumn("PCT_IMPUESTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCT_IMPUESTO);
                this.columnACCION_ENTREGA = new global::System.Data.DataColumn("ACCION_ENTREGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCION_ENTREGA);
                this.columnFECHA_COBRO = new global::System.Data.DataColumn("FECHA_COBRO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_COBRO);
                this.columnDESCUENTO_EFECTIVO_EMPRESA = new global::System.Data.DataColumn("DESCUENTO_EFECTIVO_EMPRESA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCUENTO_EFECTIVO_EMPRESA);
                this.columnPORCENTAJE_INTERES = new global::System.Data.DataColumn("PORCENTAJE_INTERES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORCENTAJE_INTERES);
                this.columnULTIMA_CUOTA = new global::System.Data.DataColumn("ULTIMA_CUOTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULTIMA_CUOTA);
                this.columnCUOTAS = new global::System.Data.DataColumn("CUOTAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUOTAS);
                this.columnCANTIDAD_PAGOS = new global::System.Data.DataColumn("CANTIDAD_PAGOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANTIDAD_PAGOS);
                this.columnENGANCHE = new global::System.Data.DataColumn("ENGANCHE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENGANCHE);
                this.columnSOCIO_FACTURA = new global::System.Data.DataColumn("SOCIO_FACTURA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO_FACTURA);
                this.columnSUBTIPO_PAGO = new global::System.Data.DataColumn("SUBTIPO_PAGO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBTIPO_PAGO);
                this.columnESCENARIO_FINANCIERA = new global::System.Data.DataColumn("ESCENARIO_FINANCIERA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESCENARIO_FINANCIERA);
                this.columnAPROBACION2 = new global::System.Data.DataColumn("APROBACION2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPROBACION2);
                this.columnSOCIO_AVALISTA = new global::System.Data.DataColumn("SOCIO_AVALISTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO_AVALISTA);
                this.columnFECHA_PRIMERA_CUOTA = new global::System.Data.DataColumn("FECHA_PRIMERA_CUOTA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_PRIMERA_CUOTA);
                this.columnTARJETA1 = new global::System.Data.DataColumn("TARJETA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTARJETA1);
                this.columnFORMATO_NOTA_CREDITO = new global::System.Data.DataColumn("FORMATO_NOTA_CREDITO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATO_NOTA_CREDITO);
                this.columnAPARTADO = new global::System.Data.DataColumn("APARTADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPARTADO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDOCUMENTO}, true));
                this.columnDOCUMENTO.AllowDBNull = false;
                this.columnDOCUMENTO.Unique = true;
                this.columnTIPO_DOCUMENTO.AllowDBNull = false;
                this.columnTIPO_DOCUMENTO.MaxLength = 1;
                this.columnNO_DOCUMENTO.MaxLength = 20;
                this.columnSERIE.MaxLength = 5;
                this.columnFACTURA_PROVEEDOR.MaxLength = 20;
                this.columnESTADO.MaxLength = 1;
                this.columnUSUARIO1.MaxLength = 30;
                this.columnUSUARIO2.MaxLength = 30;
                this.columnSUBTIPO_DOCUMENTO.MaxLength = 2;
                this.columnTIPO_PAGO.MaxLength = 2;
                this.columnDIRECCION1.MaxLength = 200;
                this.columnDIRECCION2.MaxLength = 200;
                this.columnOBSERVACIONES.MaxLength = 200;
                this.columnCREADO_POR.MaxLength = 30;
                this.columnANULADA_POR.MaxLength = 30;
                this.columnIMPUESTO.MaxLength = 1;
                this.columnDIRECCION3.MaxLength = 200;
                this.columnGRID_POS.MaxLength = 1;
                this.columnDESCUENTO_PRONTO_PAGO.MaxLength = 30;
                this.columnTIPO_DOCUMENTO_PADRE.MaxLength = 1;
                this.columnNO_DOCUMENTO_PADRE.MaxLength = 20;
                this.columnSERIE_PADRE.MaxLength = 5;
                this.columnAPARTADO.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public WMS_DOCUMENTOSRow NewWMS_DOCUMENTOSRow() {
                return ((WMS_DOCUMENTOSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_DOCUMENTOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_DOCUMENTOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new WMS_DOCUMENTOSRowChangeEvent(((WMS_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new WMS_DOCUMENTOSRowChangeEvent(((WMS_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new WMS_DOCUMENTOSRowChangeEvent(((WMS_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new WMS_DOCUMENTOSRowChangeEvent(((WMS_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveWMS_DOCUMENTOSRow(WMS_DOCUMENTOSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsPDV ds = new DsPDV();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WMS_DOCUMENTOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WMS_SERIES_X_DOCUMENTODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDOCUMENTO;
            
            private global::System.Data.DataColumn columnLINEA;

            private global::System.Data.DataColumn columnSERIE;
            
            private WMS_SERIES_X_DOCUMENTORowChangeEventHandler WMS_SERIES_X_DOCUMENTORowChanging;
            
            private WMS_SERIES_X_DOCUMENTORowChangeEventHandler WMS_SERIES_X_DOCUMENTORowChanged;
            
            private WMS_SERIES_X_DOCUMENTORowChangeEventHandler WMS_SERIES_X_DOCUMENTORowDeleting;
            
            private WMS_SERIES_X_DOCUMENTORowChangeEventHandler WMS_SERIES_X_DOCUMENTORowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public WMS_SERIES_X_DOCUMENTODataTable() {
                this.TableName = "WMS_SERIES_X_DOCUMENTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal WMS_SERIES_X_DOCUMENTODataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected WMS_SERIES_X_DOCUMENTODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn DOCUMENTOColumn {
                get {
                    return this.columnDOCUMENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn LINEAColumn {
                get {
                    return this.columnLINEA;
                }
            }
        }
    }
}
