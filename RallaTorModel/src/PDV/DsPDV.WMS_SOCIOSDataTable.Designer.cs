namespace RallaTor.Model.PDV {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WMS_SOCIOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSOCIO = new global::System.Data.DataColumn("SOCIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO);
                this.columnSOCIO_ALTERNO = new global::System.Data.DataColumn("SOCIO_ALTERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO_ALTERNO);
                this.columnNIT = new global::System.Data.DataColumn("NIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIT);
                this.columnNOMBRE = new global::System.Data.DataColumn("NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.columnNOMBRE_COMERCIAL = new global::System.Data.DataColumn("NOMBRE_COMERCIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_COMERCIAL);
                this.columnNOMBRE_ENVIO = new global::System.Data.DataColumn("NOMBRE_ENVIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_ENVIO);
                this.columnREGION1 = new global::System.Data.DataColumn("REGION1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGION1);
                this.columnDIRECCION1 = new global::System.Data.DataColumn("DIRECCION1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION1);
                this.columnREGION2 = new global::System.Data.DataColumn("REGION2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGION2);
                this.columnDIRECCION2 = new global::System.Data.DataColumn("DIRECCION2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION2);
                this.columnTELEFONOS = new global::System.Data.DataColumn("TELEFONOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONOS);
                this.columnTELEFONOS2 = new global::System.Data.DataColumn("TELEFONOS2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONOS2);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnCLIENTE = new global::System.Data.DataColumn("CLIENTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE);
                this.columnCREDITO = new global::System.Data.DataColumn("CREDITO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREDITO);
                this.columnLIMITE_CREDITO = new global::System.Data.DataColumn("LIMITE_CREDITO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIMITE_CREDITO);
                this.columnFORMA_PAGO = new global::System.Data.DataColumn("FORMA_PAGO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMA_PAGO);
                this.columnPLAZO_PAGO = new global::System.Data.DataColumn("PLAZO_PAGO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAZO_PAGO);
                this.columnDIAS_GRACIA = new global::System.Data.DataColumn("DIAS_GRACIA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAS_GRACIA);
                this.columnEXCENTO_IMPUESTO = new global::System.Data.DataColumn("EXCENTO_IMPUESTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCENTO_IMPUESTO);
                this.columnDESCUENTO_PRONTO_PAGO = new global::System.Data.DataColumn("DESCUENTO_PRONTO_PAGO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCUENTO_PRONTO_PAGO);
                this.columnCOBRAR_INTERESES = new global::System.Data.DataColumn("COBRAR_INTERESES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOBRAR_INTERESES);
                this.columnTASA_INTERES_MENSUAL = new global::System.Data.DataColumn("TASA_INTERES_MENSUAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASA_INTERES_MENSUAL);
                this.columnMONEDA = new global::System.Data.DataColumn("MONEDA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONEDA);
                this.columnPASSWORD = new global::System.Data.DataColumn("PASSWORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSWORD);
                this.columnSALDO = new global::System.Data.DataColumn("SALDO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALDO);
                this.columnCONTACTO = new global::System.Data.DataColumn("CONTACTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACTO);
                this.columnACEPTAR_CHEQUE = new global::System.Data.DataColumn("ACEPTAR_CHEQUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACEPTAR_CHEQUE);
                this.columnEMPLEADO = new global::System.Data.DataColumn("EMPLEADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPLEADO);
                this.columnUSUARIO = new global::System.Data.DataColumn("USUARIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSUARIO);
                this.columnFOTO = new global::System.Data.DataColumn("FOTO", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOTO);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnTELEFONO_ENVIO = new global::System.Data.DataColumn("TELEFONO_ENVIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONO_ENVIO);
                this.columnFECHA_INICIO = new global::System.Data.DataColumn("FECHA_INICIO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_INICIO);
                this.columnFECHA_FIN = new global::System.Data.DataColumn("FECHA_FIN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_FIN);
                this.columnFECHA_NACIMIENTO = new global::System.Data.DataColumn("FECHA_NACIMIENTO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_NACIMIENTO);
                this.columnOBSERVACIONES = new global::System.Data.DataColumn("OBSERVACIONES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBSERVACIONES);
                this.columnRETENCION = new global::System.Data.DataColumn("RETENCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRETENCION);
                this.columnFECHA_ANIVERSARIO = new global::System.Data.DataColumn("FECHA_ANIVERSARIO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_ANIVERSARIO);
                this.columnCOMISION1 = new global::System.Data.DataColumn("COMISION1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMISION1);
                this.columnCOMISION2 = new global::System.Data.DataColumn("COMISION2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMISION2);
                this.columnDESCUENTO = new global::System.Data.DataColumn("DESCUENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCUENTO);
                this.columnTIPO_COMISION = new global::System.Data.DataColumn("TIPO_COMISION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_COMISION);
                this.columnSEXO = new global::System.Data.DataColumn("SEXO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEXO);
                this.columnTELEFONO_OFICINA = new global::System.Data.DataColumn("TELEFONO_OFICINA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONO_OFICINA);
                this.columnCELULAR = new global::System.Data.DataColumn("CELULAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCELULAR);
                this.columnOCUPACION = new global::System.Data.DataColumn("OCUPACION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCUPACION);
                this.columnCONYUGUE = new global::System.Data.DataColumn("CONYUGUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONYUGUE);
                this.columnHIJOS = new global::System.Data.DataColumn("HIJOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIJOS);
                this.columnDIRECCION_OFICINA = new global::System.Data.DataColumn("DIRECCION_OFICINA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION_OFICINA);
                this.columnESTADO_CIVIL = new global::System.Data.DataColumn("ESTADO_CIVIL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTADO_CIVIL);
                this.columnCUSTOM0 = new global::System.Data.DataColumn("CUSTOM0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM0);
                this.columnCUSTOM1 = new global::System.Data.DataColumn("CUSTOM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM1);
                this.columnCUSTOM2 = new global::System.Data.DataColumn("CUSTOM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM2);
                this.columnCUSTOM3 = new global::System.Data.DataColumn("CUSTOM3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM3);
                this.columnCUSTOM4 = new global::System.Data.DataColumn("CUSTOM4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM4);
                this.columnCUSTOM5 = new global::System.Data.DataColumn("CUSTOM5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM5);
                this.columnCUSTOM6 = new global::System.Data.DataColumn("CUSTOM6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM6);
                this.columnCUSTOM7 = new global::System.Data.DataColumn("CUSTOM7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM7);
                this.columnCUSTOM8 = new global::System.Data.DataColumn("CUSTOM8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM8);
                this.columnCUSTOM9 = new global::System.Data.DataColumn("CUSTOM9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM9);
                this.columnTIPO_MEMBRESIA = new global::System.Data.DataColumn("TIPO_MEMBRESIA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_MEMBRESIA);
                this.columnRANKING_VENTAS = new global::System.Data.DataColumn("RANKING_VENTAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRANKING_VENTAS);
                this.columnRANKING_VISITAS = new global::System.Data.DataColumn("RANKING_VISITAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRANKING_VISITAS);
                this.columnRANKING_PROMEDIO = new global::System.Data.DataColumn("RANKING_PROMEDIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRANKING_PROMEDIO);
                this.columnFACTURAS_VENCIDAS = new global::System.Data.DataColumn("FACTURAS_VENCIDAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTURAS_VENCIDAS);
                this.columnMONTO_FACTURAS_VENCIDAS = new global::System.Data.DataColumn("MONTO_FACTURAS_VENCIDAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTO_FACTURAS_VENCIDAS);
                this.columnCHEQUES_RECHAZADOS = new global::System.Data.DataColumn("CHEQUES_RECHAZADOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHEQUES_RECHAZADOS);
                this.columnMONTO_CHEQUES_RECHAZADOS = new global::System.Data.DataColumn("MONTO_CHEQUES_RECHAZADOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTO_CHEQUES_RECHAZADOS);
                this.columnPEDIR_AUTORIZACION = new global::System.Data.DataColumn("PEDIR_AUTORIZACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPEDIR_AUTORIZACION);
                this.columnTARJETA = new global::System.Data.DataColumn("TARJETA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTARJETA);
                this.columnDATABASE_LINK = new global::System.Data.DataColumn("DATABASE_LINK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATABASE_LINK);
                this.columnSOCIO_EXTERNO = new global::System.Data.DataColumn("SOCIO_EXTERNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO_EXTERNO);
                this.columnRFC = new global::System.Data.DataColumn("RFC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRFC);
                this.columnTIPO_FACTURA = new global::System.Data.DataColumn("TIPO_FACTURA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_FACTURA);
                this.columnVENCIMIENTO_TARJETA = new global::System.Data.DataColumn("VENCIMIENTO_TARJETA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENCIMIENTO_TARJETA);
                this.columnREFERIDO_DE = new global::System.Data.DataColumn("REFERIDO_DE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFERIDO_DE);
                this.columnPCT_SOBREGIRO = new global::System.Data.DataColumn("PCT_SOBREGIRO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCT_SOBREGIRO);
                this.columnACTIVO = new global::System.Data.DataColumn("ACTIVO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTIVO);
                this.columnEXCENTO_IMPUESTO1 = new global::System.Data.DataColumn("EXCENTO_IMPUESTO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCENTO_IMPUESTO1);
                this.columnEXCENTO_IMPUESTO2 = new global::System.Data.DataColumn("EXCENTO_IMPUESTO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCENTO_IMPUESTO2);
                this.columnEXCENTO_IMPUESTO3 = new global::System.Data.DataColumn("EXCENTO_IMPUESTO3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXCENTO_IMPUESTO3);
                this.columnEMPRESA = new global::System.Data.DataColumn("EMPRESA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA);
                this.columnDESC_REGION1 = new global::System.Data.DataColumn("DESC_REGION1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_REGION1);
                this.columnDESC_REGION2 = new global::System.Data.DataColumn("DESC_REGION2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_REGION2);
                this.columnTARJETA1 = new global::System.Data.DataColumn("TARJETA1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTARJETA1);
                this.columnTARJETA2 = new global::System.Data.DataColumn("TARJETA2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTARJETA2);
                this.columnCLAS1 = new global::System.Data.DataColumn("CLAS1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLAS1);
                this.columnCLAS2 = new global::System.Data.DataColumn("CLAS2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLAS2);
                this.columnCLAS3 = new global::System.Data.DataColumn("CLAS3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLAS3);
                this.columnCLAS4 = new global::System.Data.DataColumn("CLAS4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLAS4);
                this.columnCLAS5 = new global::System.Data.DataColumn("CLAS5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLAS5);
                this.columnCREADO_POR = new global::System.Data.DataColumn("CREADO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_POR);
                this.columnMODIFICADO_POR = new global::System.Data.DataColumn("MODIFICADO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFICADO_POR);
                this.columnBANCO = new global::System.Data.DataColumn("BANCO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANCO);
                this.columnCODIGO_POSTAL = new global::System.Data.DataColumn("CODIGO_POSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODIGO_POSTAL);
                this.columnIMPUESTO = new global::System.Data.DataColumn("IMPUESTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPUESTO);
                this.columnVENDEDOR_ASIGNADO = new global::System.Data.DataColumn("VENDEDOR_ASIGNADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENDEDOR_ASIGNADO);
                this.columnTIPO_PROVEEDOR = new global::System.Data.DataColumn("TIPO_PROVEEDOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_PROVEEDOR);
                this.columnFORMATO_NOTA_CREDITO = new global::System.Data.DataColumn("FORMATO_NOTA_CREDITO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATO_NOTA_CREDITO);
                this.columnESTADO = new global::System.Data.DataColumn("ESTADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTADO);
                this.columnCIUDAD = new global::System.Data.DataColumn("CIUDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIUDAD);
                this.columnBLOCK = new global::System.Data.DataColumn("BLOCK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLOCK);
                this.columnCALLE = new global::System.Data.DataColumn("CALLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALLE);
                this.columnDISPONIBLE = new global::System.Data.DataColumn("DISPONIBLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPONIBLE);
                this.columnPUNTOS = new global::System.Data.DataColumn("PUNTOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPUNTOS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSOCIO}, true));
                this.columnSOCIO.AllowDBNull = false;
                this.columnSOCIO.Unique = true;
                this.columnSOCIO_ALTERNO.MaxLength = 20;
                this.columnNIT.MaxLength = 30;
                this.columnNOMBRE.MaxLength = 100;
                this.columnNOMBRE_COMERCIAL.MaxLength = 100;
                this.columnNOMBRE_ENVIO.MaxLength = 100;
                this.columnDIRECCION1.MaxLength = 200;
                this.columnDIRECCION2.MaxLength = 200;
                this.columnTELEFONOS.MaxLength = 100;
                this.columnTELEFONOS2.MaxLength = 100;
                this.columnEMAIL.MaxLength = 50;
                this.columnCLIENTE.MaxLength = 1;
                this.columnCREDITO.MaxLength = 1;
                this.columnFORMA_PAGO.MaxLength = 1;
                this.columnEXCENTO_IMPUESTO.MaxLength = 1;
                this.columnCOBRAR_INTERESES.MaxLength = 1;
                this.columnPASSWORD.MaxLength = 20;
                this.columnCONTACTO.MaxLength = 50;
                this.columnACEPTAR_CHEQUE.MaxLength = 1;
                this.columnEMPLEADO.MaxLength = 1;
                this.columnUSUARIO.MaxLength = 30;
                this.columnFAX.MaxLength = 20;
                this.columnTELEFONO_ENVIO.MaxLength = 20;
                this.columnOBSERVACIONES.MaxLength = 300;
                this.columnRETENCION.MaxLength = 1;
                this.columnTIPO_COMISION.MaxLength = 1;
                this.columnSEXO.MaxLength = 1;
                this.columnTELEFONO_OFICINA.MaxLength = 100;
                this.columnCELULAR.MaxLength = 100;
                this.columnCONYUGUE.MaxLength = 100;
                this.columnDIRECCION_OFICINA.MaxLength = 200;
                this.columnCUSTOM0.MaxLength = 100;
                this.columnCUSTOM1.MaxLength = 100;
                this.columnCUSTOM2.MaxLength = 100;
                this.columnCUSTOM3.MaxLength = 100;
                this.columnCUSTOM4.MaxLength = 100;
                this.columnCUSTOM5.MaxLength = 100;
                this.columnCUSTOM6.MaxLength = 100;
                this.columnCUSTOM7.MaxLength = 100;
                this.columnCUSTOM8.MaxLength = 100;
                this.columnCUSTOM9.MaxLength = 100;
                this.columnPEDIR_AUTORIZACION.MaxLength = 1;
                this.columnTARJETA.MaxLength = 20;
                this.columnDATABASE_LINK.MaxLength = 30;
                this.columnRFC.MaxLength = 20;
                this.columnTIPO_FACTURA.MaxLength = 2;
                this.columnACTIVO.MaxLength = 1;
                this.columnEXCENTO_IMPUESTO1.MaxLength = 1;
                this.columnEXCENTO_IMPUESTO2.MaxLength = 1;
                this.columnEXCENTO_IMPUESTO3.MaxLength = 1;
                this.columnESTADO.MaxLength = 100;
                this.columnCIUDAD.MaxLength = 100;
                this.columnBLOCK.MaxLength = 100;
                this.columnCALLE.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_SOCIOSRow NewWMS_SOCIOSRow() {
                return ((WMS_SOCIOSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_SOCIOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_SOCIOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WMS_SOCIOSRowChanged != null)) {
                    this.WMS_SOCIOSRowChanged(this, new WMS_SOCIOSRowChangeEvent(((WMS_SOCIOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WMS_SOCIOSRowChanging != null)) {
                    this.WMS_SOCIOSRowChanging(this, new WMS_SOCIOSRowChangeEvent(((WMS_SOCIOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WMS_SOCIOSRowDeleted != null)) {
                    this.WMS_SOCIOSRowDeleted(this, new WMS_SOCIOSRowChangeEvent(((WMS_SOCIOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WMS_SOCIOSRowDeleting != null)) {
                    this.WMS_SOCIOSRowDeleting(this, new WMS_SOCIOSRowChangeEvent(((WMS_SOCIOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWMS_SOCIOSRow(WMS_SOCIOSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                attribute2.FixedValue = "WMS_SOCIOSDataTable";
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
    }
}

#pragma warning restore 1591
