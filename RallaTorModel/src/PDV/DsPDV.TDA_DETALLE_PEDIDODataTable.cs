/*
 * Defines typed table members of the DsPDV DataSet. One is a WMS_USUARIOS table that passes the
 * base row events on as typed row notifications and builds an XML schema type for itself. The
 * other is a TDA_DETALLE_PEDIDO detail table with 45 named columns, looked up by DOCUMENTO and
 * LINEA. The detail table caches one DataColumn field per column. InitVars binds those fields by
 * column name, and both the serialization constructor and Clone call it so the fields point at the
 * instance's own columns. Rows go in as prepared row objects or as 45 positional values written
 * through ItemArray. They come back by index, by enumeration or by key through Rows.Find.
 */
namespace RallaTor.Model.PDV {
    
    
    public partial class DsPDV : global::System.Data.DataSet {
        
        public partial class WMS_USUARIOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// DataTable calls this whenever it builds a row, for example from NewRow, so rows
            /// created by this table are WMS_USUARIOSRow instances; the casts of e.Row in the four
            /// event overrides below rely on that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_USUARIOSRow(builder);
            }
            
            /// <summary>
            /// DataTable uses the returned type when it creates typed row arrays, so it has to name
            /// the same class that NewRowFromBuilder constructs, or array stores of those rows
            /// would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_USUARIOSRow);
            }
            
            /// <summary>
            /// The base call runs first, so the table's ordinary RowChanged event fires before the
            /// typed one; the typed call gets the same row, cast to WMS_USUARIOSRow, and the same
            /// DataRowAction, and is skipped entirely while dc is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dc != null)) {
                    this.dc(this, new WMS_USUARIOSRowChangeEvent(((WMS_USUARIOSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs while the change is still pending, before it is committed to the row; an
            /// exception thrown from the base event or from the db call propagates back to the code
            /// that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.db != null)) {
                    this.db(this, new WMS_USUARIOSRowChangeEvent(((WMS_USUARIOSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the row has been marked deleted, so the row passed along is in the
            /// Deleted state; reading its current column values through the typed row throws
            /// DeletedRowInaccessibleException, and only the row identity or its original version
            /// can be read at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.de != null)) {
                    this.de(this, new WMS_USUARIOSRowChangeEvent(((WMS_USUARIOSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the delete takes effect, so the row's current values can still be read
            /// when dd is called; as in the other three overrides, the base event fires first and
            /// the typed call is skipped when dd is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dd != null)) {
                    this.dd(this, new WMS_USUARIOSRowChangeEvent(((WMS_USUARIOSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted, so no pending deletion is left in the change set for a later data adapter
            /// update; row.Delete() is the call that keeps the deletion for saving.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWMS_USUARIOSRow(WMS_USUARIOSRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML serialization calls this to describe the table as a complex type. The sequence
            /// accepts any XSD-namespace content from zero to unbounded times, then exactly one
            /// diffgram element, since any2 keeps the default maxOccurs of 1; both are processed
            /// laxly. Two fixed attributes carry the DataSet namespace and the table type name. As
            /// a side effect, xs ends up holding the DsPDV schema, unless a matching copy is
            /// already registered under the same target namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DsPDV is built here only to read its Namespace and its serializable
                // schema; no rows of this table are involved.
                DsPDV ds = new DsPDV();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // Setting MaxOccurs to decimal.MaxValue is how the schema object model writes
                // maxOccurs="unbounded".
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
                // Fixed values mean a schema-validated instance must carry exactly this namespace
                // and, below, exactly this table type name.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WMS_USUARIOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // dsSchema describes the whole DataSet; it is compared against what xs already
                // holds for its target namespace, so that an equal copy is not added a second
                // time.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives dsSchema once; s2 is reused for every candidate and cleared with
                    // SetLength(0) before each write, so a shorter candidate never leaves trailing
                    // bytes from an earlier, longer one that would spoil the length check.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Enumerates only the schemas in xs registered for the DataSet's target
                        // namespace; a candidate whose serialized length differs from s1 is ruled
                        // out without reading any bytes.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound, then bytes are read in pairs until s1
                                // is exhausted or a pair differs; equal lengths keep s2 from
                                // running out first. Example: two 500-byte serializations whose
                                // pairs all match leave s1.Position at 500.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // With s1 read to its end, the search stops and type is returned
                                // without adding dsSchema to xs; the finally block still closes
                                // both streams on this early return.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing in finally releases both buffers on every exit path, including
                        // an exception thrown by either Write call.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or when no candidate ended the
                // search above; dsSchema is added and the same complex type is returned, so the
                // result does not depend on which branch ran.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TDA_DETALLE_PEDIDODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One cached DataColumn per table column, 45 in all. Each is null until InitVars binds
            /// it by name, and the column properties below return these fields unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnDOCUMENTO;
            
            private global::System.Data.DataColumn columnLINEA;
            
            private global::System.Data.DataColumn columnSKU;
            
            private global::System.Data.DataColumn columnSKU_ALTERNO;
            
            private global::System.Data.DataColumn columnDESCRIPCION;
            
            private global::System.Data.DataColumn columnDESC_UINV;
            
            private global::System.Data.DataColumn columnSITUACION_SKU;
            
            private global::System.Data.DataColumn columnTIPO_DESPACHO;
            
            private global::System.Data.DataColumn columnCANTIDAD;
            
            private global::System.Data.DataColumn columnPRECIO_ACTUAL;
            
            private global::System.Data.DataColumn columnPRECIO_CIMP;
            
            private global::System.Data.DataColumn columnIMPUESTO_SDESC;
            
            private global::System.Data.DataColumn columnPRECIO_UNITARIO;
            
            private global::System.Data.DataColumn columnCOSTO_PROMEDIO;
            
            private global::System.Data.DataColumn columnPCT_DESCUENTO;
            
            private global::System.Data.DataColumn columnDESCUENTO_CIMP;
            
            private global::System.Data.DataColumn columnDESCUENTO;
            
            private global::System.Data.DataColumn columnPCT_IMPUESTO;
            
            private global::System.Data.DataColumn columnIMPUESTO;
            
            private global::System.Data.DataColumn columnPRECIO_CLIENTE;
            
            private global::System.Data.DataColumn columnTOTAL_LINEA;
            
            private global::System.Data.DataColumn columnMOTIVO_ANULACION;
            
            private global::System.Data.DataColumn columnUSUARIO_ANULO;
            
            private global::System.Data.DataColumn columnFECHA_ANULACION;
            
            private global::System.Data.DataColumn columnCREADO_EL;
            
            private global::System.Data.DataColumn columnNO_DOCUMENTO;
            
            private global::System.Data.DataColumn columnSERIE;
            
            private global::System.Data.DataColumn columnDOCUMENTO_PADRE;
            
            private global::System.Data.DataColumn columnMANEJA_SERIES;
            
            private global::System.Data.DataColumn columnDESCRIPCION_LARGA;
            
            private global::System.Data.DataColumn columnMARCA;
            
            private global::System.Data.DataColumn columnTASA;
            
            private global::System.Data.DataColumn columnFINANCIERA;
            
            private global::System.Data.DataColumn columnCUOTAS;
            
            private global::System.Data.DataColumn columnULTIMA_CUOTA;
            
            private global::System.Data.DataColumn columnENGANCHE;
            
            private global::System.Data.DataColumn columnCANTIDAD_PAGOS;
            
            private global::System.Data.DataColumn columnTOTAL_FINANCIADO;
            
            private global::System.Data.DataColumn columnTOTAL_PAGOS;
            
            private global::System.Data.DataColumn columnIMAGEN;
            
            private global::System.Data.DataColumn columnVALE;
            
            private global::System.Data.DataColumn columnDOCUMENTO_PADRE3;
            
            private global::System.Data.DataColumn columnLINEA_PADRE3;
            
            private global::System.Data.DataColumn columnCUSTOM1;
            
            private global::System.Data.DataColumn columnCUSTOM2;
            
            /// <summary>
            /// TableName is set before BeginInit; InitClass runs between BeginInit and EndInit, so
            /// whatever the table defers during initialization is applied in one step at EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_DETALLE_PEDIDODataTable() {
                this.TableName = "TDA_DETALLE_PEDIDO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies naming and capacity settings from an existing table. table must belong to a
            /// DataSet, since table.DataSet is dereferenced for three comparisons and a null
            /// DataSet throws NullReferenceException. No columns are added and InitVars is not
            /// called here, so the column fields stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_DETALLE_PEDIDODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are taken over only where the source table
                // differs from its DataSet; otherwise this table inherits them from whichever
                // DataSet it is added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two separate CultureInfo
                // objects for the same culture, such as two en-US instances, count as equal and
                // nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case; MinimumCapacity only
                // presizes row storage and does not limit how many rows the table can hold.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// base(info, context) restores columns and rows from the serialized data, and only
            /// after that can InitVars find the columns by name; skipping it would leave every
            /// column property returning null on the deserialized table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TDA_DETALLE_PEDIDODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Like every column property below, returns the cached field as is, so it is null
            /// before InitVars has run or when no column of that name exists; these properties
            /// serve as DataColumn keys, e.g. row[table.DOCUMENTOColumn], in place of the name
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCUMENTOColumn {
                get {
                    return this.columnDOCUMENTO;
                }
            }
            
            /// <summary>
            /// LINEA is the second value FindByDOCUMENTOLINEA passes to Rows.Find, after DOCUMENTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINEAColumn {
                get {
                    return this.columnLINEA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKUColumn {
                get {
                    return this.columnSKU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKU_ALTERNOColumn {
                get {
                    return this.columnSKU_ALTERNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPCIONColumn {
                get {
                    return this.columnDESCRIPCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESC_UINVColumn {
                get {
                    return this.columnDESC_UINV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITUACION_SKUColumn {
                get {
                    return this.columnSITUACION_SKU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_DESPACHOColumn {
                get {
                    return this.columnTIPO_DESPACHO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANTIDADColumn {
                get {
                    return this.columnCANTIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRECIO_ACTUALColumn {
                get {
                    return this.columnPRECIO_ACTUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRECIO_CIMPColumn {
                get {
                    return this.columnPRECIO_CIMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPUESTO_SDESCColumn {
                get {
                    return this.columnIMPUESTO_SDESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRECIO_UNITARIOColumn {
                get {
                    return this.columnPRECIO_UNITARIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COSTO_PROMEDIOColumn {
                get {
                    return this.columnCOSTO_PROMEDIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCT_DESCUENTOColumn {
                get {
                    return this.columnPCT_DESCUENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCUENTO_CIMPColumn {
                get {
                    return this.columnDESCUENTO_CIMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCUENTOColumn {
                get {
                    return this.columnDESCUENTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCT_IMPUESTOColumn {
                get {
                    return this.columnPCT_IMPUESTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPUESTOColumn {
                get {
                    return this.columnIMPUESTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRECIO_CLIENTEColumn {
                get {
                    return this.columnPRECIO_CLIENTE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_LINEAColumn {
                get {
                    return this.columnTOTAL_LINEA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOTIVO_ANULACIONColumn {
                get {
                    return this.columnMOTIVO_ANULACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USUARIO_ANULOColumn {
                get {
                    return this.columnUSUARIO_ANULO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_ANULACIONColumn {
                get {
                    return this.columnFECHA_ANULACION;
                }
            }
            
            /// <summary>
            /// CREADO_EL and FECHA_ANULACION receive System.DateTime values in
            /// AddTDA_DETALLE_PEDIDORow; the other non-string columns there are decimal, apart from
            /// IMAGEN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREADO_ELColumn {
                get {
                    return this.columnCREADO_EL;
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
            public global::System.Data.DataColumn DOCUMENTO_PADREColumn {
                get {
                    return this.columnDOCUMENTO_PADRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MANEJA_SERIESColumn {
                get {
                    return this.columnMANEJA_SERIES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPCION_LARGAColumn {
                get {
                    return this.columnDESCRIPCION_LARGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MARCAColumn {
                get {
                    return this.columnMARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASAColumn {
                get {
                    return this.columnTASA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINANCIERAColumn {
                get {
                    return this.columnFINANCIERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUOTASColumn {
                get {
                    return this.columnCUOTAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULTIMA_CUOTAColumn {
                get {
                    return this.columnULTIMA_CUOTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENGANCHEColumn {
                get {
                    return this.columnENGANCHE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANTIDAD_PAGOSColumn {
                get {
                    return this.columnCANTIDAD_PAGOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_FINANCIADOColumn {
                get {
                    return this.columnTOTAL_FINANCIADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_PAGOSColumn {
                get {
                    return this.columnTOTAL_PAGOS;
                }
            }
            
            /// <summary>
            /// IMAGEN is filled from a byte[] argument in AddTDA_DETALLE_PEDIDORow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMAGENColumn {
                get {
                    return this.columnIMAGEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALEColumn {
                get {
                    return this.columnVALE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCUMENTO_PADRE3Column {
                get {
                    return this.columnDOCUMENTO_PADRE3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINEA_PADRE3Column {
                get {
                    return this.columnLINEA_PADRE3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM1Column {
                get {
                    return this.columnCUSTOM1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM2Column {
                get {
                    return this.columnCUSTOM2;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted, so it can exceed the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns Rows[index] cast to the typed row; index runs from 0 to Count - 1, outside
            /// that range DataRowCollection throws IndexOutOfRangeException, and rows marked
            /// Deleted are returned too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_DETALLE_PEDIDORow this[int index] {
                get {
                    return ((TDA_DETALLE_PEDIDORow)(this.Rows[index]));
                }
            }
            
            public event TDA_DETALLE_PEDIDORowChangeEventHandler TDA_DETALLE_PEDIDORowChanging;
            
            public event TDA_DETALLE_PEDIDORowChangeEventHandler TDA_DETALLE_PEDIDORowChanged;
            
            public event TDA_DETALLE_PEDIDORowChangeEventHandler TDA_DETALLE_PEDIDORowDeleting;
            
            public event TDA_DETALLE_PEDIDORowChangeEventHandler TDA_DETALLE_PEDIDORowDeleted;
            
            /// <summary>
            /// Adds a row already obtained from this table's NewRow and filled in; Rows.Add throws
            /// ArgumentException if the row already belongs to a table, and constraint checks on
            /// the table run at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDA_DETALLE_PEDIDORow(TDA_DETALLE_PEDIDORow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row with NewRow, writes all 45 values at once through ItemArray, then adds
            /// it. Values are matched by position, so the array order must follow the table's
            /// column order; swapping two parameters of the same type, e.g. CANTIDAD and
            /// PRECIO_ACTUAL, stores each in the other's column without any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_DETALLE_PEDIDORow AddTDA_DETALLE_PEDIDORow(decimal DOCUMENTO, decimal LINEA, decimal SKU, string SKU_ALTERNO, string DESCRIPCION, string DESC_UINV, decimal SITUACION_SKU, string TIPO_DESPACHO, decimal CANTIDAD, decimal PRECIO_ACTUAL, decimal PRECIO_CIMP, decimal IMPUESTO_SDESC, decimal PRECIO_UNITARIO, decimal COSTO_PROMEDIO, decimal PCT_DESCUENTO, decimal DESCUENTO_CIMP, decimal DESCUENTO, decimal PCT_IMPUESTO, decimal IMPUESTO, decimal PRECIO_CLIENTE, decimal TOTAL_LINEA, string MOTIVO_ANULACION, string USUARIO_ANULO, System.DateTime FECHA_ANULACION, System.DateTime CREADO_EL, string NO_DOCUMENTO, string SERIE, decimal DOCUMENTO_PADRE, string MANEJA_SERIES, string DESCRIPCION_LARGA, string MARCA, decimal TASA, string FINANCIERA, decimal CUOTAS, decimal ULTIMA_CUOTA, decimal ENGANCHE, decimal CANTIDAD_PAGOS, decimal TOTAL_FINANCIADO, decimal TOTAL_PAGOS, byte[] IMAGEN, decimal VALE, decimal DOCUMENTO_PADRE3, decimal LINEA_PADRE3, string CUSTOM1, string CUSTOM2) {
                TDA_DETALLE_PEDIDORow rowTDA_DETALLE_PEDIDORow = ((TDA_DETALLE_PEDIDORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DOCUMENTO,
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
                        NO_DOCUMENTO,
                        SERIE,
                        DOCUMENTO_PADRE,
                        MANEJA_SERIES,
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
                        VALE,
                        DOCUMENTO_PADRE3,
                        LINEA_PADRE3,
                        CUSTOM1,
                        CUSTOM2};
                // ItemArray assigns the values to the columns in ordinal order; a value that
                // cannot be converted to its column's type throws here, before Rows.Add, so the
                // row is never added.
                rowTDA_DETALLE_PEDIDORow.ItemArray = columnValuesArray;
                // Adding comes last, so if the table has a unique key on DOCUMENTO and LINEA, a
                // duplicate pair throws here and the new row stays detached from the table.
                this.Rows.Add(rowTDA_DETALLE_PEDIDORow);
                return rowTDA_DETALLE_PEDIDORow;
            }
            
            /// <summary>
            /// Passes the values to Rows.Find in DOCUMENTO, LINEA order, which has to match the
            /// order of the table's primary key columns. It returns null when no row matches and
            /// throws MissingPrimaryKeyException if the table has no primary key. Example: after
            /// adding a row with DOCUMENTO 1001 and LINEA 3, FindByDOCUMENTOLINEA(1001, 3) returns
            /// that row and (1001, 4) returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_DETALLE_PEDIDORow FindByDOCUMENTOLINEA(decimal DOCUMENTO, decimal LINEA) {
                return ((TDA_DETALLE_PEDIDORow)(this.Rows.Find(new object[] {
                            DOCUMENTO,
                            LINEA})));
            }
            
            /// <summary>
            /// Enumerates Rows as untyped objects, so callers cast each item to
            /// TDA_DETALLE_PEDIDORow; adding or removing rows during enumeration invalidates the
            /// enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the structure but no rows into a new instance made by
            /// CreateInstance, which is why the cast holds; InitVars then binds the clone's fields
            /// to the columns the clone itself holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TDA_DETALLE_PEDIDODataTable cln = ((TDA_DETALLE_PEDIDODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a new, empty table of the same kind, as in Clone
            /// above; returning this type keeps the typed members available on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDA_DETALLE_PEDIDODataTable();
            }
            
            /// <summary>
            /// Looks each column up by its name in base.Columns; a name that is not found leaves
            /// its field null, so renaming a column means changing the matching string here. The
            /// serialization constructor and Clone call it once their columns exist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDOCUMENTO = base.Columns["DOCUMENTO"];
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
                this.columnFECHA_ANULACION = base.Columns["FECHA_ANULACION"];
                this.columnCREADO_EL = base.Columns["CREADO_EL"];
                this.columnNO_DOCUMENTO = base.Columns["NO_DOCUMENTO"];
                this.columnSERIE = base.Columns["SERIE"];
                this.columnDOCUMENTO_PADRE = base.Columns["DOCUMENTO_PADRE"];
                this.columnMANEJA_SERIES = base.Columns["MANEJA_SERIES"];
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
                this.columnIMAGEN = base.Columns["IMAGEN"];
                this.columnVALE = base.Columns["VALE"];
                this.columnDOCUMENTO_PADRE3 = base.Columns["DOCUMENTO_PADRE3"];
                this.columnLINEA_PADRE3 = base.Columns["LINEA_PADRE3"];
                this.columnCUSTOM1 = base.Columns["CUSTOM1"];
                this.columnCUSTOM2 = base.Columns["CUSTOM2"];
            }
        }
    }
}
