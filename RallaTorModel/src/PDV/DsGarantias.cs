/*
 * Holds an in-memory typed DataSet made of one query table that defines its own columns, creates
 * its own row type and reports row events, plus typed row classes for four more tables. Each row
 * class stores its owning table when it is built and reads and writes every cell through that
 * table's column objects. Getters for nullable columns turn a DBNull cell into a
 * StrongTypingException, and each such column in the row classes shown gets an IsXNull and
 * SetXNull pair that callers should check before reading. Rows of WMS_RECONOCIMIENTO_GARANTIAS
 * link to WMS_GARANTIAS_X_CLASIFICACION rows through one relation, looked up by its name from both
 * sides. The query table also builds an XML schema type that describes itself, adding the dataset
 * schema to a shared set only when an equal copy is not already there.
 */
namespace RallaTor.Model.PDV {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsGarantias : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TDA_V_CONSULTA_GARANTIASDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Creates the nineteen columns and adds them in a fixed order, then sets their
            /// constraints. The order of Add calls fixes each column's index, so ItemArray and
            /// positional access follow it: GARANTIA is index 0 and MONTO_RECONOCIMIENTO is index
            /// 18. Each column field is assigned only here, so code that reads those fields before
            /// this runs gets null. Constraints are set after the columns are added, which is why
            /// all the AllowDBNull and MaxLength lines sit together at the end.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes the column appear as a child element, not an
                // attribute, when the table is written as XML. Numeric columns such as GARANTIA
                // use decimal, so plain int values are widened when they are stored.
                this.columnGARANTIA = new global::System.Data.DataColumn("GARANTIA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGARANTIA);
                this.columnNO_GARANTIA = new global::System.Data.DataColumn("NO_GARANTIA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_GARANTIA);
                // FECHA_EMISION is the only DateTime column in this table. Every other column
                // holds either decimal or string values.
                this.columnFECHA_EMISION = new global::System.Data.DataColumn("FECHA_EMISION", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_EMISION);
                this.columnSOCIO_ALTERNO = new global::System.Data.DataColumn("SOCIO_ALTERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO_ALTERNO);
                this.columnNOMBRE = new global::System.Data.DataColumn("NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.columnNIT = new global::System.Data.DataColumn("NIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIT);
                this.columnDOCUMENTO = new global::System.Data.DataColumn("DOCUMENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENTO);
                this.columnNO_DOCUMENTO = new global::System.Data.DataColumn("NO_DOCUMENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_DOCUMENTO);
                this.columnSERIE_DOCUMENTO = new global::System.Data.DataColumn("SERIE_DOCUMENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIE_DOCUMENTO);
                this.columnPLACA = new global::System.Data.DataColumn("PLACA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLACA);
                this.columnSERIE = new global::System.Data.DataColumn("SERIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIE);
                this.columnSKU = new global::System.Data.DataColumn("SKU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKU);
                this.columnSKU_ALTERNO = new global::System.Data.DataColumn("SKU_ALTERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKU_ALTERNO);
                this.columnDESCRIPCION = new global::System.Data.DataColumn("DESCRIPCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPCION);
                this.columnESTADO = new global::System.Data.DataColumn("ESTADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTADO);
                this.columnGARANTIA_PADRE = new global::System.Data.DataColumn("GARANTIA_PADRE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGARANTIA_PADRE);
                this.columnMESES = new global::System.Data.DataColumn("MESES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESES);
                this.columnRECONOCIMIENTO = new global::System.Data.DataColumn("RECONOCIMIENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECONOCIMIENTO);
                this.columnMONTO_RECONOCIMIENTO = new global::System.Data.DataColumn("MONTO_RECONOCIMIENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTO_RECONOCIMIENTO);
                // Only four columns reject DBNull: GARANTIA, NOMBRE, SKU_ALTERNO and DESCRIPCION.
                // Adding a row, or ending an edit, while any of them holds DBNull raises
                // NoNullAllowedException, so a new row needs all four set before Rows.Add.
                this.columnGARANTIA.AllowDBNull = false;
                // MaxLength applies to string columns only. Storing a longer string raises
                // ArgumentException: a 20-character SOCIO_ALTERNO is accepted and a 21-character
                // one fails. String columns given no limit here keep the default of -1, which
                // means no length check.
                this.columnSOCIO_ALTERNO.MaxLength = 20;
                this.columnNOMBRE.AllowDBNull = false;
                this.columnNOMBRE.MaxLength = 100;
                this.columnNIT.MaxLength = 30;
                this.columnNO_DOCUMENTO.MaxLength = 20;
                // SERIE_DOCUMENTO has the tightest limit, 5 characters, so a value such as
                // "ABCDEF" is rejected when it is assigned.
                this.columnSERIE_DOCUMENTO.MaxLength = 5;
                this.columnPLACA.MaxLength = 50;
                this.columnSERIE.MaxLength = 50;
                // SKU_ALTERNO and DESCRIPCION are both required and length-limited, so each value
                // must be non-null and at most 25 or 120 characters long.
                this.columnSKU_ALTERNO.AllowDBNull = false;
                this.columnSKU_ALTERNO.MaxLength = 25;
                this.columnDESCRIPCION.AllowDBNull = false;
                this.columnDESCRIPCION.MaxLength = 120;
                this.columnESTADO.MaxLength = 50;
            }

            /// <summary>
            /// Returns a detached row filled with column defaults. The cast works because NewRow
            /// builds rows through the NewRowFromBuilder override below. The row joins the table
            /// only after Rows.Add, which is also when the non-null constraints are checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_CONSULTA_GARANTIASRow NewTDA_V_CONSULTA_GARANTIASRow() {
                return ((TDA_V_CONSULTA_GARANTIASRow)(this.NewRow()));
            }

            /// <summary>
            /// The base table calls this whenever it makes a row, so every row in the table is a
            /// TDA_V_CONSULTA_GARANTIASRow. The event casts in the On* overrides below depend on
            /// that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDA_V_CONSULTA_GARANTIASRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable, which lets it build row arrays of
            /// this type instead of plain DataRow arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDA_V_CONSULTA_GARANTIASRow);
            }

            /// <summary>
            /// Calls the base method first, so subscribers to the standard RowChanged event run
            /// before ak. Only when ak is non-null is it called, with this table and a typed
            /// argument that carries the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ak != null)) {
                    this.ak(this, new TDA_V_CONSULTA_GARANTIASRowChangeEvent(((TDA_V_CONSULTA_GARANTIASRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is committed. The base RowChanging event is raised first, and
            /// an exception thrown by either callback reaches the code that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.aj != null)) {
                    this.aj(this, new TDA_V_CONSULTA_GARANTIASRowChangeEvent(((TDA_V_CONSULTA_GARANTIASRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a row is marked deleted. e.Action is Delete, and the row's current values
            /// can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.am != null)) {
                    this.am(this, new TDA_V_CONSULTA_GARANTIASRowChangeEvent(((TDA_V_CONSULTA_GARANTIASRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a delete takes effect, while the row's values can still be read. aj, ak,
            /// al and am line up with changing, changed, deleting and deleted in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.al != null)) {
                    this.al(this, new TDA_V_CONSULTA_GARANTIASRowChangeEvent(((TDA_V_CONSULTA_GARANTIASRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table outright instead of marking it Deleted,
            /// so no deleted version remains for a later update to apply. Use row.Delete when that
            /// deletion must be kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTDA_V_CONSULTA_GARANTIASRow(TDA_V_CONSULTA_GARANTIASRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type for this table and makes sure xs holds the dataset schema
            /// it refers to. The type is a sequence of two wildcards plus two fixed attributes. The
            /// dataset schema is added to xs unless a byte-comparison scan finds one already
            /// present under the same target namespace. Example: a first call on an empty set adds
            /// the schema, and a second call with that set finds the copy and returns without
            /// adding it again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is created only to read its Namespace and its serializable
                // schema. None of its data is used.
                DsGarantias ds = new DsGarantias();
                // The first wildcard accepts any number of XML Schema elements, from zero to
                // decimal.MaxValue, with lax validation, so an inline schema may come before the
                // data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one diffgram element. MaxOccurs keeps its
                // default, and Lax validation checks the content only where a matching schema is
                // known.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes record the dataset namespace and the table type name in
                // the schema type, so a reader can tell which typed table it describes.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TDA_V_CONSULTA_GARANTIASDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // dsSchema comes from the fresh dataset, so its target namespace is ds.Namespace.
                // The Contains check on that namespace decides whether a duplicate scan is needed
                // at all.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1. Each candidate is written
                        // into s2 after SetLength(0) clears the bytes of the previous candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different serialized length are skipped without
                            // reading any bytes. Only equal-length candidates go on to the byte
                            // scan.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because writing left them at their
                                // ends. s1 is rewound again for each candidate, since the previous
                                // scan moved it.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The scan reads one byte from each stream per step and stops when
                                // s1 reaches its end or a pair of bytes differs. The empty body is
                                // intended, because all of the work happens in the loop condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Once the scan has ended with s1 at its end, the candidate counts
                                // as already present and the type is returned without adding to
                                // xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path out of the
                        // try, including the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for the namespace or no candidate passed the
                // scan. Adding dsSchema lets the returned type's attributes and wildcards resolve
                // against it.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        /// Typed row for WMS_GARANTIAS_X_CLASIFICACION. CLASIFICACION is read without a DBNull
        /// guard, and the six other columns follow the guarded pattern, each with an IsXNull and
        /// SetXNull pair. GetWMS_RECONOCIMIENTO_GARANTIASRows walks down to the linked recognition
        /// rows.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WMS_GARANTIAS_X_CLASIFICACIONRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table is cached once, so each accessor can reach its column object
            /// directly instead of casting Table on every call.
            /// </summary>
            private WMS_GARANTIAS_X_CLASIFICACIONDataTable tableWMS_GARANTIAS_X_CLASIFICACION;

            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, so only the owning table
            /// creates these rows. The cast fails if the row is built for a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_GARANTIAS_X_CLASIFICACIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_GARANTIAS_X_CLASIFICACION = ((WMS_GARANTIAS_X_CLASIFICACIONDataTable)(this.Table));
            }

            /// <summary>
            /// Has no DBNull handling. A DBNull cell makes the unboxing cast throw a raw
            /// InvalidCastException, not a StrongTypingException, so this column is expected to
            /// always hold a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLASIFICACION {
                get {
                    return ((decimal)(this[this.tableWMS_GARANTIAS_X_CLASIFICACION.CLASIFICACIONColumn]));
                }
                set {
                    this[this.tableWMS_GARANTIAS_X_CLASIFICACION.CLASIFICACIONColumn] = value;
                }
            }

            /// <summary>
            /// A DBNull cell fails the string cast, and the getter rethrows that as a
            /// StrongTypingException naming the column and table, with the cast error as the inner
            /// exception. Call IsTIPO_IMPRESIONNull first to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_IMPRESION {
                get {
                    try {
                        return ((string)(this[this.tableWMS_GARANTIAS_X_CLASIFICACION.TIPO_IMPRESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_IMPRESION\' in table \'WMS_GARANTIAS_X_CLASIFICACION\' is D" +
                                "BNull.", e);
                    }
                }
                // Setters write straight through the row indexer, so the column's type, MaxLength
                // and event checks run here, and the row state changes from Unchanged to Modified.
                set {
                    this[this.tableWMS_GARANTIAS_X_CLASIFICACION.TIPO_IMPRESIONColumn] = value;
                }
            }

            /// <summary>
            /// Decimal column with the same DBNull-to-StrongTypingException conversion. A null cell
            /// cannot be read as 0; it must be checked with IsIMPRESIONNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPRESION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_GARANTIAS_X_CLASIFICACION.IMPRESIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPRESION\' in table \'WMS_GARANTIAS_X_CLASIFICACION\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS_X_CLASIFICACION.IMPRESIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORMATO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_GARANTIAS_X_CLASIFICACION.FORMATOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FORMATO\' in table \'WMS_GARANTIAS_X_CLASIFICACION\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS_X_CLASIFICACION.FORMATOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREDEFINIDA {
                get {
                    try {
                        return ((string)(this[this.tableWMS_GARANTIAS_X_CLASIFICACION.PREDEFINIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PREDEFINIDA\' in table \'WMS_GARANTIAS_X_CLASIFICACION\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS_X_CLASIFICACION.PREDEFINIDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMPRESORA {
                get {
                    try {
                        return ((string)(this[this.tableWMS_GARANTIAS_X_CLASIFICACION.IMPRESORAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPRESORA\' in table \'WMS_GARANTIAS_X_CLASIFICACION\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS_X_CLASIFICACION.IMPRESORAColumn] = value;
                }
            }

            /// <summary>
            /// IMPRESION_FORMULARIO follows the same guarded decimal pattern as IMPRESION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPRESION_FORMULARIO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_GARANTIAS_X_CLASIFICACION.IMPRESION_FORMULARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPRESION_FORMULARIO\' in table \'WMS_GARANTIAS_X_CLASIFICA" +
                                "CION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS_X_CLASIFICACION.IMPRESION_FORMULARIOColumn] = value;
                }
            }

            /// <summary>
            /// IsNull tests the row's default version, which is the one the getter reads, so a true
            /// result here means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_IMPRESIONNull() {
                return this.IsNull(this.tableWMS_GARANTIAS_X_CLASIFICACION.TIPO_IMPRESIONColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull, the same value as DBNull.Value. It counts as an ordinary
            /// edit, so it raises the table's change events and marks an unchanged row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_IMPRESIONNull() {
                this[this.tableWMS_GARANTIAS_X_CLASIFICACION.TIPO_IMPRESIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPRESIONNull() {
                return this.IsNull(this.tableWMS_GARANTIAS_X_CLASIFICACION.IMPRESIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPRESIONNull() {
                this[this.tableWMS_GARANTIAS_X_CLASIFICACION.IMPRESIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFORMATONull() {
                return this.IsNull(this.tableWMS_GARANTIAS_X_CLASIFICACION.FORMATOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFORMATONull() {
                this[this.tableWMS_GARANTIAS_X_CLASIFICACION.FORMATOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREDEFINIDANull() {
                return this.IsNull(this.tableWMS_GARANTIAS_X_CLASIFICACION.PREDEFINIDAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREDEFINIDANull() {
                this[this.tableWMS_GARANTIAS_X_CLASIFICACION.PREDEFINIDAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPRESORANull() {
                return this.IsNull(this.tableWMS_GARANTIAS_X_CLASIFICACION.IMPRESORAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPRESORANull() {
                this[this.tableWMS_GARANTIAS_X_CLASIFICACION.IMPRESORAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPRESION_FORMULARIONull() {
                return this.IsNull(this.tableWMS_GARANTIAS_X_CLASIFICACION.IMPRESION_FORMULARIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPRESION_FORMULARIONull() {
                this[this.tableWMS_GARANTIAS_X_CLASIFICACION.IMPRESION_FORMULARIOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the child rows in WMS_RECONOCIMIENTO_GARANTIAS whose key values match this
            /// row through the named relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_RECONOCIMIENTO_GARANTIASRow[] GetWMS_RECONOCIMIENTO_GARANTIASRows() {
                // The relation is looked up by name on every call. When the dataset holds no
                // relation by that name, the indexer yields null and the method returns an empty
                // array instead of throwing.
                if ((this.Table.ChildRelations["WMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS"] == null)) {
                    return new WMS_RECONOCIMIENTO_GARANTIASRow[0];
                }
                else {
                    // GetChildRows matches child rows on the relation's key columns. The result
                    // can be empty when no recognition row shares this CLASIFICACION.
                    return ((WMS_RECONOCIMIENTO_GARANTIASRow[])(base.GetChildRows(this.Table.ChildRelations["WMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS"])));
                }
            }
        }
        
        /// <summary>
        /// Typed row for WMS_RECONOCIMIENTO_GARANTIAS. CLASIFICACION and MES are read without a
        /// DBNull guard, PCT_RECONOCIMIENTO is guarded, and a property navigates to the parent
        /// WMS_GARANTIAS_X_CLASIFICACION row.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WMS_RECONOCIMIENTO_GARANTIASRow : global::System.Data.DataRow {
            
            private WMS_RECONOCIMIENTO_GARANTIASDataTable tableWMS_RECONOCIMIENTO_GARANTIAS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_RECONOCIMIENTO_GARANTIASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table the same way as the other row classes. The constructor
                // is only reachable through a DataRowBuilder.
                this.tableWMS_RECONOCIMIENTO_GARANTIAS = ((WMS_RECONOCIMIENTO_GARANTIASDataTable)(this.Table));
            }
            
            /// <summary>
            /// Has no DBNull guard, so a DBNull cell raises InvalidCastException when read. This
            /// column is the link to the parent row's CLASIFICACION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLASIFICACION {
                get {
                    return ((decimal)(this[this.tableWMS_RECONOCIMIENTO_GARANTIAS.CLASIFICACIONColumn]));
                }
                set {
                    this[this.tableWMS_RECONOCIMIENTO_GARANTIAS.CLASIFICACIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded like CLASIFICACION, so a DBNull MES throws InvalidCastException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MES {
                get {
                    return ((decimal)(this[this.tableWMS_RECONOCIMIENTO_GARANTIAS.MESColumn]));
                }
                set {
                    this[this.tableWMS_RECONOCIMIENTO_GARANTIAS.MESColumn] = value;
                }
            }
            
            /// <summary>
            /// The only nullable column in this row. A DBNull cell becomes a StrongTypingException,
            /// so check IsPCT_RECONOCIMIENTONull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCT_RECONOCIMIENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_RECONOCIMIENTO_GARANTIAS.PCT_RECONOCIMIENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCT_RECONOCIMIENTO\' in table \'WMS_RECONOCIMIENTO_GARANTIAS" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_RECONOCIMIENTO_GARANTIAS.PCT_RECONOCIMIENTOColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same relation name as GetWMS_RECONOCIMIENTO_GARANTIASRows, from the child
            /// side. The getter returns null when no parent row matches this row's key values. The
            /// setter calls SetParentRow, which copies the parent's key values into this row's
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_GARANTIAS_X_CLASIFICACIONRow WMS_GARANTIAS_X_CLASIFICACIONRow {
                get {
                    return ((WMS_GARANTIAS_X_CLASIFICACIONRow)(this.GetParentRow(this.Table.ParentRelations["WMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["WMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS"]);
                }
            }
            
            /// <summary>
            /// Returns true when the percentage cell holds DBNull, which is the case where reading
            /// PCT_RECONOCIMIENTO would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCT_RECONOCIMIENTONull() {
                return this.IsNull(this.tableWMS_RECONOCIMIENTO_GARANTIAS.PCT_RECONOCIMIENTOColumn);
            }
            
            /// <summary>
            /// Clears the percentage by storing DBNull. Reading PCT_RECONOCIMIENTO afterwards
            /// throws until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCT_RECONOCIMIENTONull() {
                this[this.tableWMS_RECONOCIMIENTO_GARANTIAS.PCT_RECONOCIMIENTOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WMS_CLASIFICACIONESRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row for WMS_CLASIFICACIONES, holding the owning table the constructor caches.
            /// </summary>
            private WMS_CLASIFICACIONESDataTable tableWMS_CLASIFICACIONES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_CLASIFICACIONESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_CLASIFICACIONES = ((WMS_CLASIFICACIONESDataTable)(this.Table));
            }
            
            /// <summary>
            /// CLASIFICACION and DESCRIPCION have no DBNull guard, so a DBNull in either makes the
            /// cast throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLASIFICACION {
                get {
                    return ((decimal)(this[this.tableWMS_CLASIFICACIONES.CLASIFICACIONColumn]));
                }
                set {
                    this[this.tableWMS_CLASIFICACIONES.CLASIFICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    return ((string)(this[this.tableWMS_CLASIFICACIONES.DESCRIPCIONColumn]));
                }
                set {
                    this[this.tableWMS_CLASIFICACIONES.DESCRIPCIONColumn] = value;
                }
            }
            
            /// <summary>
            /// CODIGO_ALTERNO is the only column in this row where DBNull is turned into a
            /// StrongTypingException. Use IsCODIGO_ALTERNONull to test it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODIGO_ALTERNO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_CLASIFICACIONES.CODIGO_ALTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODIGO_ALTERNO\' in table \'WMS_CLASIFICACIONES\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableWMS_CLASIFICACIONES.CODIGO_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODIGO_ALTERNONull() {
                return this.IsNull(this.tableWMS_CLASIFICACIONES.CODIGO_ALTERNOColumn);
            }
            
            /// <summary>
            /// Sets CODIGO_ALTERNO to DBNull. This marks the row Modified when it was Unchanged and
            /// raises the table's change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODIGO_ALTERNONull() {
                this[this.tableWMS_CLASIFICACIONES.CODIGO_ALTERNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_GARANTIASRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row for WMS_GARANTIAS. Only GARANTIA is read without a DBNull guard; every
            /// other column shown here throws StrongTypingException when its cell is DBNull.
            /// </summary>
            private WMS_GARANTIASDataTable tableWMS_GARANTIAS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_GARANTIASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_GARANTIAS = ((WMS_GARANTIASDataTable)(this.Table));
            }
            
            /// <summary>
            /// A DBNull GARANTIA fails the unboxing cast with a plain InvalidCastException, since
            /// this getter has no catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GARANTIA {
                get {
                    return ((decimal)(this[this.tableWMS_GARANTIAS.GARANTIAColumn]));
                }
                set {
                    this[this.tableWMS_GARANTIAS.GARANTIAColumn] = value;
                }
            }
            
            /// <summary>
            /// NO_GARANTIA is a guarded decimal column. A DBNull cell is reported as a
            /// StrongTypingException instead of being read as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NO_GARANTIA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_GARANTIAS.NO_GARANTIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_GARANTIA\' in table \'WMS_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS.NO_GARANTIAColumn] = value;
                }
            }
            
            /// <summary>
            /// Getter and setter use DateTime. A DBNull cell raises a StrongTypingException, and
            /// the setter boxes the value into the column as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_EMISION {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_GARANTIAS.FECHA_EMISIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_EMISION\' in table \'WMS_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS.FECHA_EMISIONColumn] = value;
                }
            }
            
            /// <summary>
            /// SOCIO is a decimal column. A DBNull cell is rethrown as a StrongTypingException
            /// naming WMS_GARANTIAS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_GARANTIAS.SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO\' in table \'WMS_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS.SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_GARANTIAS.DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO\' in table \'WMS_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLACA {
                get {
                    try {
                        return ((string)(this[this.tableWMS_GARANTIAS.PLACAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLACA\' in table \'WMS_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS.PLACAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_GARANTIAS.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'WMS_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_GARANTIAS.SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU\' in table \'WMS_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS.SKUColumn] = value;
                }
            }
            
            /// <summary>
            /// Here CLASIFICACION is guarded, unlike the unguarded CLASIFICACION getters in the
            /// other row classes, so a DBNull cell throws a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLASIFICACION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_GARANTIAS.CLASIFICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION\' in table \'WMS_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS.CLASIFICACIONColumn] = value;
                }
            }
            
            /// <summary>
            /// CREADO_POR is a string column. The cast fails only on DBNull, which is then reported
            /// as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREADO_POR {
                get {
                    try {
                        return ((string)(this[this.tableWMS_GARANTIAS.CREADO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_POR\' in table \'WMS_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS.CREADO_PORColumn] = value;
                }
            }
            
            /// <summary>
            /// CREADO_EL is a DateTime column guarded like FECHA_EMISION, so a DBNull cell throws a
            /// StrongTypingException instead of returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREADO_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_GARANTIAS.CREADO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_EL\' in table \'WMS_GARANTIAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_GARANTIAS.CREADO_ELColumn] = value;
                }
            }
        }
    }
}
