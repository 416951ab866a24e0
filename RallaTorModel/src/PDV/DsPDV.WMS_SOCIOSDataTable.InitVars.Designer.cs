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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnSOCIO = base.Columns["SOCIO"];
                this.columnSOCIO_ALTERNO = base.Columns["SOCIO_ALTERNO"];
                this.columnNIT = base.Columns["NIT"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnNOMBRE_COMERCIAL = base.Columns["NOMBRE_COMERCIAL"];
                this.columnNOMBRE_ENVIO = base.Columns["NOMBRE_ENVIO"];
                this.columnREGION1 = base.Columns["REGION1"];
                this.columnDIRECCION1 = base.Columns["DIRECCION1"];
                this.columnREGION2 = base.Columns["REGION2"];
                this.columnDIRECCION2 = base.Columns["DIRECCION2"];
                this.columnTELEFONOS = base.Columns["TELEFONOS"];
                this.columnTELEFONOS2 = base.Columns["TELEFONOS2"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnCLIENTE = base.Columns["CLIENTE"];
                this.columnCREDITO = base.Columns["CREDITO"];
                this.columnLIMITE_CREDITO = base.Columns["LIMITE_CREDITO"];
                this.columnFORMA_PAGO = base.Columns["FORMA_PAGO"];
                this.columnPLAZO_PAGO = base.Columns["PLAZO_PAGO"];
                this.columnDIAS_GRACIA = base.Columns["DIAS_GRACIA"];
                this.columnEXCENTO_IMPUESTO = base.Columns["EXCENTO_IMPUESTO"];
                this.columnDESCUENTO_PRONTO_PAGO = base.Columns["DESCUENTO_PRONTO_PAGO"];
                this.columnCOBRAR_INTERESES = base.Columns["COBRAR_INTERESES"];
                this.columnTASA_INTERES_MENSUAL = base.Columns["TASA_INTERES_MENSUAL"];
                this.columnMONEDA = base.Columns["MONEDA"];
                this.columnPASSWORD = base.Columns["PASSWORD"];
                this.columnSALDO = base.Columns["SALDO"];
                this.columnCONTACTO = base.Columns["CONTACTO"];
                this.columnACEPTAR_CHEQUE = base.Columns["ACEPTAR_CHEQUE"];
                this.columnEMPLEADO = base.Columns["EMPLEADO"];
                this.columnUSUARIO = base.Columns["USUARIO"];
                this.columnFOTO = base.Columns["FOTO"];
                this.columnFAX = base.Columns["FAX"];
                this.columnTELEFONO_ENVIO = base.Columns["TELEFONO_ENVIO"];
                this.columnFECHA_INICIO = base.Columns["FECHA_INICIO"];
                this.columnFECHA_FIN = base.Columns["FECHA_FIN"];
                this.columnFECHA_NACIMIENTO = base.Columns["FECHA_NACIMIENTO"];
                this.columnOBSERVACIONES = base.Columns["OBSERVACIONES"];
                this.columnRETENCION = base.Columns["RETENCION"];
                this.columnFECHA_ANIVERSARIO = base.Columns["FECHA_ANIVERSARIO"];
                this.columnCOMISION1 = base.Columns["COMISION1"];
                this.columnCOMISION2 = base.Columns["COMISION2"];
                this.columnDESCUENTO = base.Columns["DESCUENTO"];
                this.columnTIPO_COMISION = base.Columns["TIPO_COMISION"];
                this.columnSEXO = base.Columns["SEXO"];
                this.columnTELEFONO_OFICINA = base.Columns["TELEFONO_OFICINA"];
                this.columnCELULAR = base.Columns["CELULAR"];
                this.columnOCUPACION = base.Columns["OCUPACION"];
                this.columnCONYUGUE = base.Columns["CONYUGUE"];
                this.columnHIJOS = base.Columns["HIJOS"];
                this.columnDIRECCION_OFICINA = base.Columns["DIRECCION_OFICINA"];
                this.columnESTADO_CIVIL = base.Columns["ESTADO_CIVIL"];
                this.columnCUSTOM0 = base.Columns["CUSTOM0"];
                this.columnCUSTOM1 = base.Columns["CUSTOM1"];
                this.columnCUSTOM2 = base.Columns["CUSTOM2"];
                this.columnCUSTOM3 = base.Columns["CUSTOM3"];
                this.columnCUSTOM4 = base.Columns["CUSTOM4"];
                this.columnCUSTOM5 = base.Columns["CUSTOM5"];
                this.columnCUSTOM6 = base.Columns["CUSTOM6"];
                this.columnCUSTOM7 = base.Columns["CUSTOM7"];
                this.columnCUSTOM8 = base.Columns["CUSTOM8"];
                this.columnCUSTOM9 = base.Columns["CUSTOM9"];
                this.columnTIPO_MEMBRESIA = base.Columns["TIPO_MEMBRESIA"];
                this.columnRANKING_VENTAS = base.Columns["RANKING_VENTAS"];
                this.columnRANKING_VISITAS = base.Columns["RANKING_VISITAS"];
                this.columnRANKING_PROMEDIO = base.Columns["RANKING_PROMEDIO"];
                this.columnFACTURAS_VENCIDAS = base.Columns["FACTURAS_VENCIDAS"];
                this.columnMONTO_FACTURAS_VENCIDAS = base.Columns["MONTO_FACTURAS_VENCIDAS"];
                this.columnCHEQUES_RECHAZADOS = base.Columns["CHEQUES_RECHAZADOS"];
                this.columnMONTO_CHEQUES_RECHAZADOS = base.Columns["MONTO_CHEQUES_RECHAZADOS"];
                this.columnPEDIR_AUTORIZACION = base.Columns["PEDIR_AUTORIZACION"];
                this.columnTARJETA = base.Columns["TARJETA"];
                this.columnDATABASE_LINK = base.Columns["DATABASE_LINK"];
                this.columnSOCIO_EXTERNO = base.Columns["SOCIO_EXTERNO"];
                this.columnRFC = base.Columns["RFC"];
                this.columnTIPO_FACTURA = base.Columns["TIPO_FACTURA"];
                this.columnVENCIMIENTO_TARJETA = base.Columns["VENCIMIENTO_TARJETA"];
                this.columnREFERIDO_DE = base.Columns["REFERIDO_DE"];
                this.columnPCT_SOBREGIRO = base.Columns["PCT_SOBREGIRO"];
                this.columnACTIVO = base.Columns["ACTIVO"];
                this.columnEXCENTO_IMPUESTO1 = base.Columns["EXCENTO_IMPUESTO1"];
                this.columnEXCENTO_IMPUESTO2 = base.Columns["EXCENTO_IMPUESTO2"];
                this.columnEXCENTO_IMPUESTO3 = base.Columns["EXCENTO_IMPUESTO3"];
                this.columnEMPRESA = base.Columns["EMPRESA"];
                this.columnDESC_REGION1 = base.Columns["DESC_REGION1"];
                this.columnDESC_REGION2 = base.Columns["DESC_REGION2"];
                this.columnTARJETA1 = base.Columns["TARJETA1"];
                this.columnTARJETA2 = base.Columns["TARJETA2"];
                this.columnCLAS1 = base.Columns["CLAS1"];
                this.columnCLAS2 = base.Columns["CLAS2"];
                this.columnCLAS3 = base.Columns["CLAS3"];
                this.columnCLAS4 = base.Columns["CLAS4"];
                this.columnCLAS5 = base.Columns["CLAS5"];
                this.columnCREADO_POR = base.Columns["CREADO_POR"];
                this.columnMODIFICADO_POR = base.Columns["MODIFICADO_POR"];
                this.columnBANCO = base.Columns["BANCO"];
                this.columnCODIGO_POSTAL = base.Columns["CODIGO_POSTAL"];
                this.columnIMPUESTO = base.Columns["IMPUESTO"];
                this.columnVENDEDOR_ASIGNADO = base.Columns["VENDEDOR_ASIGNADO"];
                this.columnTIPO_PROVEEDOR = base.Columns["TIPO_PROVEEDOR"];
                this.columnFORMATO_NOTA_CREDITO = base.Columns["FORMATO_NOTA_CREDITO"];
                this.columnESTADO = base.Columns["ESTADO"];
                this.columnCIUDAD = base.Columns["CIUDAD"];
                this.columnBLOCK = base.Columns["BLOCK"];
                this.columnCALLE = base.Columns["CALLE"];
                this.columnDISPONIBLE = base.Columns["DISPONIBLE"];
                this.columnPUNTOS = base.Columns["PUNTOS"];
            }
        }
    }
}

#pragma warning restore 1591
