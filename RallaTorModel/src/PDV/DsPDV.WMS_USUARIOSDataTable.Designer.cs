namespace RallaTor.Model.PDV {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class WMS_USUARIOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUENTA_CORRIENTEColumn {
                get {
                    return this.columnCUENTA_CORRIENTE;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_ENCUESTAColumn {
                get {
                    return this.columnTIPO_ENCUESTA;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FUERZA_VENTASColumn {
                get {
                    return this.columnFUERZA_VENTAS;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VENDEDORColumn {
                get {
                    return this.columnVENDEDOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INVESTIGADORColumn {
                get {
                    return this.columnINVESTIGADOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENCUESTADORColumn {
                get {
                    return this.columnENCUESTADOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COBRADORColumn {
                get {
                    return this.columnCOBRADOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLASIFICA_INDICADORESColumn {
                get {
                    return this.columnCLASIFICA_INDICADORES;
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
            public global::System.Data.DataColumn MODIFICADO_PORColumn {
                get {
                    return this.columnMODIFICADO_POR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODIFICADO_ELColumn {
                get {
                    return this.columnMODIFICADO_EL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODIFICACIONESColumn {
                get {
                    return this.columnMODIFICACIONES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULTIMA_OPERACIONColumn {
                get {
                    return this.columnULTIMA_OPERACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USUARIO_PADREColumn {
                get {
                    return this.columnUSUARIO_PADRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOCIOColumn {
                get {
                    return this.columnSOCIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RUTAColumn {
                get {
                    return this.columnRUTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAJAColumn {
                get {
                    return this.columnCAJA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ORDEN_SKUColumn {
                get {
                    return this.columnORDEN_SKU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIEMPO_ESPERAColumn {
                get {
                    return this.columnTIEMPO_ESPERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FILTRO_PORTALColumn {
                get {
                    return this.columnFILTRO_PORTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BODEGAColumn {
                get {
                    return this.columnBODEGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAGINA_INICIALColumn {
                get {
                    return this.columnPAGINA_INICIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MENU_RESTAURANTEColumn {
                get {
                    return this.columnMENU_RESTAURANTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MENU_DOMICILIOColumn {
                get {
                    return this.columnMENU_DOMICILIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MENU_PARA_LLEVARColumn {
                get {
                    return this.columnMENU_PARA_LLEVAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MENU_TIENDAColumn {
                get {
                    return this.columnMENU_TIENDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULTIMA_SINCRONIZACIONColumn {
                get {
                    return this.columnULTIMA_SINCRONIZACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MENU_EXPRESSColumn {
                get {
                    return this.columnMENU_EXPRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PORCENTAJE_APROBACIONColumn {
                get {
                    return this.columnPORCENTAJE_APROBACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLASIFICACION_COMPRAColumn {
                get {
                    return this.columnCLASIFICACION_COMPRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAREAS_ALMACENAJEColumn {
                get {
                    return this.columnTAREAS_ALMACENAJE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAREAS_REABASTOColumn {
                get {
                    return this.columnTAREAS_REABASTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAREAS_SELECCIONColumn {
                get {
                    return this.columnTAREAS_SELECCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAREAS_CONTEOColumn {
                get {
                    return this.columnTAREAS_CONTEO;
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
            public WMS_USUARIOSRow this[int index] {
                get {
                    return ((WMS_USUARIOSRow)(this.Rows[index]));
                }
            }

            public event WMS_USUARIOSRowChangeEventHandler WMS_USUARIOSRowChanging;

            public event WMS_USUARIOSRowChangeEventHandler WMS_USUARIOSRowChanged;

            public event WMS_USUARIOSRowChangeEventHandler WMS_USUARIOSRowDeleting;

            public event WMS_USUARIOSRowChangeEventHandler WMS_USUARIOSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWMS_USUARIOSRow(WMS_USUARIOSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_USUARIOSRow AddWMS_USUARIOSRow(string USUARIO, string NOMBRES, string APELLIDOS, string TELEFONOS, byte[] FOTOGRAFIA, string PASSWORD, string CODIGO_ALTERNO, decimal DESCUENTO_AUTORIZADO, decimal MARGEN_COMPRA, string CATALOGO_DEFAULT, decimal TIPO_LISTA_PRODUCTOS, decimal DIAS_PARA_ENTREGA, string TIPO_USUARIO, string PREGUNTAS_MERCADEO, string CUENTA_CORRIENTE, decimal TIPO_ENCUESTA, decimal FUERZA_VENTAS, string VENDEDOR, string INVESTIGADOR, string ENCUESTADOR, string COBRADOR, string EMAIL, string CLASIFICA_INDICADORES, string CREADO_POR, System.DateTime CREADO_EL, string MODIFICADO_POR, System.DateTime MODIFICADO_EL, decimal MODIFICACIONES, string ULTIMA_OPERACION, WMS_USUARIOSRow parentWMS_USUARIOSRowByUSUA_USUA_FK, decimal SOCIO, decimal RUTA, decimal CAJA, string ORDEN_SKU, decimal TIEMPO_ESPERA, string FILTRO_PORTAL, decimal BODEGA, string PAGINA_INICIAL, decimal MENU_RESTAURANTE, decimal MENU_DOMICILIO, decimal MENU_PARA_LLEVAR, decimal MENU_TIENDA, System.DateTime ULTIMA_SINCRONIZACION, decimal MENU_EXPRESS, decimal PORCENTAJE_APROBACION, decimal CLASIFICACION_COMPRA, string TAREAS_ALMACENAJE, string TAREAS_REABASTO, string TAREAS_SELECCION, string TAREAS_CONTEO) {
                WMS_USUARIOSRow rowWMS_USUARIOSRow = ((WMS_USUARIOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        USUARIO,
                        NOMBRES,
                        APELLIDOS,
                        TELEFONOS,
                        FOTOGRAFIA,
                        PASSWORD,
                        CODIGO_ALTERNO,
                        DESCUENTO_AUTORIZADO,
                        MARGEN_COMPRA,
                        CATALOGO_DEFAULT,
                        TIPO_LISTA_PRODUCTOS,
                        DIAS_PARA_ENTREGA,
                        TIPO_USUARIO,
                        PREGUNTAS_MERCADEO,
                        CUENTA_CORRIENTE,
                        TIPO_ENCUESTA,
                        FUERZA_VENTAS,
                        VENDEDOR,
                        INVESTIGADOR,
                        ENCUESTADOR,
                        COBRADOR,
                        EMAIL,
                        CLASIFICA_INDICADORES,
                        CREADO_POR,
                        CREADO_EL,
                        MODIFICADO_POR,
                        MODIFICADO_EL,
                        MODIFICACIONES,
                        ULTIMA_OPERACION,
                        null,
                        SOCIO,
                        RUTA,
                        CAJA,
                        ORDEN_SKU,
                        TIEMPO_ESPERA,
                        FILTRO_PORTAL,
                        BODEGA,
                        PAGINA_INICIAL,
                        MENU_RESTAURANTE,
                        MENU_DOMICILIO,
                        MENU_PARA_LLEVAR,
                        MENU_TIENDA,
                        ULTIMA_SINCRONIZACION,
                        MENU_EXPRESS,
                        PORCENTAJE_APROBACION,
                        CLASIFICACION_COMPRA,
                        TAREAS_ALMACENAJE,
                        TAREAS_REABASTO,
                        TAREAS_SELECCION,
                        TAREAS_CONTEO};
                if ((parentWMS_USUARIOSRowByUSUA_USUA_FK != null)) {
                    columnValuesArray[29] = parentWMS_USUARIOSRowByUSUA_USUA_FK[0];
                }
                rowWMS_USUARIOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWMS_USUARIOSRow);
                return rowWMS_USUARIOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_USUARIOSRow FindByUSUARIO(string USUARIO) {
                return ((WMS_USUARIOSRow)(this.Rows.Find(new object[] {
                            USUARIO})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WMS_USUARIOSDataTable cln = ((WMS_USUARIOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WMS_USUARIOSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUSUARIO = base.Columns["USUARIO"];
                this.columnNOMBRES = base.Columns["NOMBRES"];
                this.columnAPELLIDOS = base.Columns["APELLIDOS"];
                this.columnTELEFONOS = base.Columns["TELEFONOS"];
                this.columnFOTOGRAFIA = base.Columns["FOTOGRAFIA"];
                this.columnPASSWORD = base.Columns["PASSWORD"];
                this.columnCODIGO_ALTERNO = base.Columns["CODIGO_ALTERNO"];
                this.columnDESCUENTO_AUTORIZADO = base.Columns["DESCUENTO_AUTORIZADO"];
                this.columnMARGEN_COMPRA = base.Columns["MARGEN_COMPRA"];
                this.columnCATALOGO_DEFAULT = base.Columns["CATALOGO_DEFAULT"];
                this.columnTIPO_LISTA_PRODUCTOS = base.Columns["TIPO_LISTA_PRODUCTOS"];
                this.columnDIAS_PARA_ENTREGA = base.Columns["DIAS_PARA_ENTREGA"];
                this.columnTIPO_USUARIO = base.Columns["TIPO_USUARIO"];
                this.columnPREGUNTAS_MERCADEO = base.Columns["PREGUNTAS_MERCADEO"];
                this.columnCUENTA_CORRIENTE = base.Columns["CUENTA_CORRIENTE"];
                this.columnTIPO_ENCUESTA = base.Columns["TIPO_ENCUESTA"];
                this.columnFUERZA_VENTAS = base.Columns["FUERZA_VENTAS"];
                this.columnVENDEDOR = base.Columns["VENDEDOR"];
                this.columnINVESTIGADOR = base.Columns["INVESTIGADOR"];
                this.columnENCUESTADOR = base.Columns["ENCUESTADOR"];
                this.columnCOBRADOR = base.Columns["COBRADOR"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnCLASIFICA_INDICADORES = base.Columns["CLASIFICA_INDICADORES"];
                this.columnCREADO_POR = base.Columns["CREADO_POR"];
                this.columnCREADO_EL = base.Columns["CREADO_EL"];
                this.columnMODIFICADO_POR = base.Columns["MODIFICADO_POR"];
                this.columnMODIFICADO_EL = base.Columns["MODIFICADO_EL"];
                this.columnMODIFICACIONES = base.Columns["MODIFICACIONES"];
                this.columnULTIMA_OPERACION = base.Columns["ULTIMA_OPERACION"];
                this.columnUSUARIO_PADRE = base.Columns["USUARIO_PADRE"];
                this.columnSOCIO = base.Columns["SOCIO"];
                this.columnRUTA = base.Columns["RUTA"];
                this.columnCAJA = base.Columns["CAJA"];
                this.columnORDEN_SKU = base.Columns["ORDEN_SKU"];
                this.columnTIEMPO_ESPERA = base.Columns["TIEMPO_ESPERA"];
                this.columnFILTRO_PORTAL = base.Columns["FILTRO_PORTAL"];
                this.columnBODEGA = base.Columns["BODEGA"];
                this.columnPAGINA_INICIAL = base.Columns["PAGINA_INICIAL"];
                this.columnMENU_RESTAURANTE = base.Columns["MENU_RESTAURANTE"];
                this.columnMENU_DOMICILIO = base.Columns["MENU_DOMICILIO"];
                this.columnMENU_PARA_LLEVAR = base.Columns["MENU_PARA_LLEVAR"];
                this.columnMENU_TIENDA = base.Columns["MENU_TIENDA"];
                this.columnULTIMA_SINCRONIZACION = base.Columns["ULTIMA_SINCRONIZACION"];
                this.columnMENU_EXPRESS = base.Columns["MENU_EXPRESS"];
                this.columnPORCENTAJE_APROBACION = base.Columns["PORCENTAJE_APROBACION"];
                this.columnCLASIFICACION_COMPRA = base.Columns["CLASIFICACION_COMPRA"];
                this.columnTAREAS_ALMACENAJE = base.Columns["TAREAS_ALMACENAJE"];
                this.columnTAREAS_REABASTO = base.Columns["TAREAS_REABASTO"];
                this.columnTAREAS_SELECCION = base.Columns["TAREAS_SELECCION"];
                this.columnTAREAS_CONTEO = base.Columns["TAREAS_CONTEO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUSUARIO = new global::System.Data.DataColumn("USUARIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSUARIO);
                this.columnNOMBRES = new global::System.Data.DataColumn("NOMBRES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRES);
                this.columnAPELLIDOS = new global::System.Data.DataColumn("APELLIDOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPELLIDOS);
                this.columnTELEFONOS = new global::System.Data.DataColumn("TELEFONOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONOS);
                this.columnFOTOGRAFIA = new global::System.Data.DataColumn("FOTOGRAFIA", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOTOGRAFIA);
                this.columnPASSWORD = new global::System.Data.DataColumn("PASSWORD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPASSWORD);
                this.columnCODIGO_ALTERNO = new global::System.Data.DataColumn("CODIGO_ALTERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODIGO_ALTERNO);
                this.columnDESCUENTO_AUTORIZADO = new global::System.Data.DataColumn("DESCUENTO_AUTORIZADO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCUENTO_AUTORIZADO);
                this.columnMARGEN_COMPRA = new global::System.Data.DataColumn("MARGEN_COMPRA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARGEN_COMPRA);
                this.columnCATALOGO_DEFAULT = new global::System.Data.DataColumn("CATALOGO_DEFAULT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATALOGO_DEFAULT);
                this.columnTIPO_LISTA_PRODUCTOS = new global::System.Data.DataColumn("TIPO_LISTA_PRODUCTOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_LISTA_PRODUCTOS);
                this.columnDIAS_PARA_ENTREGA = new global::System.Data.DataColumn("DIAS_PARA_ENTREGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAS_PARA_ENTREGA);
                this.columnTIPO_USUARIO = new global::System.Data.DataColumn("TIPO_USUARIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_USUARIO);
                this.columnPREGUNTAS_MERCADEO = new global::System.Data.DataColumn("PREGUNTAS_MERCADEO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREGUNTAS_MERCADEO);
                this.columnCUENTA_CORRIENTE = new global::System.Data.DataColumn("CUENTA_CORRIENTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUENTA_CORRIENTE);
                this.columnTIPO_ENCUESTA = new global::System.Data.DataColumn("TIPO_ENCUESTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_ENCUESTA);
                this.columnFUERZA_VENTAS = new global::System.Data.DataColumn("FUERZA_VENTAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFUERZA_VENTAS);
                this.columnVENDEDOR = new global::System.Data.DataColumn("VENDEDOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENDEDOR);
                this.columnINVESTIGADOR = new global::System.Data.DataColumn("INVESTIGADOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVESTIGADOR);
                this.columnENCUESTADOR = new global::System.Data.DataColumn("ENCUESTADOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENCUESTADOR);
                this.columnCOBRADOR = new global::System.Data.DataColumn("COBRADOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOBRADOR);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnCLASIFICA_INDICADORES = new global::System.Data.DataColumn("CLASIFICA_INDICADORES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASIFICA_INDICADORES);
                this.columnCREADO_POR = new global::System.Data.DataColumn("CREADO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_POR);
                this.columnCREADO_EL = new global::System.Data.DataColumn("CREADO_EL", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_EL);
                this.columnMODIFICADO_POR = new global::System.Data.DataColumn("MODIFICADO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFICADO_POR);
                this.columnMODIFICADO_EL = new global::System.Data.DataColumn("MODIFICADO_EL", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFICADO_EL);
                this.columnMODIFICACIONES = new global::System.Data.DataColumn("MODIFICACIONES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFICACIONES);
                this.columnULTIMA_OPERACION = new global::System.Data.DataColumn("ULTIMA_OPERACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULTIMA_OPERACION);
                this.columnUSUARIO_PADRE = new global::System.Data.DataColumn("USUARIO_PADRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSUARIO_PADRE);
                this.columnSOCIO = new global::System.Data.DataColumn("SOCIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO);
                this.columnRUTA = new global::System.Data.DataColumn("RUTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUTA);
                this.columnCAJA = new global::System.Data.DataColumn("CAJA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAJA);
                this.columnORDEN_SKU = new global::System.Data.DataColumn("ORDEN_SKU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORDEN_SKU);
                this.columnTIEMPO_ESPERA = new global::System.Data.DataColumn("TIEMPO_ESPERA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIEMPO_ESPERA);
                this.columnFILTRO_PORTAL = new global::System.Data.DataColumn("FILTRO_PORTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILTRO_PORTAL);
                this.columnBODEGA = new global::System.Data.DataColumn("BODEGA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBODEGA);
                this.columnPAGINA_INICIAL = new global::System.Data.DataColumn("PAGINA_INICIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGINA_INICIAL);
                this.columnMENU_RESTAURANTE = new global::System.Data.DataColumn("MENU_RESTAURANTE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENU_RESTAURANTE);
                this.columnMENU_DOMICILIO = new global::System.Data.DataColumn("MENU_DOMICILIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENU_DOMICILIO);
                this.columnMENU_PARA_LLEVAR = new global::System.Data.DataColumn("MENU_PARA_LLEVAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENU_PARA_LLEVAR);
                this.columnMENU_TIENDA = new global::System.Data.DataColumn("MENU_TIENDA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENU_TIENDA);
                this.columnULTIMA_SINCRONIZACION = new global::System.Data.DataColumn("ULTIMA_SINCRONIZACION", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULTIMA_SINCRONIZACION);
                this.columnMENU_EXPRESS = new global::System.Data.DataColumn("MENU_EXPRESS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMENU_EXPRESS);
                this.columnPORCENTAJE_APROBACION = new global::System.Data.DataColumn("PORCENTAJE_APROBACION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORCENTAJE_APROBACION);
                this.columnCLASIFICACION_COMPRA = new global::System.Data.DataColumn("CLASIFICACION_COMPRA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASIFICACION_COMPRA);
                this.columnTAREAS_ALMACENAJE = new global::System.Data.DataColumn("TAREAS_ALMACENAJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAREAS_ALMACENAJE);
                this.columnTAREAS_REABASTO = new global::System.Data.DataColumn("TAREAS_REABASTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAREAS_REABASTO);
                this.columnTAREAS_SELECCION = new global::System.Data.DataColumn("TAREAS_SELECCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAREAS_SELECCION);
                this.columnTAREAS_CONTEO = new global::System.Data.DataColumn("TAREAS_CONTEO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTAREAS_CONTEO);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnUSUARIO}, true));
                this.columnUSUARIO.AllowDBNull = false;
                this.columnUSUARIO.Unique = true;
                this.columnUSUARIO.MaxLength = 30;
                this.columnNOMBRES.MaxLength = 50;
                this.columnAPELLIDOS.MaxLength = 50;
                this.columnTELEFONOS.MaxLength = 30;
                this.columnPASSWORD.MaxLength = 30;
                this.columnCODIGO_ALTERNO.MaxLength = 20;
                this.columnCATALOGO_DEFAULT.MaxLength = 1;
                this.columnTIPO_USUARIO.MaxLength = 1;
                this.columnPREGUNTAS_MERCADEO.MaxLength = 1;
                this.columnCUENTA_CORRIENTE.MaxLength = 1;
                this.columnVENDEDOR.MaxLength = 1;
                this.columnINVESTIGADOR.MaxLength = 1;
                this.columnENCUESTADOR.MaxLength = 1;
                this.columnCOBRADOR.MaxLength = 1;
                this.columnEMAIL.MaxLength = 100;
                this.columnCLASIFICA_INDICADORES.MaxLength = 1;
                this.columnCREADO_POR.MaxLength = 30;
                this.columnMODIFICADO_POR.MaxLength = 30;
                this.columnULTIMA_OPERACION.MaxLength = 1;
                this.columnUSUARIO_PADRE.MaxLength = 30;
                this.columnORDEN_SKU.MaxLength = 1;
                this.columnFILTRO_PORTAL.MaxLength = 1;
                this.columnPAGINA_INICIAL.MaxLength = 1;
                this.columnTAREAS_ALMACENAJE.MaxLength = 1;
                this.columnTAREAS_REABASTO.MaxLength = 1;
                this.columnTAREAS_SELECCION.MaxLength = 1;
                this.columnTAREAS_CONTEO.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_USUARIOSRow NewWMS_USUARIOSRow() {
                return ((WMS_USUARIOSRow)(this.NewRow()));
            }
        }
    }
}
