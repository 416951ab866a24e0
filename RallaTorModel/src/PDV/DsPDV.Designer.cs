namespace RallaTor.Model.PDV {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsPDV")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DsPDV : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsPDV";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsTienda.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableWMS_USUARIOS = new WMS_USUARIOSDataTable();
            base.Tables.Add(this.tableWMS_USUARIOS);
            this.tableTDA_DETALLE_PEDIDO = new TDA_DETALLE_PEDIDODataTable();
            base.Tables.Add(this.tableTDA_DETALLE_PEDIDO);
            this.tableWMS_SOCIOS = new WMS_SOCIOSDataTable();
            base.Tables.Add(this.tableWMS_SOCIOS);
            this.tableWMS_SKUS = new WMS_SKUSDataTable();
            base.Tables.Add(this.tableWMS_SKUS);
            this.tableCG_PARAMETERS = new CG_PARAMETERSDataTable();
            base.Tables.Add(this.tableCG_PARAMETERS);
            this.tableDOC_ABONO_DOCUMENTOS = new DOC_ABONO_DOCUMENTOSDataTable();
            base.Tables.Add(this.tableDOC_ABONO_DOCUMENTOS);
            this.tableTDA_DATOS_DOCUMENTO = new TDA_DATOS_DOCUMENTODataTable();
            base.Tables.Add(this.tableTDA_DATOS_DOCUMENTO);
            this.tableTDA_V_PRODUCTOS = new TDA_V_PRODUCTOSDataTable();
            base.Tables.Add(this.tableTDA_V_PRODUCTOS);
            this.tableTDA_V_CLIENTES = new TDA_V_CLIENTESDataTable();
            base.Tables.Add(this.tableTDA_V_CLIENTES);
            this.tableVENDEDORES = new VENDEDORESDataTable();
            base.Tables.Add(this.tableVENDEDORES);
            this.tableTDA_V_MONEDAS = new TDA_V_MONEDASDataTable();
            base.Tables.Add(this.tableTDA_V_MONEDAS);
            this.tableTASAS_CAMBIO = new TASAS_CAMBIODataTable();
            base.Tables.Add(this.tableTASAS_CAMBIO);
            this.tableTDA_V_DATOS_FACTURA = new TDA_V_DATOS_FACTURADataTable();
            base.Tables.Add(this.tableTDA_V_DATOS_FACTURA);
            this.tableDOC_VALES = new DOC_VALESDataTable();
            base.Tables.Add(this.tableDOC_VALES);
            this.tableTDA_V_FACTURAS = new TDA_V_FACTURASDataTable();
            base.Tables.Add(this.tableTDA_V_FACTURAS);
            this.tableCG_MODULES = new CG_MODULESDataTable();
            base.Tables.Add(this.tableCG_MODULES);
            this.tableTDA_V_VENTAS_USUARIO = new TDA_V_VENTAS_USUARIODataTable();
            base.Tables.Add(this.tableTDA_V_VENTAS_USUARIO);
            this.tableRET_V_PEDIDOS = new RET_V_PEDIDOSDataTable();
            base.Tables.Add(this.tableRET_V_PEDIDOS);
            this.tableDATOS_LINEA = new DATOS_LINEADataTable();
            base.Tables.Add(this.tableDATOS_LINEA);
            this.tableTIPO_DESPACHO = new TIPO_DESPACHODataTable();
            base.Tables.Add(this.tableTIPO_DESPACHO);
            this.tableWMS_BODEGAS = new WMS_BODEGASDataTable();
            base.Tables.Add(this.tableWMS_BODEGAS);
            this.tableTDA_V_TIPOS_PAGO = new TDA_V_TIPOS_PAGODataTable();
            base.Tables.Add(this.tableTDA_V_TIPOS_PAGO);
            this.tableMEDIO_AUTORIZACION = new MEDIO_AUTORIZACIONDataTable();
            base.Tables.Add(this.tableMEDIO_AUTORIZACION);
            this.tableWMS_PAGO_DOCUMENTOS = new WMS_PAGO_DOCUMENTOSDataTable();
            base.Tables.Add(this.tableWMS_PAGO_DOCUMENTOS);
            this.tableTDA_V_REGION_GEOGRAFICA = new TDA_V_REGION_GEOGRAFICADataTable();
            base.Tables.Add(this.tableTDA_V_REGION_GEOGRAFICA);
            this.tableEXISTENCIA_TIENDAS = new EXISTENCIA_TIENDASDataTable();
            base.Tables.Add(this.tableEXISTENCIA_TIENDAS);
            this.tableCONTENIDO_SKUS = new CONTENIDO_SKUSDataTable();
            base.Tables.Add(this.tableCONTENIDO_SKUS);
            this.tableSKUS_EQUIVALENTES = new SKUS_EQUIVALENTESDataTable();
            base.Tables.Add(this.tableSKUS_EQUIVALENTES);
            this.tableOfertadosNx1 = new OfertadosNx1DataTable();
            base.Tables.Add(this.tableOfertadosNx1);
            this.tableClasificacion1 = new Clasificacion1DataTable();
            base.Tables.Add(this.tableClasificacion1);
            this.tableClasificacion2 = new Clasificacion2DataTable();
            base.Tables.Add(this.tableClasificacion2);
            this.tableClasificacion3 = new Clasificacion3DataTable();
            base.Tables.Add(this.tableClasificacion3);
            this.tableClasificacion4 = new Clasificacion4DataTable();
            base.Tables.Add(this.tableClasificacion4);
            this.tableClasificacion5 = new Clasificacion5DataTable();
            base.Tables.Add(this.tableClasificacion5);
            this.tableTMP_ARBOL_SKU = new TMP_ARBOL_SKUDataTable();
            base.Tables.Add(this.tableTMP_ARBOL_SKU);
            this.tableWMS_DOCUMENTOS = new WMS_DOCUMENTOSDataTable();
            base.Tables.Add(this.tableWMS_DOCUMENTOS);
            this.tableWMS_SERIES_X_DOCUMENTO = new WMS_SERIES_X_DOCUMENTODataTable();
            base.Tables.Add(this.tableWMS_SERIES_X_DOCUMENTO);
            this.tableSKUS_COMPLEMENTARIOS = new SKUS_COMPLEMENTARIOSDataTable();
            base.Tables.Add(this.tableSKUS_COMPLEMENTARIOS);
            this.tableClasificacionesSkus = new ClasificacionesSkusDataTable();
            base.Tables.Add(this.tableClasificacionesSkus);
            this.tableTDA_V_FACTURAS_CREDITO = new TDA_V_FACTURAS_CREDITODataTable();
            base.Tables.Add(this.tableTDA_V_FACTURAS_CREDITO);
            this.tableWMS_SKUS_X_DOCUMENTO = new WMS_SKUS_X_DOCUMENTODataTable();
            base.Tables.Add(this.tableWMS_SKUS_X_DOCUMENTO);
            this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO = new TDA_V_HISTORIAL_FACTURAS_SOCIODataTable();
            base.Tables.Add(this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO);
            this.tableTDA_V_CONSULTA_VALES = new TDA_V_CONSULTA_VALESDataTable();
            base.Tables.Add(this.tableTDA_V_CONSULTA_VALES);
            this.tableTDA_V_PAGOS_ANTICIPADOS = new TDA_V_PAGOS_ANTICIPADOSDataTable();
            base.Tables.Add(this.tableTDA_V_PAGOS_ANTICIPADOS);
            this.tablePAGO_ANTICIPADO = new PAGO_ANTICIPADODataTable();
            base.Tables.Add(this.tablePAGO_ANTICIPADO);
            this.tableDESCRIPCION_COMPLEMENTARIOS = new DESCRIPCION_COMPLEMENTARIOSDataTable();
            base.Tables.Add(this.tableDESCRIPCION_COMPLEMENTARIOS);
            this.tableRET_V_DETALLE_PAGOS_X_JORNADA = new RET_V_DETALLE_PAGOS_X_JORNADADataTable();
            base.Tables.Add(this.tableRET_V_DETALLE_PAGOS_X_JORNADA);
            this.tableDOC_CUENTAS = new DOC_CUENTASDataTable();
            base.Tables.Add(this.tableDOC_CUENTAS);
            this.tableJORNADA = new JORNADADataTable();
            base.Tables.Add(this.tableJORNADA);
            this.tableUNIDADES_INVENTARIO = new UNIDADES_INVENTARIODataTable();
            base.Tables.Add(this.tableUNIDADES_INVENTARIO);
            this.tableCOMBOS = new COMBOSDataTable();
            base.Tables.Add(this.tableCOMBOS);
            this.tableWMS_ARQUEO_JORNADAS = new WMS_ARQUEO_JORNADASDataTable();
            base.Tables.Add(this.tableWMS_ARQUEO_JORNADAS);
            this.tableWMS_V_TARJETAS_BCR = new WMS_V_TARJETAS_BCRDataTable();
            base.Tables.Add(this.tableWMS_V_TARJETAS_BCR);
            this.relationUSUA_USUA_FK = new global::System.Data.DataRelation("USUA_USUA_FK", new global::System.Data.DataColumn[] {
                        this.tableWMS_USUARIOS.USUARIOColumn}, new global::System.Data.DataColumn[] {
                        this.tableWMS_USUARIOS.USUARIO_PADREColumn}, false);
            this.Relations.Add(this.relationUSUA_USUA_FK);
            this.relationSOCI_SOCI_FK2 = new global::System.Data.DataRelation("SOCI_SOCI_FK2", new global::System.Data.DataColumn[] {
                        this.tableWMS_SOCIOS.SOCIOColumn}, new global::System.Data.DataColumn[] {
                        this.tableWMS_SOCIOS.REFERIDO_DEColumn}, false);
            this.Relations.Add(this.relationSOCI_SOCI_FK2);
            this.relationSOCI_USUA_FK1 = new global::System.Data.DataRelation("SOCI_USUA_FK1", new global::System.Data.DataColumn[] {
                        this.tableWMS_USUARIOS.USUARIOColumn}, new global::System.Data.DataColumn[] {
                        this.tableWMS_SOCIOS.USUARIOColumn}, false);
            this.Relations.Add(this.relationSOCI_USUA_FK1);
            this.relationVALE_VALE_FK = new global::System.Data.DataRelation("VALE_VALE_FK", new global::System.Data.DataColumn[] {
                        this.tableDOC_VALES.VALEColumn}, new global::System.Data.DataColumn[] {
                        this.tableDOC_VALES.VALE_PADREColumn}, false);
            this.Relations.Add(this.relationVALE_VALE_FK);
            this.relationVALE_SOCI_FK1 = new global::System.Data.DataRelation("VALE_SOCI_FK1", new global::System.Data.DataColumn[] {
                        this.tableWMS_SOCIOS.SOCIOColumn}, new global::System.Data.DataColumn[] {
                        this.tableDOC_VALES.SOCIOColumn}, false);
            this.Relations.Add(this.relationVALE_SOCI_FK1);
            this.relationVALE_SOCI_FK2 = new global::System.Data.DataRelation("VALE_SOCI_FK2", new global::System.Data.DataColumn[] {
                        this.tableWMS_SOCIOS.SOCIOColumn}, new global::System.Data.DataColumn[] {
                        this.tableDOC_VALES.SOCIO2Column}, false);
            this.Relations.Add(this.relationVALE_SOCI_FK2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_USUARIOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_DETALLE_PEDIDO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_SOCIOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_SKUS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCG_PARAMETERS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDOC_ABONO_DOCUMENTOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_DATOS_DOCUMENTO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_PRODUCTOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_CLIENTES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVENDEDORES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_MONEDAS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTASAS_CAMBIO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_DATOS_FACTURA() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDOC_VALES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_FACTURAS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCG_MODULES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_VENTAS_USUARIO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRET_V_PEDIDOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDATOS_LINEA() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTIPO_DESPACHO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_BODEGAS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_TIPOS_PAGO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMEDIO_AUTORIZACION() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_PAGO_DOCUMENTOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_REGION_GEOGRAFICA() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEXISTENCIA_TIENDAS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCONTENIDO_SKUS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSKUS_EQUIVALENTES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOfertadosNx1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClasificacion1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClasificacion2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClasificacion3() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClasificacion4() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClasificacion5() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTMP_ARBOL_SKU() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_DOCUMENTOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_SERIES_X_DOCUMENTO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSKUS_COMPLEMENTARIOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClasificacionesSkus() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_FACTURAS_CREDITO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_SKUS_X_DOCUMENTO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_HISTORIAL_FACTURAS_SOCIO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_CONSULTA_VALES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_PAGOS_ANTICIPADOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePAGO_ANTICIPADO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDESCRIPCION_COMPLEMENTARIOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRET_V_DETALLE_PAGOS_X_JORNADA() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDOC_CUENTAS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeJORNADA() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUNIDADES_INVENTARIO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCOMBOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_ARQUEO_JORNADAS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_V_TARJETAS_BCR() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DsPDV ds = new DsPDV();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.Collections.IEnumerator existingSchemaRunner;
                global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream existingStream = new global::System.IO.MemoryStream();
                try {
                    dsSchema.Write(stream);
                    existingSchemaRunner = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                    while (existingSchemaRunner.MoveNext()) {
                        global::System.Xml.Schema.XmlSchema currentExistingSchema = ((global::System.Xml.Schema.XmlSchema)(existingSchemaRunner.Current));
                        existingStream.SetLength(0);
                        currentExistingSchema.Write(existingStream);
                        if ((stream.Length == existingStream.Length)) {
                            stream.Position = 0;
                            existingStream.Position = 0;
                            while (((stream.Position != stream.Length)
                                        && (stream.ReadByte() == existingStream.ReadByte()))) {
                            }
                            if ((stream.Position == stream.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((stream != null)) {
                        stream.Close();
                    }
                    if ((existingStream != null))
                        existingStream.Close();
                }
            }
            xs.Add(dsSchema);
            return type;
        }

/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_USUARIOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnUSUARIO;
            
            private global::System.Data.DataColumn columnNOMBRES;
            
            private global::System.Data.DataColumn columnAPELLIDOS;
            
            private global::System.Data.DataColumn columnTELEFONOS;
            
            private global::System.Data.DataColumn columnFOTOGRAFIA;

            private global::System.Data.DataColumn columnPASSWORD;

            private global::System.Data.DataColumn columnCODIGO_ALTERNO;

            private global::System.Data.DataColumn columnDESCUENTO_AUTORIZADO;

            private global::System.Data.DataColumn columnMARGEN_COMPRA;

            private global::System.Data.DataColumn columnCATALOGO_DEFAULT;

            private global::System.Data.DataColumn columnTIPO_LISTA_PRODUCTOS;

            private global::System.Data.DataColumn columnDIAS_PARA_ENTREGA;

            private global::System.Data.DataColumn columnTIPO_USUARIO;

            private global::System.Data.DataColumn columnPREGUNTAS_MERCADEO;

            private global::System.Data.DataColumn columnCUENTA_CORRIENTE;

            private global::System.Data.DataColumn columnTIPO_ENCUESTA;

            private global::System.Data.DataColumn columnFUERZA_VENTAS;

            private global::System.Data.DataColumn columnVENDEDOR;

            private global::System.Data.DataColumn columnINVESTIGADOR;

            private global::System.Data.DataColumn columnENCUESTADOR;

            private global::System.Data.DataColumn columnCOBRADOR;

            private global::System.Data.DataColumn columnEMAIL;

            private global::System.Data.DataColumn columnCLASIFICA_INDICADORES;

            private global::System.Data.DataColumn columnCREADO_POR;

            private global::System.Data.DataColumn columnCREADO_EL;

            private global::System.Data.DataColumn columnMODIFICADO_POR;

            private global::System.Data.DataColumn columnMODIFICADO_EL;

            private global::System.Data.DataColumn columnMODIFICACIONES;

            private global::System.Data.DataColumn columnULTIMA_OPERACION;

            private global::System.Data.DataColumn columnUSUARIO_PADRE;

            private global::System.Data.DataColumn columnSOCIO;

            private global::System.Data.DataColumn columnRUTA;

            private global::System.Data.DataColumn columnCAJA;

            private global::System.Data.DataColumn columnORDEN_SKU;

            private global::System.Data.DataColumn columnTIEMPO_ESPERA;

            private global::System.Data.DataColumn columnFILTRO_PORTAL;

            private global::System.Data.DataColumn columnBODEGA;

            private global::System.Data.DataColumn columnPAGINA_INICIAL;

            private global::System.Data.DataColumn columnMENU_RESTAURANTE;

            private global::System.Data.DataColumn columnMENU_DOMICILIO;

            private global::System.Data.DataColumn columnMENU_PARA_LLEVAR;

            private global::System.Data.DataColumn columnMENU_TIENDA;

            private global::System.Data.DataColumn columnULTIMA_SINCRONIZACION;

            private global::System.Data.DataColumn columnMENU_EXPRESS;

            private global::System.Data.DataColumn columnPORCENTAJE_APROBACION;

            private global::System.Data.DataColumn columnCLASIFICACION_COMPRA;

            private global::System.Data.DataColumn columnTAREAS_ALMACENAJE;

            private global::System.Data.DataColumn columnTAREAS_REABASTO;

            private global::System.Data.DataColumn columnTAREAS_SELECCION;

            private global::System.Data.DataColumn columnTAREAS_CONTEO;





            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_USUARIOSDataTable() {
                this.TableName = "WMS_USUARIOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_USUARIOSDataTable(global::System.Data.DataTable table) {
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
            protected WMS_USUARIOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USUARIOColumn {
                get {
                    return this.columnUSUARIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBRESColumn {
                get {
                    return this.columnNOMBRES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn APELLIDOSColumn {
                get {
                    return this.columnAPELLIDOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELEFONOSColumn {
                get {
                    return this.columnTELEFONOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOTOGRAFIAColumn {
                get {
                    return this.columnFOTOGRAFIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PASSWORDColumn {
                get {
                    return this.columnPASSWORD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODIGO_ALTERNOColumn {
                get {
                    return this.columnCODIGO_ALTERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCUENTO_AUTORIZADOColumn {
                get {
                    return this.columnDESCUENTO_AUTORIZADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARGEN_COMPRAColumn {
                get {
                    return this.columnMARGEN_COMPRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CATALOGO_DEFAULTColumn {
                get {
                    return this.columnCATALOGO_DEFAULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_LISTA_PRODUCTOSColumn {
                get {
                    return this.columnTIPO_LISTA_PRODUCTOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAS_PARA_ENTREGAColumn {
                get {
                    return this.columnDIAS_PARA_ENTREGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_USUARIOColumn {
                get {
                    return this.columnTIPO_USUARIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREGUNTAS_MERCADEOColumn {
                get {
                    return this.columnPREGUNTAS_MERCADEO;
                }
            }
        }
    }
}

#pragma warning restore 1591
