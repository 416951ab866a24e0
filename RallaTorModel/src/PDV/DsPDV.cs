/*
 * Keeps the typed table and relation fields of this strongly typed DataSet pointing at the objects
 * that are actually in its Tables and Relations collections. InitVars looks up each of the 53
 * tables by name, casts it to its typed table class and stores it in its field. Only when
 * initTable is true does it also call each found table's own InitVars. It then looks up six
 * relations by name and stores them, whatever initTable is. Because each lookup is by name, the
 * fields only stay valid if the collections keep those exact names and types.
 */
namespace RallaTor.Model.PDV {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        
        /// <summary>
        /// The debugger steps over this method by default. InitVars takes no action on the DataSet
        /// itself: it only reads base.Tables and base.Relations and overwrites the typed fields.
        /// initTable chooses between rebinding the fields alone (false) and also asking each typed
        /// table to run its own InitVars (true).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The DataTableCollection string indexer returns null when no table has that name, and
            // casting null to WMS_USUARIOSDataTable yields null, so a missing table leaves the
            // field null rather than failing. If a table with this name exists but is a plain
            // DataTable or another type, the explicit cast throws InvalidCastException and the
            // rest of the method does not run.
            this.tableWMS_USUARIOS = ((WMS_USUARIOSDataTable)(base.Tables["WMS_USUARIOS"]));
            // With initTable false, the field is still reassigned above, but the table's own
            // InitVars is skipped; the same rule holds for every table block below.
            if ((initTable == true)) {
                // This guard stops a NullReferenceException when the named table is absent: for
                // example, if WMS_USUARIOS was removed from Tables, the field is now null and the
                // call below is skipped.
                if ((this.tableWMS_USUARIOS != null)) {
                    this.tableWMS_USUARIOS.InitVars();
                }
            }
            // Each table is handled in its own independent block, so the order of blocks does not
            // change which fields end up set; it only decides how far the method gets if a cast
            // throws.
            this.tableTDA_DETALLE_PEDIDO = ((TDA_DETALLE_PEDIDODataTable)(base.Tables["TDA_DETALLE_PEDIDO"]));
            if ((initTable == true)) {
                if ((this.tableTDA_DETALLE_PEDIDO != null)) {
                    this.tableTDA_DETALLE_PEDIDO.InitVars();
                }
            }
            // Worked case: with "WMS_SOCIOS" present as a WMS_SOCIOSDataTable and initTable true,
            // the field gets that instance and its InitVars runs; with initTable false, only the
            // field is set.
            this.tableWMS_SOCIOS = ((WMS_SOCIOSDataTable)(base.Tables["WMS_SOCIOS"]));
            if ((initTable == true)) {
                if ((this.tableWMS_SOCIOS != null)) {
                    this.tableWMS_SOCIOS.InitVars();
                }
            }
            // If a cast throws in a later block, fields assigned in earlier blocks such as this
            // one keep their new values while those after the failure keep whatever they held
            // before the call.
            this.tableWMS_SKUS = ((WMS_SKUSDataTable)(base.Tables["WMS_SKUS"]));
            if ((initTable == true)) {
                if ((this.tableWMS_SKUS != null)) {
                    this.tableWMS_SKUS.InitVars();
                }
            }
            // The string here must match the table's TableName exactly as stored in the
            // collection; renaming the table without changing this lookup leaves the field null.
            this.tableCG_PARAMETERS = ((CG_PARAMETERSDataTable)(base.Tables["CG_PARAMETERS"]));
            if ((initTable == true)) {
                if ((this.tableCG_PARAMETERS != null)) {
                    this.tableCG_PARAMETERS.InitVars();
                }
            }
            this.tableDOC_ABONO_DOCUMENTOS = ((DOC_ABONO_DOCUMENTOSDataTable)(base.Tables["DOC_ABONO_DOCUMENTOS"]));
            if ((initTable == true)) {
                if ((this.tableDOC_ABONO_DOCUMENTOS != null)) {
                    this.tableDOC_ABONO_DOCUMENTOS.InitVars();
                }
            }
            this.tableTDA_DATOS_DOCUMENTO = ((TDA_DATOS_DOCUMENTODataTable)(base.Tables["TDA_DATOS_DOCUMENTO"]));
            if ((initTable == true)) {
                if ((this.tableTDA_DATOS_DOCUMENTO != null)) {
                    this.tableTDA_DATOS_DOCUMENTO.InitVars();
                }
            }
            // The field type must match the runtime type of the stored table; swapping in a table
            // of a different class under the same name makes this cast throw.
            this.tableTDA_V_PRODUCTOS = ((TDA_V_PRODUCTOSDataTable)(base.Tables["TDA_V_PRODUCTOS"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_PRODUCTOS != null)) {
                    this.tableTDA_V_PRODUCTOS.InitVars();
                }
            }
            this.tableTDA_V_CLIENTES = ((TDA_V_CLIENTESDataTable)(base.Tables["TDA_V_CLIENTES"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_CLIENTES != null)) {
                    this.tableTDA_V_CLIENTES.InitVars();
                }
            }
            // Same pattern again: look up by name, cast, then call the table's InitVars only if
            // initTable is true and the lookup found something.
            this.tableVENDEDORES = ((VENDEDORESDataTable)(base.Tables["VENDEDORES"]));
            if ((initTable == true)) {
                if ((this.tableVENDEDORES != null)) {
                    this.tableVENDEDORES.InitVars();
                }
            }
            this.tableTDA_V_MONEDAS = ((TDA_V_MONEDASDataTable)(base.Tables["TDA_V_MONEDAS"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_MONEDAS != null)) {
                    this.tableTDA_V_MONEDAS.InitVars();
                }
            }
            this.tableTASAS_CAMBIO = ((TASAS_CAMBIODataTable)(base.Tables["TASAS_CAMBIO"]));
            if ((initTable == true)) {
                if ((this.tableTASAS_CAMBIO != null)) {
                    this.tableTASAS_CAMBIO.InitVars();
                }
            }
            this.tableTDA_V_DATOS_FACTURA = ((TDA_V_DATOS_FACTURADataTable)(base.Tables["TDA_V_DATOS_FACTURA"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_DATOS_FACTURA != null)) {
                    this.tableTDA_V_DATOS_FACTURA.InitVars();
                }
            }
            this.tableDOC_VALES = ((DOC_VALESDataTable)(base.Tables["DOC_VALES"]));
            if ((initTable == true)) {
                if ((this.tableDOC_VALES != null)) {
                    this.tableDOC_VALES.InitVars();
                }
            }
            this.tableTDA_V_FACTURAS = ((TDA_V_FACTURASDataTable)(base.Tables["TDA_V_FACTURAS"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_FACTURAS != null)) {
                    this.tableTDA_V_FACTURAS.InitVars();
                }
            }
            // The comparison initTable == true behaves exactly like testing initTable on its own;
            // it is repeated unchanged in every block.
            this.tableCG_MODULES = ((CG_MODULESDataTable)(base.Tables["CG_MODULES"]));
            if ((initTable == true)) {
                if ((this.tableCG_MODULES != null)) {
                    this.tableCG_MODULES.InitVars();
                }
            }
            this.tableTDA_V_VENTAS_USUARIO = ((TDA_V_VENTAS_USUARIODataTable)(base.Tables["TDA_V_VENTAS_USUARIO"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_VENTAS_USUARIO != null)) {
                    this.tableTDA_V_VENTAS_USUARIO.InitVars();
                }
            }
            this.tableRET_V_PEDIDOS = ((RET_V_PEDIDOSDataTable)(base.Tables["RET_V_PEDIDOS"]));
            if ((initTable == true)) {
                if ((this.tableRET_V_PEDIDOS != null)) {
                    this.tableRET_V_PEDIDOS.InitVars();
                }
            }
            this.tableDATOS_LINEA = ((DATOS_LINEADataTable)(base.Tables["DATOS_LINEA"]));
            if ((initTable == true)) {
                if ((this.tableDATOS_LINEA != null)) {
                    this.tableDATOS_LINEA.InitVars();
                }
            }
            this.tableTIPO_DESPACHO = ((TIPO_DESPACHODataTable)(base.Tables["TIPO_DESPACHO"]));
            if ((initTable == true)) {
                if ((this.tableTIPO_DESPACHO != null)) {
                    this.tableTIPO_DESPACHO.InitVars();
                }
            }
            this.tableWMS_BODEGAS = ((WMS_BODEGASDataTable)(base.Tables["WMS_BODEGAS"]));
            if ((initTable == true)) {
                if ((this.tableWMS_BODEGAS != null)) {
                    this.tableWMS_BODEGAS.InitVars();
                }
            }
            this.tableTDA_V_TIPOS_PAGO = ((TDA_V_TIPOS_PAGODataTable)(base.Tables["TDA_V_TIPOS_PAGO"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_TIPOS_PAGO != null)) {
                    this.tableTDA_V_TIPOS_PAGO.InitVars();
                }
            }
            this.tableMEDIO_AUTORIZACION = ((MEDIO_AUTORIZACIONDataTable)(base.Tables["MEDIO_AUTORIZACION"]));
            if ((initTable == true)) {
                if ((this.tableMEDIO_AUTORIZACION != null)) {
                    this.tableMEDIO_AUTORIZACION.InitVars();
                }
            }
            this.tableWMS_PAGO_DOCUMENTOS = ((WMS_PAGO_DOCUMENTOSDataTable)(base.Tables["WMS_PAGO_DOCUMENTOS"]));
            if ((initTable == true)) {
                if ((this.tableWMS_PAGO_DOCUMENTOS != null)) {
                    this.tableWMS_PAGO_DOCUMENTOS.InitVars();
                }
            }
            this.tableTDA_V_REGION_GEOGRAFICA = ((TDA_V_REGION_GEOGRAFICADataTable)(base.Tables["TDA_V_REGION_GEOGRAFICA"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_REGION_GEOGRAFICA != null)) {
                    this.tableTDA_V_REGION_GEOGRAFICA.InitVars();
                }
            }
            this.tableEXISTENCIA_TIENDAS = ((EXISTENCIA_TIENDASDataTable)(base.Tables["EXISTENCIA_TIENDAS"]));
            if ((initTable == true)) {
                if ((this.tableEXISTENCIA_TIENDAS != null)) {
                    this.tableEXISTENCIA_TIENDAS.InitVars();
                }
            }
            this.tableCONTENIDO_SKUS = ((CONTENIDO_SKUSDataTable)(base.Tables["CONTENIDO_SKUS"]));
            if ((initTable == true)) {
                if ((this.tableCONTENIDO_SKUS != null)) {
                    this.tableCONTENIDO_SKUS.InitVars();
                }
            }
            this.tableSKUS_EQUIVALENTES = ((SKUS_EQUIVALENTESDataTable)(base.Tables["SKUS_EQUIVALENTES"]));
            if ((initTable == true)) {
                if ((this.tableSKUS_EQUIVALENTES != null)) {
                    this.tableSKUS_EQUIVALENTES.InitVars();
                }
            }
            // Table names are used as they stand, mixed case included; this lookup must use the
            // same spelling as the table added under the name OfertadosNx1.
            this.tableOfertadosNx1 = ((OfertadosNx1DataTable)(base.Tables["OfertadosNx1"]));
            if ((initTable == true)) {
                if ((this.tableOfertadosNx1 != null)) {
                    this.tableOfertadosNx1.InitVars();
                }
            }
            // The five Clasificacion tables are rebound one after another with the same pattern;
            // each is checked for null separately, so a missing one does not affect the others.
            this.tableClasificacion1 = ((Clasificacion1DataTable)(base.Tables["Clasificacion1"]));
            if ((initTable == true)) {
                if ((this.tableClasificacion1 != null)) {
                    this.tableClasificacion1.InitVars();
                }
            }
            this.tableClasificacion2 = ((Clasificacion2DataTable)(base.Tables["Clasificacion2"]));
            if ((initTable == true)) {
                if ((this.tableClasificacion2 != null)) {
                    this.tableClasificacion2.InitVars();
                }
            }
            this.tableClasificacion3 = ((Clasificacion3DataTable)(base.Tables["Clasificacion3"]));
            if ((initTable == true)) {
                if ((this.tableClasificacion3 != null)) {
                    this.tableClasificacion3.InitVars();
                }
            }
            this.tableClasificacion4 = ((Clasificacion4DataTable)(base.Tables["Clasificacion4"]));
            if ((initTable == true)) {
                if ((this.tableClasificacion4 != null)) {
                    this.tableClasificacion4.InitVars();
                }
            }
            this.tableClasificacion5 = ((Clasificacion5DataTable)(base.Tables["Clasificacion5"]));
            if ((initTable == true)) {
                if ((this.tableClasificacion5 != null)) {
                    this.tableClasificacion5.InitVars();
                }
            }
            // A null field after this call means the named table was not present in Tables at that
            // moment, not that InitVars failed.
            this.tableTMP_ARBOL_SKU = ((TMP_ARBOL_SKUDataTable)(base.Tables["TMP_ARBOL_SKU"]));
            if ((initTable == true)) {
                if ((this.tableTMP_ARBOL_SKU != null)) {
                    this.tableTMP_ARBOL_SKU.InitVars();
                }
            }
            this.tableWMS_DOCUMENTOS = ((WMS_DOCUMENTOSDataTable)(base.Tables["WMS_DOCUMENTOS"]));
            if ((initTable == true)) {
                if ((this.tableWMS_DOCUMENTOS != null)) {
                    this.tableWMS_DOCUMENTOS.InitVars();
                }
            }
            this.tableWMS_SERIES_X_DOCUMENTO = ((WMS_SERIES_X_DOCUMENTODataTable)(base.Tables["WMS_SERIES_X_DOCUMENTO"]));
            if ((initTable == true)) {
                if ((this.tableWMS_SERIES_X_DOCUMENTO != null)) {
                    this.tableWMS_SERIES_X_DOCUMENTO.InitVars();
                }
            }
            this.tableSKUS_COMPLEMENTARIOS = ((SKUS_COMPLEMENTARIOSDataTable)(base.Tables["SKUS_COMPLEMENTARIOS"]));
            if ((initTable == true)) {
                if ((this.tableSKUS_COMPLEMENTARIOS != null)) {
                    this.tableSKUS_COMPLEMENTARIOS.InitVars();
                }
            }
            this.tableClasificacionesSkus = ((ClasificacionesSkusDataTable)(base.Tables["ClasificacionesSkus"]));
            if ((initTable == true)) {
                if ((this.tableClasificacionesSkus != null)) {
                    this.tableClasificacionesSkus.InitVars();
                }
            }
            this.tableTDA_V_FACTURAS_CREDITO = ((TDA_V_FACTURAS_CREDITODataTable)(base.Tables["TDA_V_FACTURAS_CREDITO"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_FACTURAS_CREDITO != null)) {
                    this.tableTDA_V_FACTURAS_CREDITO.InitVars();
                }
            }
            // Calling InitVars twice with the same collections assigns the same instances again,
            // so repeated calls give the same field values.
            this.tableWMS_SKUS_X_DOCUMENTO = ((WMS_SKUS_X_DOCUMENTODataTable)(base.Tables["WMS_SKUS_X_DOCUMENTO"]));
            if ((initTable == true)) {
                if ((this.tableWMS_SKUS_X_DOCUMENTO != null)) {
                    this.tableWMS_SKUS_X_DOCUMENTO.InitVars();
                }
            }
            this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO = ((TDA_V_HISTORIAL_FACTURAS_SOCIODataTable)(base.Tables["TDA_V_HISTORIAL_FACTURAS_SOCIO"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO != null)) {
                    this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.InitVars();
                }
            }
            this.tableTDA_V_CONSULTA_VALES = ((TDA_V_CONSULTA_VALESDataTable)(base.Tables["TDA_V_CONSULTA_VALES"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_CONSULTA_VALES != null)) {
                    this.tableTDA_V_CONSULTA_VALES.InitVars();
                }
            }
            this.tableTDA_V_PAGOS_ANTICIPADOS = ((TDA_V_PAGOS_ANTICIPADOSDataTable)(base.Tables["TDA_V_PAGOS_ANTICIPADOS"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_PAGOS_ANTICIPADOS != null)) {
                    this.tableTDA_V_PAGOS_ANTICIPADOS.InitVars();
                }
            }
            this.tablePAGO_ANTICIPADO = ((PAGO_ANTICIPADODataTable)(base.Tables["PAGO_ANTICIPADO"]));
            if ((initTable == true)) {
                if ((this.tablePAGO_ANTICIPADO != null)) {
                    this.tablePAGO_ANTICIPADO.InitVars();
                }
            }
            this.tableDESCRIPCION_COMPLEMENTARIOS = ((DESCRIPCION_COMPLEMENTARIOSDataTable)(base.Tables["DESCRIPCION_COMPLEMENTARIOS"]));
            if ((initTable == true)) {
                if ((this.tableDESCRIPCION_COMPLEMENTARIOS != null)) {
                    this.tableDESCRIPCION_COMPLEMENTARIOS.InitVars();
                }
            }
            this.tableRET_V_DETALLE_PAGOS_X_JORNADA = ((RET_V_DETALLE_PAGOS_X_JORNADADataTable)(base.Tables["RET_V_DETALLE_PAGOS_X_JORNADA"]));
            if ((initTable == true)) {
                if ((this.tableRET_V_DETALLE_PAGOS_X_JORNADA != null)) {
                    this.tableRET_V_DETALLE_PAGOS_X_JORNADA.InitVars();
                }
            }
            this.tableDOC_CUENTAS = ((DOC_CUENTASDataTable)(base.Tables["DOC_CUENTAS"]));
            if ((initTable == true)) {
                if ((this.tableDOC_CUENTAS != null)) {
                    this.tableDOC_CUENTAS.InitVars();
                }
            }
            this.tableJORNADA = ((JORNADADataTable)(base.Tables["JORNADA"]));
            if ((initTable == true)) {
                if ((this.tableJORNADA != null)) {
                    this.tableJORNADA.InitVars();
                }
            }
            this.tableUNIDADES_INVENTARIO = ((UNIDADES_INVENTARIODataTable)(base.Tables["UNIDADES_INVENTARIO"]));
            if ((initTable == true)) {
                if ((this.tableUNIDADES_INVENTARIO != null)) {
                    this.tableUNIDADES_INVENTARIO.InitVars();
                }
            }
            this.tableCOMBOS = ((COMBOSDataTable)(base.Tables["COMBOS"]));
            if ((initTable == true)) {
                if ((this.tableCOMBOS != null)) {
                    this.tableCOMBOS.InitVars();
                }
            }
            this.tableWMS_ARQUEO_JORNADAS = ((WMS_ARQUEO_JORNADASDataTable)(base.Tables["WMS_ARQUEO_JORNADAS"]));
            if ((initTable == true)) {
                if ((this.tableWMS_ARQUEO_JORNADAS != null)) {
                    this.tableWMS_ARQUEO_JORNADAS.InitVars();
                }
            }
            // This is the last of the 53 table blocks; every table field is now either the
            // matching typed table or null.
            this.tableWMS_V_TARJETAS_BCR = ((WMS_V_TARJETAS_BCRDataTable)(base.Tables["WMS_V_TARJETAS_BCR"]));
            if ((initTable == true)) {
                if ((this.tableWMS_V_TARJETAS_BCR != null)) {
                    this.tableWMS_V_TARJETAS_BCR.InitVars();
                }
            }
            // Relations are rebound outside any initTable check, so they are reassigned on every
            // call. The DataRelationCollection string indexer returns null for an unknown name, so
            // a missing relation leaves its field null without throwing.
            this.relationUSUA_USUA_FK = base.Relations["USUA_USUA_FK"];
            // DataRelation needs no cast or extra initialisation call, so each relation is a
            // single assignment with no null check.
            this.relationSOCI_SOCI_FK2 = base.Relations["SOCI_SOCI_FK2"];
            this.relationSOCI_USUA_FK1 = base.Relations["SOCI_USUA_FK1"];
            // The relation lookups do not read the table fields set above; they use only
            // base.Relations, so their results do not depend on which tables were found.
            this.relationVALE_VALE_FK = base.Relations["VALE_VALE_FK"];
            this.relationVALE_SOCI_FK1 = base.Relations["VALE_SOCI_FK1"];
            // Last of the six relation fields; after this line every table and relation field
            // reflects the current contents of the collections.
            this.relationVALE_SOCI_FK2 = base.Relations["VALE_SOCI_FK2"];
        }
    }
}
