/*
 * Defines a strongly typed DataTable, nested in the DsDocReports DataSet, whose rows hold per-line
 * detail of documents: quantities, prices, taxes, discounts, void data, financing terms, an image
 * and up to three salesperson fields. InitClass builds the 59 columns in a fixed order, and
 * InitVars later re-binds the typed column fields by name. AddTDA_V_REP_DET_DOCUMENTOSRow fills a
 * row by position, so its parameter order, the array it builds and the column order in InitClass
 * must stay in step. Row creation goes through NewRowFromBuilder so every row is the typed row
 * class, which the change and delete overrides depend on when they cast. GetTypedTableSchema
 * describes the table for XML schema consumers by pointing at the whole dataset's schema.
 */
#pragma warning disable 1591

namespace RallaTor.DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsDocReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TDA_V_REP_DET_DOCUMENTOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates, fills and appends one row in a single call, returning the row now attached
            /// to this table. Every numeric and date parameter is a non-nullable value type, so
            /// this method cannot leave those columns as DBNull; to store an empty FECHA_ANULACION,
            /// for example, build the row with NewTDA_V_REP_DET_DOCUMENTOSRow, set only the wanted
            /// fields and add it to Rows yourself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DET_DOCUMENTOSRow AddTDA_V_REP_DET_DOCUMENTOSRow(decimal DOCUMENTO, string NO_DOCUMENTO, string SERIE, decimal LINEA, decimal SKU, string SKU_ALTERNO, string DESCRIPCION, string DESC_UINV, decimal SITUACION_SKU, string TIPO_DESPACHO, decimal CANTIDAD, decimal PRECIO_ACTUAL, decimal PRECIO_CIMP, decimal IMPUESTO_SDESC, decimal PRECIO_UNITARIO, decimal COSTO_PROMEDIO, decimal PCT_DESCUENTO, decimal DESCUENTO_CIMP, decimal DESCUENTO, decimal PCT_IMPUESTO, decimal IMPUESTO, decimal PRECIO_CLIENTE, decimal TOTAL_LINEA, string MOTIVO_ANULACION, string USUARIO_ANULO, System.DateTime FECHA_ANULACION, System.DateTime CREADO_EL, decimal DOCUMENTO_PADRE, decimal SITUACION, decimal PU, string MANEJA_SERIES, decimal MESES_GARANTIA, string DESCRIPCION_LARGA, string MARCA, decimal TASA, string FINANCIERA, decimal CUOTAS, decimal ULTIMA_CUOTA, decimal ENGANCHE, decimal CANTIDAD_PAGOS, decimal TOTAL_FINANCIADO, decimal TOTAL_PAGOS, byte[] IMAGEN, string REPROCESAR, decimal VALE, decimal DOCUMENTO_PADRE3, decimal LINEA_PADRE3, decimal PORCENTAJE1, decimal PORCENTAJE2, decimal PORCENTAJE3, string USUARIO, string USUARIO2, string USUARIO3, string NOMBRE_VENDEDOR1, string NOMBRE_VENDEDOR2, string NOMBRE_VENDEDOR3, decimal PRECIO_SIMP, decimal TOTAL_SIMP, string OBSERVACIONES) {
                // NewRow goes through NewRowFromBuilder below, so the cast to the typed row cannot
                // fail as long as that override keeps returning the typed class.
                TDA_V_REP_DET_DOCUMENTOSRow rowTDA_V_REP_DET_DOCUMENTOSRow = ((TDA_V_REP_DET_DOCUMENTOSRow)(this.NewRow()));
                // Values are matched to columns purely by position: element 0 goes to DOCUMENTO,
                // element 58 to OBSERVACIONES. Inserting a column in InitClass without inserting
                // its value at the same index here would shift every later value into the wrong
                // column, or fail when a value does not convert to that column's type.
                object[] columnValuesArray = new object[] {
                        DOCUMENTO,
                        NO_DOCUMENTO,
                        SERIE,
                        LINEA,
                        SKU,
                        SKU_ALTERNO,
                        DESCRIPCION,
                        DESC_UINV,
                        SITUACION_SKU,
                        TIPO_DESPACHO,
                        CANTIDAD,
                        PRECIO_ACTUAL,
                        PRECIO_CIMP,
                        IMPUESTO_SDESC,
                        PRECIO_UNITARIO,
                        COSTO_PROMEDIO,
                        PCT_DESCUENTO,
                        DESCUENTO_CIMP,
                        DESCUENTO,
                        PCT_IMPUESTO,
                        IMPUESTO,
                        PRECIO_CLIENTE,
                        TOTAL_LINEA,
                        MOTIVO_ANULACION,
                        USUARIO_ANULO,
                        FECHA_ANULACION,
                        CREADO_EL,
                        DOCUMENTO_PADRE,
                        SITUACION,
                        PU,
                        MANEJA_SERIES,
                        MESES_GARANTIA,
                        DESCRIPCION_LARGA,
                        MARCA,
                        TASA,
                        FINANCIERA,
                        CUOTAS,
                        ULTIMA_CUOTA,
                        ENGANCHE,
                        CANTIDAD_PAGOS,
                        TOTAL_FINANCIADO,
                        TOTAL_PAGOS,
                        IMAGEN,
                        REPROCESAR,
                        VALE,
                        DOCUMENTO_PADRE3,
                        LINEA_PADRE3,
                        PORCENTAJE1,
                        PORCENTAJE2,
                        PORCENTAJE3,
                        USUARIO,
                        USUARIO2,
                        USUARIO3,
                        NOMBRE_VENDEDOR1,
                        NOMBRE_VENDEDOR2,
                        NOMBRE_VENDEDOR3,
                        PRECIO_SIMP,
                        TOTAL_SIMP,
                        OBSERVACIONES};
                // Assigning ItemArray while the row is still detached checks each value against
                // its column's type and MaxLength, so an oversize string such as a 6-character
                // SERIE is rejected here, before the table is touched.
                rowTDA_V_REP_DET_DOCUMENTOSRow.ItemArray = columnValuesArray;
                // Adding the row checks table-level rules such as AllowDBNull on DOCUMENTO, LINEA
                // and SKU_ALTERNO, and raises the row-changing and row-changed notifications
                // handled further down, with the Add action.
                this.Rows.Add(rowTDA_V_REP_DET_DOCUMENTOSRow);
                // The returned row is the same instance now held in Rows, so later edits through
                // it change the table's row directly.
                return rowTDA_V_REP_DET_DOCUMENTOSRow;
            }
            
            /// <summary>
            /// Lets foreach run over the table itself; the enumerator walks Rows in their
            /// collection order and yields them as object, so callers must cast each item to
            /// TDA_V_REP_DET_DOCUMENTOSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Returns a copy of the table's structure without its rows, typed as this class so
            /// callers can cast the result back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new instance through CreateInstance below; that is why
                // this cast to the typed table succeeds.
                TDA_V_REP_DET_DOCUMENTOSDataTable cln = ((TDA_V_REP_DET_DOCUMENTOSDataTable)(base.Clone()));
                // Re-reads every typed column field from the clone's own Columns collection, so
                // the copy's typed accessors work on the copy's columns and not on those of the
                // table it was cloned from.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base DataTable create instances of this derived type when it clones or
            /// copies the table; without it the base would create a plain DataTable and the cast in
            /// Clone would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDA_V_REP_DET_DOCUMENTOSDataTable();
            }
            
            /// <summary>
            /// Looks up each of the 59 typed column fields by column name. It must run whenever the
            /// Columns collection has been filled by something other than InitClass, as after
            /// Clone; a name that no longer exists leaves its field null, and any later access
            /// through that field then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookup is by name, so the order of these assignments has no effect; only
                // InitClass fixes column positions.
                this.columnDOCUMENTO = base.Columns["DOCUMENTO"];
                this.columnNO_DOCUMENTO = base.Columns["NO_DOCUMENTO"];
                this.columnSERIE = base.Columns["SERIE"];
                this.columnLINEA = base.Columns["LINEA"];
                this.columnSKU = base.Columns["SKU"];
                this.columnSKU_ALTERNO = base.Columns["SKU_ALTERNO"];
                this.columnDESCRIPCION = base.Columns["DESCRIPCION"];
                this.columnDESC_UINV = base.Columns["DESC_UINV"];
                this.columnSITUACION_SKU = base.Columns["SITUACION_SKU"];
                this.columnTIPO_DESPACHO = base.Columns["TIPO_DESPACHO"];
                this.columnCANTIDAD = base.Columns["CANTIDAD"];
                this.columnPRECIO_ACTUAL = base.Columns["PRECIO_ACTUAL"];
                this.columnPRECIO_CIMP = base.Columns["PRECIO_CIMP"];
                this.columnIMPUESTO_SDESC = base.Columns["IMPUESTO_SDESC"];
                this.columnPRECIO_UNITARIO = base.Columns["PRECIO_UNITARIO"];
                this.columnCOSTO_PROMEDIO = base.Columns["COSTO_PROMEDIO"];
                this.columnPCT_DESCUENTO = base.Columns["PCT_DESCUENTO"];
                this.columnDESCUENTO_CIMP = base.Columns["DESCUENTO_CIMP"];
                this.columnDESCUENTO = base.Columns["DESCUENTO"];
                this.columnPCT_IMPUESTO = base.Columns["PCT_IMPUESTO"];
                this.columnIMPUESTO = base.Columns["IMPUESTO"];
                this.columnPRECIO_CLIENTE = base.Columns["PRECIO_CLIENTE"];
                this.columnTOTAL_LINEA = base.Columns["TOTAL_LINEA"];
                this.columnMOTIVO_ANULACION = base.Columns["MOTIVO_ANULACION"];
                this.columnUSUARIO_ANULO = base.Columns["USUARIO_ANULO"];
                // FECHA_ANULACION and CREADO_EL are the only date columns; they are bound the same
                // way as every other column and keep the DateTime type set in InitClass.
                this.columnFECHA_ANULACION = base.Columns["FECHA_ANULACION"];
                this.columnCREADO_EL = base.Columns["CREADO_EL"];
                this.columnDOCUMENTO_PADRE = base.Columns["DOCUMENTO_PADRE"];
                this.columnSITUACION = base.Columns["SITUACION"];
                this.columnPU = base.Columns["PU"];
                this.columnMANEJA_SERIES = base.Columns["MANEJA_SERIES"];
                this.columnMESES_GARANTIA = base.Columns["MESES_GARANTIA"];
                this.columnDESCRIPCION_LARGA = base.Columns["DESCRIPCION_LARGA"];
                this.columnMARCA = base.Columns["MARCA"];
                this.columnTASA = base.Columns["TASA"];
                this.columnFINANCIERA = base.Columns["FINANCIERA"];
                this.columnCUOTAS = base.Columns["CUOTAS"];
                this.columnULTIMA_CUOTA = base.Columns["ULTIMA_CUOTA"];
                this.columnENGANCHE = base.Columns["ENGANCHE"];
                this.columnCANTIDAD_PAGOS = base.Columns["CANTIDAD_PAGOS"];
                this.columnTOTAL_FINANCIADO = base.Columns["TOTAL_FINANCIADO"];
                this.columnTOTAL_PAGOS = base.Columns["TOTAL_PAGOS"];
                // IMAGEN is the single binary column and is bound here like any other; its byte
                // array values are held as given.
                this.columnIMAGEN = base.Columns["IMAGEN"];
                this.columnREPROCESAR = base.Columns["REPROCESAR"];
                this.columnVALE = base.Columns["VALE"];
                this.columnDOCUMENTO_PADRE3 = base.Columns["DOCUMENTO_PADRE3"];
                this.columnLINEA_PADRE3 = base.Columns["LINEA_PADRE3"];
                this.columnPORCENTAJE1 = base.Columns["PORCENTAJE1"];
                this.columnPORCENTAJE2 = base.Columns["PORCENTAJE2"];
                this.columnPORCENTAJE3 = base.Columns["PORCENTAJE3"];
                this.columnUSUARIO = base.Columns["USUARIO"];
                this.columnUSUARIO2 = base.Columns["USUARIO2"];
                this.columnUSUARIO3 = base.Columns["USUARIO3"];
                this.columnNOMBRE_VENDEDOR1 = base.Columns["NOMBRE_VENDEDOR1"];
                this.columnNOMBRE_VENDEDOR2 = base.Columns["NOMBRE_VENDEDOR2"];
                this.columnNOMBRE_VENDEDOR3 = base.Columns["NOMBRE_VENDEDOR3"];
                this.columnPRECIO_SIMP = base.Columns["PRECIO_SIMP"];
                this.columnTOTAL_SIMP = base.Columns["TOTAL_SIMP"];
                this.columnOBSERVACIONES = base.Columns["OBSERVACIONES"];
            }
            
            /// <summary>
            /// Builds the schema from nothing: it creates each column with its name and CLR type,
            /// adds it to Columns in order, then applies null and length limits. The add order
            /// decides each column's position, which AddTDA_V_REP_DET_DOCUMENTOSRow relies on when
            /// it fills ItemArray by index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with no expression (null) and MappingType.Element, so it
                // holds stored data rather than a computed value and is written as a child element
                // when the table is serialized to XML.
                this.columnDOCUMENTO = new global::System.Data.DataColumn("DOCUMENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENTO);
                this.columnNO_DOCUMENTO = new global::System.Data.DataColumn("NO_DOCUMENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_DOCUMENTO);
                this.columnSERIE = new global::System.Data.DataColumn("SERIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIE);
                this.columnLINEA = new global::System.Data.DataColumn("LINEA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINEA);
                this.columnSKU = new global::System.Data.DataColumn("SKU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKU);
                this.columnSKU_ALTERNO = new global::System.Data.DataColumn("SKU_ALTERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKU_ALTERNO);
                this.columnDESCRIPCION = new global::System.Data.DataColumn("DESCRIPCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPCION);
                this.columnDESC_UINV = new global::System.Data.DataColumn("DESC_UINV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_UINV);
                this.columnSITUACION_SKU = new global::System.Data.DataColumn("SITUACION_SKU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITUACION_SKU);
                this.columnTIPO_DESPACHO = new global::System.Data.DataColumn("TIPO_DESPACHO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_DESPACHO);
                this.columnCANTIDAD = new global::System.Data.DataColumn("CANTIDAD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANTIDAD);
                this.columnPRECIO_ACTUAL = new global::System.Data.DataColumn("PRECIO_ACTUAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRECIO_ACTUAL);
                this.columnPRECIO_CIMP = new global::System.Data.DataColumn("PRECIO_CIMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRECIO_CIMP);
                this.columnIMPUESTO_SDESC = new global::System.Data.DataColumn("IMPUESTO_SDESC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPUESTO_SDESC);
                this.columnPRECIO_UNITARIO = new global::System.Data.DataColumn("PRECIO_UNITARIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRECIO_UNITARIO);
                this.columnCOSTO_PROMEDIO = new global::System.Data.DataColumn("COSTO_PROMEDIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOSTO_PROMEDIO);
                this.columnPCT_DESCUENTO = new global::System.Data.DataColumn("PCT_DESCUENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCT_DESCUENTO);
                this.columnDESCUENTO_CIMP = new global::System.Data.DataColumn("DESCUENTO_CIMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCUENTO_CIMP);
                this.columnDESCUENTO = new global::System.Data.DataColumn("DESCUENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCUENTO);
                this.columnPCT_IMPUESTO = new global::System.Data.DataColumn("PCT_IMPUESTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCT_IMPUESTO);
                this.columnIMPUESTO = new global::System.Data.DataColumn("IMPUESTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPUESTO);
                this.columnPRECIO_CLIENTE = new global::System.Data.DataColumn("PRECIO_CLIENTE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRECIO_CLIENTE);
                this.columnTOTAL_LINEA = new global::System.Data.DataColumn("TOTAL_LINEA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_LINEA);
                this.columnMOTIVO_ANULACION = new global::System.Data.DataColumn("MOTIVO_ANULACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOTIVO_ANULACION);
                this.columnUSUARIO_ANULO = new global::System.Data.DataColumn("USUARIO_ANULO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSUARIO_ANULO);
                // Date columns use System.DateTime; columns created this way accept DBNull unless
                // AllowDBNull is cleared below, which neither date column gets.
                this.columnFECHA_ANULACION = new global::System.Data.DataColumn("FECHA_ANULACION", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_ANULACION);
                this.columnCREADO_EL = new global::System.Data.DataColumn("CREADO_EL", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_EL);
                this.columnDOCUMENTO_PADRE = new global::System.Data.DataColumn("DOCUMENTO_PADRE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENTO_PADRE);
                this.columnSITUACION = new global::System.Data.DataColumn("SITUACION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITUACION);
                this.columnPU = new global::System.Data.DataColumn("PU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPU);
                this.columnMANEJA_SERIES = new global::System.Data.DataColumn("MANEJA_SERIES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANEJA_SERIES);
                this.columnMESES_GARANTIA = new global::System.Data.DataColumn("MESES_GARANTIA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESES_GARANTIA);
                this.columnDESCRIPCION_LARGA = new global::System.Data.DataColumn("DESCRIPCION_LARGA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPCION_LARGA);
                this.columnMARCA = new global::System.Data.DataColumn("MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMARCA);
                this.columnTASA = new global::System.Data.DataColumn("TASA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASA);
                this.columnFINANCIERA = new global::System.Data.DataColumn("FINANCIERA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINANCIERA);
                this.columnCUOTAS = new global::System.Data.DataColumn("CUOTAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUOTAS);
                this.columnULTIMA_CUOTA = new global::System.Data.DataColumn("ULTIMA_CUOTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULTIMA_CUOTA);
                this.columnENGANCHE = new global::System.Data.DataColumn("ENGANCHE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENGANCHE);
                this.columnCANTIDAD_PAGOS = new global::System.Data.DataColumn("CANTIDAD_PAGOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANTIDAD_PAGOS);
                this.columnTOTAL_FINANCIADO = new global::System.Data.DataColumn("TOTAL_FINANCIADO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_FINANCIADO);
                this.columnTOTAL_PAGOS = new global::System.Data.DataColumn("TOTAL_PAGOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_PAGOS);
                // IMAGEN uses byte[] as its type; MaxLength applies only to string columns, so no
                // size limit is set for it.
                this.columnIMAGEN = new global::System.Data.DataColumn("IMAGEN", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMAGEN);
                this.columnREPROCESAR = new global::System.Data.DataColumn("REPROCESAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPROCESAR);
                this.columnVALE = new global::System.Data.DataColumn("VALE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALE);
                this.columnDOCUMENTO_PADRE3 = new global::System.Data.DataColumn("DOCUMENTO_PADRE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENTO_PADRE3);
                this.columnLINEA_PADRE3 = new global::System.Data.DataColumn("LINEA_PADRE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINEA_PADRE3);
                this.columnPORCENTAJE1 = new global::System.Data.DataColumn("PORCENTAJE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORCENTAJE1);
                this.columnPORCENTAJE2 = new global::System.Data.DataColumn("PORCENTAJE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORCENTAJE2);
                this.columnPORCENTAJE3 = new global::System.Data.DataColumn("PORCENTAJE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPORCENTAJE3);
                this.columnUSUARIO = new global::System.Data.DataColumn("USUARIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSUARIO);
                this.columnUSUARIO2 = new global::System.Data.DataColumn("USUARIO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSUARIO2);
                this.columnUSUARIO3 = new global::System.Data.DataColumn("USUARIO3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSUARIO3);
                this.columnNOMBRE_VENDEDOR1 = new global::System.Data.DataColumn("NOMBRE_VENDEDOR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_VENDEDOR1);
                this.columnNOMBRE_VENDEDOR2 = new global::System.Data.DataColumn("NOMBRE_VENDEDOR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_VENDEDOR2);
                this.columnNOMBRE_VENDEDOR3 = new global::System.Data.DataColumn("NOMBRE_VENDEDOR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE_VENDEDOR3);
                this.columnPRECIO_SIMP = new global::System.Data.DataColumn("PRECIO_SIMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRECIO_SIMP);
                this.columnTOTAL_SIMP = new global::System.Data.DataColumn("TOTAL_SIMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_SIMP);
                this.columnOBSERVACIONES = new global::System.Data.DataColumn("OBSERVACIONES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBSERVACIONES);
                // Only DOCUMENTO, LINEA and SKU_ALTERNO are marked non-nullable; the table rejects
                // a row that leaves any of them DBNull, while every other column may be empty.
                this.columnDOCUMENTO.AllowDBNull = false;
                // MaxLength is enforced when a string value is assigned: a NO_DOCUMENTO of 21
                // characters is rejected with an exception instead of being cut to 20, and the
                // same holds for each limit set below.
                this.columnNO_DOCUMENTO.MaxLength = 20;
                this.columnSERIE.MaxLength = 5;
                this.columnLINEA.AllowDBNull = false;
                // SKU_ALTERNO is the one string column that is both required and bounded: it must
                // hold a value, and that value may be at most 25 characters long.
                this.columnSKU_ALTERNO.AllowDBNull = false;
                this.columnSKU_ALTERNO.MaxLength = 25;
                this.columnDESCRIPCION.MaxLength = 148;
                // Several text columns share a ceiling of 4000 characters, while others are much
                // tighter, such as SERIE at 5 or USUARIO at 30; a value over the limit fails on
                // assignment, not later when the row is added.
                this.columnDESC_UINV.MaxLength = 4000;
                this.columnTIPO_DESPACHO.MaxLength = 4000;
                this.columnMOTIVO_ANULACION.MaxLength = 4000;
                this.columnUSUARIO_ANULO.MaxLength = 30;
                // MANEJA_SERIES accepts one character and REPROCESAR accepts two, so any longer
                // marker string is rejected.
                this.columnMANEJA_SERIES.MaxLength = 1;
                this.columnDESCRIPCION_LARGA.MaxLength = 1155;
                this.columnMARCA.MaxLength = 4000;
                this.columnFINANCIERA.MaxLength = 100;
                this.columnREPROCESAR.MaxLength = 2;
                this.columnUSUARIO.MaxLength = 30;
                this.columnUSUARIO2.MaxLength = 30;
                this.columnUSUARIO3.MaxLength = 30;
                this.columnNOMBRE_VENDEDOR1.MaxLength = 4000;
                this.columnNOMBRE_VENDEDOR2.MaxLength = 4000;
                this.columnNOMBRE_VENDEDOR3.MaxLength = 4000;
                this.columnOBSERVACIONES.MaxLength = 200;
            }
            
            /// <summary>
            /// Returns a new detached row with this table's schema; it is not in Rows until it is
            /// passed to Rows.Add, and until then the required columns can stay empty without
            /// error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DET_DOCUMENTOSRow NewTDA_V_REP_DET_DOCUMENTOSRow() {
                return ((TDA_V_REP_DET_DOCUMENTOSRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this to create each row, which is how every row in this table becomes a
            /// TDA_V_REP_DET_DOCUMENTOSRow; the casts in AddTDA_V_REP_DET_DOCUMENTOSRow,
            /// NewTDA_V_REP_DET_DOCUMENTOSRow and the row event overrides all depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDA_V_REP_DET_DOCUMENTOSRow(builder);
            }
            
            /// <summary>
            /// Tells the base table that its rows are of type TDA_V_REP_DET_DOCUMENTOSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDA_V_REP_DET_DOCUMENTOSRow);
            }
            
            /// <summary>
            /// base.OnRowChanged runs first, so the standard RowChanged handlers are called before
            /// the typed call below. The row in e is cast to the typed class, which holds because
            /// NewRowFromBuilder creates every row in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // When this.k is non-null it is called with this table and a
                // TDA_V_REP_DET_DOCUMENTOSRowChangeEvent that carries the same row and action as
                // e.
                if ((this.k != null)) {
                    this.k(this, new TDA_V_REP_DET_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DET_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed to the row; base handlers go first, then this.j,
            /// when set, receives the typed row and the pending action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.j != null)) {
                    this.j(this, new TDA_V_REP_DET_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DET_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Called after a row is deleted; base handlers run first, then this.m, when set,
            /// receives the typed row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.m != null)) {
                    this.m(this, new TDA_V_REP_DET_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DET_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Called before a row is deleted; base handlers run first, then this.l, when set,
            /// receives the typed row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.l != null)) {
                    this.l(this, new TDA_V_REP_DET_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DET_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows at once instead of marking it Deleted, so no Deleted-state
            /// row stays in the table; a row that does not belong to this table makes Rows.Remove
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTDA_V_REP_DET_DOCUMENTOSRow(TDA_V_REP_DET_DOCUMENTOSRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that describes this table for serializers that ask the
            /// type for its schema. Rather than listing the columns, it adds the full DsDocReports
            /// schema to xs and declares a content sequence of any XSD element followed by a
            /// diffgram element. The two fixed attributes record the dataset namespace and this
            /// table's type name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DsDocReports is created on each call only to read its schema and
                // Namespace, so every call pays the cost of building a whole dataset.
                DsDocReports ds = new DsDocReports();
                // Adds the dataset's schema to the caller's set, so the complex type returned
                // below can rely on it.
                xs.Add(ds.GetSchemaSerializable());
                // First particle: any number of elements from the XSD namespace, which is where an
                // inline schema for the table can appear.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs of 0 makes this particle optional; MaxOccurs of decimal.MaxValue lets
                // it repeat without limit.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second particle: elements from the diffgram namespace, which holds the table's
                // rows together with their change state.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs of 1 makes the diffgram part required; MaxOccurs is left at its
                // default of 1, so exactly one such element is expected.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the dataset's Namespace value, so XML that
                // states a different namespace does not match this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is fixed to the typed table's class name, so it must
                // be changed here if the class is renamed.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TDA_V_REP_DET_DOCUMENTOSDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached last, after both attributes; the finished type is
                // returned to the caller, while the dataset schema it refers to was already placed
                // in xs.
                type.Particle = sequence;
                return type;
            }
        }
    }
}

#pragma warning restore 1591
