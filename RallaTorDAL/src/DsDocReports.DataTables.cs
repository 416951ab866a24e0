/*
 * Defines a typed DataSet with a document-lines table, a document-header table and a typed row
 * class for the lines. Construction runs InitClass to create and add both tables. InitVars rebinds
 * the cached table and column fields by name after cloning, deserialization, XML reading or a
 * table removal, and SchemaChanged triggers that rebinding. Serialization and XML reading rebuild
 * the two typed tables from a schema, wrap them with the tables' copy constructors and merge
 * columns and data in. OracleDAL.getTypedDataSet can create this type and fill the table whose
 * name equals the statement name.
 */
#pragma warning disable 1591

namespace RallaTor.DAL {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsDocReports")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DsDocReports : global::System.Data.DataSet {

        /// <summary>
        /// Cached reference to the lines table in Tables. InitClass sets it at construction and
        /// InitVars resets it by name, so it is null whenever Tables holds no table of that name.
        /// </summary>
        private TDA_V_REP_DET_DOCUMENTOSDataTable tableTDA_V_REP_DET_DOCUMENTOS;

        /// <summary>
        /// Cached reference to the header table, kept in step with Tables in the same way; the
        /// TDA_V_REP_DOCUMENTOS property returns it without any lookup.
        /// </summary>
        private TDA_V_REP_DOCUMENTOSDataTable tableTDA_V_REP_DOCUMENTOS;

        /// <summary>
        /// Starts as IncludeSchema, so unless a caller changes it, serialized data carries the full
        /// schema and the deserializing constructor takes its rebuild-and-merge path.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds an empty set holding both typed tables. BeginInit and EndInit bracket InitClass,
        /// and the schema-change handler is attached only afterwards; since it reacts only to
        /// removals, the two additions made here never cause a rebind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsDocReports() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // One handler serves both collections, so removing either a table or a relation
            // rebinds the cached table fields.
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Deserializing constructor. Passing false to the base leaves schema construction to this
        /// body, which chooses between the binary path and the XML-schema path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DsDocReports(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary form: InitVars(false) only takes the two table fields from Tables by name and
            // does not ask each table to rebind its columns. The handler is then attached and the
            // constructor returns before any XML work.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema text stored under the XmlSchema entry; both remaining branches read it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema goes into a scratch DataSet first, so the typed wrappers
            // and the set-level settings can be taken from it before its shape is merged into this
            // instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Only tables with these two names get typed wrappers. The copy constructor copies
                // table settings but no columns, so each wrapper stays empty until the Merge below
                // adds the scratch set's columns.
                if ((ds.Tables["TDA_V_REP_DET_DOCUMENTOS"] != null)) {
                    base.Tables.Add(new TDA_V_REP_DET_DOCUMENTOSDataTable(ds.Tables["TDA_V_REP_DET_DOCUMENTOS"]));
                }
                if ((ds.Tables["TDA_V_REP_DOCUMENTOS"] != null)) {
                    base.Tables.Add(new TDA_V_REP_DOCUMENTOSDataTable(ds.Tables["TDA_V_REP_DOCUMENTOS"]));
                }
                // These settings come from the serialized schema, not from InitClass, which this
                // constructor never runs.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add lets the Merge add the columns and any other tables that
                // the scratch set has and this one lacks. InitVars then binds the table fields,
                // and each table's column fields, to what the Merge created.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // For other modes the schema is read straight into this instance, with no scratch
                // set and no merge.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized rows into the tables that now exist. It has to follow the
            // schema steps above, because rows need their columns to be present.
            this.GetSerializationData(info, context);
            // Attached last, so the table additions made while restoring cause no rebind; from
            // here on a removed table or relation resets the cached fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Typed access to the lines table. It returns the cached field, which becomes null once
        /// that table is removed from Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TDA_V_REP_DET_DOCUMENTOSDataTable TDA_V_REP_DET_DOCUMENTOS {
            get {
                return this.tableTDA_V_REP_DET_DOCUMENTOS;
            }
        }

        /// <summary>
        /// Typed access to the header table, with the same null case after a removal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TDA_V_REP_DOCUMENTOSDataTable TDA_V_REP_DOCUMENTOS {
            get {
                return this.tableTDA_V_REP_DOCUMENTOS;
            }
        }

        /// <summary>
        /// The mode is kept in _schemaSerializationMode, which is why Clone copies it across
        /// explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Same collection as base.Tables, hidden from the designer. Tables removed through it
        /// still fire SchemaChanged and reset the cached fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// Same collection as base.Relations. InitClass creates no relations, but removing one
        /// through here still triggers a rebind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Base-class hook that builds the two tables through the same InitClass call the public
        /// constructor makes, bracketed by BeginInit and EndInit; unlike the constructor, it
        /// attaches no schema-change handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The copy made by base.Clone has its own table objects, so InitVars must point the copy's
        /// cached fields at them. The serialization mode is copied by hand because it lives in a
        /// field of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DsDocReports cln = ((DsDocReports)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false keeps designer serialization from writing out the Tables collection; the
        /// tables are recreated by InitClass instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// The same for Relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Reads XML into this set. With an included schema, Reset first empties the set, which
        /// fires SchemaChanged and nulls the cached fields. A scratch set then reads the schema and
        /// data together, and the two known tables are wrapped and merged as in the deserializing
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the scratch set takes in the inline schema and the rows; the Merge
                // below is what moves the rows into this set.
                ds.ReadXml(reader);
                if ((ds.Tables["TDA_V_REP_DET_DOCUMENTOS"] != null)) {
                    base.Tables.Add(new TDA_V_REP_DET_DOCUMENTOSDataTable(ds.Tables["TDA_V_REP_DET_DOCUMENTOS"]));
                }
                if ((ds.Tables["TDA_V_REP_DOCUMENTOS"] != null)) {
                    base.Tables.Add(new TDA_V_REP_DOCUMENTOSDataTable(ds.Tables["TDA_V_REP_DOCUMENTOS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge adds the missing schema and copies the rows, and InitVars then binds the
                // table and column fields to the merged result.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an included schema, the XML is read into the current tables, and
                // InitVars afterwards rebinds in case reading changed Tables.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // Writes this set's schema to memory and parses it back as an XmlSchema object.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds first, because the writer leaves the stream at its end and reading from
            // there would find nothing.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Binds the table fields and asks each existing table to rebind its column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// With initTable false, only the table fields are picked up by name; with true, InitVars
        /// also runs on each table found. A missing table leaves its field null instead of
        /// throwing, because the Tables name indexer returns null for an unknown name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast throws InvalidCastException if a table with this name exists but is a plain
            // DataTable rather than the typed class.
            this.tableTDA_V_REP_DET_DOCUMENTOS = ((TDA_V_REP_DET_DOCUMENTOSDataTable)(base.Tables["TDA_V_REP_DET_DOCUMENTOS"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_REP_DET_DOCUMENTOS != null)) {
                    this.tableTDA_V_REP_DET_DOCUMENTOS.InitVars();
                }
            }
            // Same lookup and cast for the header table.
            this.tableTDA_V_REP_DOCUMENTOS = ((TDA_V_REP_DOCUMENTOSDataTable)(base.Tables["TDA_V_REP_DOCUMENTOS"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_REP_DOCUMENTOS != null)) {
                    this.tableTDA_V_REP_DOCUMENTOS.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set's name and namespace and creates both tables. The order here is the order
        /// in Tables: the lines table comes first and the header table second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsDocReports";
            this.Prefix = "";
            // GetTypedDataSetSchema and GetTypedTableSchema put this same namespace into their
            // schema types, so changing it changes the XML shape that both methods report.
            this.Namespace = "http://tempuri.org/DsDocReports.xsd";
            // With constraints enforced, a fill that leaves DOCUMENTO, TIENDA or FECHA_EMISION
            // null in a header row fails with a ConstraintException when loading ends.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The lines table is created and added before the header table.
            this.tableTDA_V_REP_DET_DOCUMENTOS = new TDA_V_REP_DET_DOCUMENTOSDataTable();
            base.Tables.Add(this.tableTDA_V_REP_DET_DOCUMENTOS);
            this.tableTDA_V_REP_DOCUMENTOS = new TDA_V_REP_DOCUMENTOSDataTable();
            base.Tables.Add(this.tableTDA_V_REP_DOCUMENTOS);
        }

        /// <summary>
        /// Returning false for each table property keeps the designer from serializing it, since
        /// the table comes from InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_REP_DET_DOCUMENTOS() {
            return false;
        }

        /// <summary>
        /// The same rule for the header table property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_REP_DOCUMENTOS() {
            return false;
        }

        /// <summary>
        /// Handles removals from Tables or Relations only. InitVars rebinds both table fields, so
        /// removing TDA_V_REP_DOCUMENTOS makes that property return null. Additions are ignored, so
        /// a table added later under one of these names is picked up only when something calls
        /// InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Supplies the XML schema type named in this class's XmlSchemaProvider attribute: a
        /// sequence holding one any element in this set's namespace. The set's schema is registered
        /// in xs unless a matching one is already there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance supplies both the namespace and the schema text.
            DsDocReports ds = new DsDocReports();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A comparison is needed only when xs already holds schemas for this target namespace;
            // otherwise the schema is added directly.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // s1 holds this set's schema once. Each candidate is written into s2, which is
                    // emptied first so that earlier candidates leave nothing behind.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Bytes are compared only for candidates of equal length. The loop reads
                        // both streams in step until a read differs or s1 reaches its end, and
                        // reaching the end counts as a match and returns type without adding
                        // anything. Example: two 2000-byte schemas that differ at byte 10 stop at
                        // position 10, and the next candidate is tried.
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
                    // Both streams are closed whether the method returns from inside the loop or
                    // falls through to the add.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No matching schema was found, or none existed for the namespace, so this set's
            // schema is added to xs.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TDA_V_REP_DET_DOCUMENTOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The first of the column references for the lines table, one per column, exposed
            /// through the matching Column accessors. Each field holds whatever DataColumn was last
            /// assigned to it, and indexing a row with a null DataColumn throws.
            /// </summary>
            private global::System.Data.DataColumn columnDOCUMENTO;

            private global::System.Data.DataColumn columnNO_DOCUMENTO;

            private global::System.Data.DataColumn columnSERIE;

            /// <summary>
            /// Read by the row's LINEA property through LINEAColumn.
            /// </summary>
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

            /// <summary>
            /// Read by the row's TOTAL_LINEA property through TOTAL_LINEAColumn.
            /// </summary>
            private global::System.Data.DataColumn columnTOTAL_LINEA;

            private global::System.Data.DataColumn columnMOTIVO_ANULACION;

            private global::System.Data.DataColumn columnUSUARIO_ANULO;

            private global::System.Data.DataColumn columnFECHA_ANULACION;

            private global::System.Data.DataColumn columnCREADO_EL;

            private global::System.Data.DataColumn columnDOCUMENTO_PADRE;

            private global::System.Data.DataColumn columnSITUACION;

            private global::System.Data.DataColumn columnPU;

            private global::System.Data.DataColumn columnMANEJA_SERIES;

            private global::System.Data.DataColumn columnMESES_GARANTIA;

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

            private global::System.Data.DataColumn columnREPROCESAR;

            private global::System.Data.DataColumn columnVALE;

            private global::System.Data.DataColumn columnDOCUMENTO_PADRE3;

            private global::System.Data.DataColumn columnLINEA_PADRE3;

            private global::System.Data.DataColumn columnPORCENTAJE1;

            private global::System.Data.DataColumn columnPORCENTAJE2;

            private global::System.Data.DataColumn columnPORCENTAJE3;

            private global::System.Data.DataColumn columnUSUARIO;

            private global::System.Data.DataColumn columnUSUARIO2;

            private global::System.Data.DataColumn columnUSUARIO3;

            private global::System.Data.DataColumn columnNOMBRE_VENDEDOR1;

            private global::System.Data.DataColumn columnNOMBRE_VENDEDOR2;

            private global::System.Data.DataColumn columnNOMBRE_VENDEDOR3;

            private global::System.Data.DataColumn columnPRECIO_SIMP;

            private global::System.Data.DataColumn columnTOTAL_SIMP;

            private global::System.Data.DataColumn columnOBSERVACIONES;

            /// <summary>
            /// Holds the handlers added through TDA_V_REP_DET_DOCUMENTOSRowChanging; that event's
            /// add and remove accessors combine into it and remove from it.
            /// </summary>
            private TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler j;

            /// <summary>
            /// Holds the handlers of TDA_V_REP_DET_DOCUMENTOSRowChanged, maintained by that event's
            /// accessors.
            /// </summary>
            private TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler k;

            /// <summary>
            /// Holds the handlers of TDA_V_REP_DET_DOCUMENTOSRowDeleting, maintained by that
            /// event's accessors.
            /// </summary>
            private TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler l;

            /// <summary>
            /// Holds the handlers of TDA_V_REP_DET_DOCUMENTOSRowDeleted, maintained by that event's
            /// accessors.
            /// </summary>
            private TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler m;

            /// <summary>
            /// Sets the table name before building the columns. The name must equal the string that
            /// DsDocReports.InitVars and the deserializing paths look up, or the set's cached table
            /// field comes back null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DET_DOCUMENTOSDataTable() {
                this.TableName = "TDA_V_REP_DET_DOCUMENTOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wraps the settings of a table read from a schema. It copies the name, prefix and
            /// MinimumCapacity, and copies case sensitivity, locale and namespace only where the
            /// source table differs from its DataSet, so otherwise they stay inherited. No columns
            /// or rows are copied; the caller's Merge supplies them. The source must belong to a
            /// DataSet, because table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_REP_DET_DOCUMENTOSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString form, which is the culture name.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserializing constructor: the base restores the table, and InitVars then rebinds
            /// the column fields to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TDA_V_REP_DET_DOCUMENTOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Read by TDA_V_REP_DET_DOCUMENTOSRow.DOCUMENTO, which casts the cell straight to
            /// decimal, so a DBNull there raises a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCUMENTOColumn {
                get {
                    return this.columnDOCUMENTO;
                }
            }

            /// <summary>
            /// Backs the row's NO_DOCUMENTO string, whose DBNull case is reported as a
            /// StrongTypingException naming this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_DOCUMENTOColumn {
                get {
                    return this.columnNO_DOCUMENTO;
                }
            }

            /// <summary>
            /// Backs the row's SERIE, which is read as a string, so a series such as 001 keeps its
            /// leading zeros.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIEColumn {
                get {
                    return this.columnSERIE;
                }
            }

            /// <summary>
            /// Backs the row's LINEA, which is cast directly to decimal without null wrapping, the
            /// same as DOCUMENTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINEAColumn {
                get {
                    return this.columnLINEA;
                }
            }

            /// <summary>
            /// Backs the row's SKU, a decimal whose getter wraps the DBNull case in a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKUColumn {
                get {
                    return this.columnSKU;
                }
            }

            /// <summary>
            /// Backs the row's SKU_ALTERNO, which is read with a direct string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKU_ALTERNOColumn {
                get {
                    return this.columnSKU_ALTERNO;
                }
            }

            /// <summary>
            /// Backs the row's DESCRIPCION string. The header table has its own DESCRIPCION column,
            /// and the two are separate DataColumn objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPCIONColumn {
                get {
                    return this.columnDESCRIPCION;
                }
            }

            /// <summary>
            /// Backs the row's DESC_UINV string, with the same StrongTypingException wrapping for
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESC_UINVColumn {
                get {
                    return this.columnDESC_UINV;
                }
            }

            /// <summary>
            /// Backs the row's SITUACION_SKU, which is read as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITUACION_SKUColumn {
                get {
                    return this.columnSITUACION_SKU;
                }
            }

            /// <summary>
            /// Backs the row's TIPO_DESPACHO, which is read as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_DESPACHOColumn {
                get {
                    return this.columnTIPO_DESPACHO;
                }
            }

            /// <summary>
            /// Backs the row's CANTIDAD decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANTIDADColumn {
                get {
                    return this.columnCANTIDAD;
                }
            }

            /// <summary>
            /// PRECIO_ACTUAL through TOTAL_LINEA all back decimal row properties with the same
            /// DBNull wrapping, and their setters store any decimal through the DataRow indexer.
            /// </summary>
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

            /// <summary>
            /// Backs the row's IMPUESTO_SDESC decimal.
            /// </summary>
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

            /// <summary>
            /// Backs the row's DESCUENTO_CIMP decimal; DESCUENTO next to it is a separate column.
            /// </summary>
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

            /// <summary>
            /// Backs the row's TOTAL_LINEA decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_LINEAColumn {
                get {
                    return this.columnTOTAL_LINEA;
                }
            }

            /// <summary>
            /// From MOTIVO_ANULACION on, each accessor also returns its field unchanged. Code
            /// reading row[table.MOTIVO_ANULACIONColumn] gets an object and must check for DBNull
            /// itself.
            /// </summary>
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREADO_ELColumn {
                get {
                    return this.columnCREADO_EL;
                }
            }

            /// <summary>
            /// DOCUMENTO_PADRE and DOCUMENTO_PADRE3 are separate columns with separate fields; one
            /// accessor never returns the other's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCUMENTO_PADREColumn {
                get {
                    return this.columnDOCUMENTO_PADRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITUACIONColumn {
                get {
                    return this.columnSITUACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PUColumn {
                get {
                    return this.columnPU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MANEJA_SERIESColumn {
                get {
                    return this.columnMANEJA_SERIES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESES_GARANTIAColumn {
                get {
                    return this.columnMESES_GARANTIA;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMAGENColumn {
                get {
                    return this.columnIMAGEN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPROCESARColumn {
                get {
                    return this.columnREPROCESAR;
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

            /// <summary>
            /// PORCENTAJE1 to PORCENTAJE3 each have their own field and accessor and are returned
            /// as DataColumn, not as values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PORCENTAJE1Column {
                get {
                    return this.columnPORCENTAJE1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PORCENTAJE2Column {
                get {
                    return this.columnPORCENTAJE2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PORCENTAJE3Column {
                get {
                    return this.columnPORCENTAJE3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USUARIOColumn {
                get {
                    return this.columnUSUARIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USUARIO2Column {
                get {
                    return this.columnUSUARIO2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USUARIO3Column {
                get {
                    return this.columnUSUARIO3;
                }
            }

            /// <summary>
            /// NOMBRE_VENDEDOR1 to NOMBRE_VENDEDOR3 follow the same pattern, one field per column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBRE_VENDEDOR1Column {
                get {
                    return this.columnNOMBRE_VENDEDOR1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBRE_VENDEDOR2Column {
                get {
                    return this.columnNOMBRE_VENDEDOR2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBRE_VENDEDOR3Column {
                get {
                    return this.columnNOMBRE_VENDEDOR3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRECIO_SIMPColumn {
                get {
                    return this.columnPRECIO_SIMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_SIMPColumn {
                get {
                    return this.columnTOTAL_SIMP;
                }
            }

            /// <summary>
            /// The header table has an OBSERVACIONES column too; each table keeps its own
            /// DataColumn, so the two accessors never return the same object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBSERVACIONESColumn {
                get {
                    return this.columnOBSERVACIONES;
                }
            }

            /// <summary>
            /// Counts Rows, which includes rows marked Deleted until changes are accepted, so it
            /// can exceed the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Valid indexes run from 0 to Count - 1, and Rows throws outside that range. The cast
            /// to the typed row fails if the stored row is of another class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DET_DOCUMENTOSRow this[int index] {
                get {
                    return ((TDA_V_REP_DET_DOCUMENTOSRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Synchronized makes add and remove lock the table instance, so two threads
            /// subscribing at once cannot drop each other's handler.
            /// </summary>
            public event TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DET_DOCUMENTOSRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // When j is null, Delegate.Combine simply returns value.
                    this.j = ((TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Combine(this.j, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove drops the last matching handler; removing one that was never
                    // added leaves j unchanged.
                    this.j = ((TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Remove(this.j, value)));
                }
            }

            /// <summary>
            /// Same locking pattern, backed by k.
            /// </summary>
            public event TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DET_DOCUMENTOSRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Adds value to k's invocation list.
                    this.k = ((TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Combine(this.k, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.k = ((TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Remove(this.k, value)));
                }
            }

            /// <summary>
            /// Same locking pattern, backed by l.
            /// </summary>
            public event TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DET_DOCUMENTOSRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Adds value to l's invocation list.
                    this.l = ((TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Combine(this.l, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.l = ((TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Remove(this.l, value)));
                }
            }

            /// <summary>
            /// Same locking pattern, backed by m.
            /// </summary>
            public event TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DET_DOCUMENTOSRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Adds value to m's invocation list.
                    this.m = ((TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Combine(this.m, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.m = ((TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler)(global::System.Delegate.Remove(this.m, value)));
                }
            }

            /// <summary>
            /// Adds a row that was already created; it must come from this table, since Rows.Add
            /// refuses a row that belongs to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDA_V_REP_DET_DOCUMENTOSRow(TDA_V_REP_DET_DOCUMENTOSRow row) {
                this.Rows.Add(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TDA_V_REP_DOCUMENTOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Decimal key column. InitClass marks it as not allowing nulls, and
            /// AddTDA_V_REP_DOCUMENTOSRow takes it as a non-nullable decimal, so a row built by
            /// that method always has a value here.
            /// </summary>
            private global::System.Data.DataColumn columnDOCUMENTO;

            /// <summary>
            /// Decimal; SOCIO_ALTERNO after it is a string.
            /// </summary>
            private global::System.Data.DataColumn columnSOCIO;

            private global::System.Data.DataColumn columnSOCIO_ALTERNO;

            private global::System.Data.DataColumn columnNOMBRE;

            private global::System.Data.DataColumn columnNIT;

            /// <summary>
            /// TOTAL_PRODUCTOS through TOTAL are decimal columns at positions 5 to 10.
            /// </summary>
            private global::System.Data.DataColumn columnTOTAL_PRODUCTOS;

            private global::System.Data.DataColumn columnTOTAL_DESCUENTO;

            private global::System.Data.DataColumn columnTOTAL_SIN_DESC;

            private global::System.Data.DataColumn columnDEVOLUCIONES;

            private global::System.Data.DataColumn columnCANJES;

            private global::System.Data.DataColumn columnTOTAL;

            private global::System.Data.DataColumn columnDESCRIPCION;

            /// <summary>
            /// String column that InitClass marks as not allowing nulls.
            /// </summary>
            private global::System.Data.DataColumn columnTIENDA;

            private global::System.Data.DataColumn columnDIRECCION;

            private global::System.Data.DataColumn columnTELEFONOS;

            private global::System.Data.DataColumn columnEMAIL;

            private global::System.Data.DataColumn columnHORARIO;

            private global::System.Data.DataColumn columnDIRECCION_SOCIO;

            private global::System.Data.DataColumn columnTELEFONO_SOCIO;

            private global::System.Data.DataColumn columnEMAIL_SOCIO;

            private global::System.Data.DataColumn columnCONTACTO;

            private global::System.Data.DataColumn columnSOCIO_PEDIDO;

            private global::System.Data.DataColumn columnVALIDEZ_COTIZACION;

            private global::System.Data.DataColumn columnTOTAL_LETRAS;

            private global::System.Data.DataColumn columnNOMBRES;

            private global::System.Data.DataColumn columnAPELLIDOS;

            private global::System.Data.DataColumn columnAVALISTA;

            private global::System.Data.DataColumn columnDIRECCIONA;

            /// <summary>
            /// SERIE and NO_DOCUMENTO are strings at positions 28 and 29.
            /// </summary>
            private global::System.Data.DataColumn columnSERIE;

            private global::System.Data.DataColumn columnNO_DOCUMENTO;

            /// <summary>
            /// CAJA and JORNADA are decimal columns.
            /// </summary>
            private global::System.Data.DataColumn columnCAJA;

            private global::System.Data.DataColumn columnJORNADA;

            /// <summary>
            /// DIA, MES and ANIO are strings, separate from the DateTime FECHA_EMISION.
            /// </summary>
            private global::System.Data.DataColumn columnDIA;

            private global::System.Data.DataColumn columnMES;

            private global::System.Data.DataColumn columnANIO;

            private global::System.Data.DataColumn columnIMPUESTO;

            private global::System.Data.DataColumn columnTOTAL_SIMP;

            /// <summary>
            /// DateTime column marked non-nullable; FECHA_VENCIMIENTO after it allows nulls.
            /// </summary>
            private global::System.Data.DataColumn columnFECHA_EMISION;

            private global::System.Data.DataColumn columnFECHA_VENCIMIENTO;

            /// <summary>
            /// CUSTOM0 to CUSTOM9 are strings at positions 39 to 48.
            /// </summary>
            private global::System.Data.DataColumn columnCUSTOM0;

            private global::System.Data.DataColumn columnCUSTOM1;

            private global::System.Data.DataColumn columnCUSTOM2;

            private global::System.Data.DataColumn columnCUSTOM3;

            private global::System.Data.DataColumn columnCUSTOM4;

            private global::System.Data.DataColumn columnCUSTOM5;

            private global::System.Data.DataColumn columnCUSTOM6;

            private global::System.Data.DataColumn columnCUSTOM7;

            private global::System.Data.DataColumn columnCUSTOM8;

            private global::System.Data.DataColumn columnCUSTOM9;

            private global::System.Data.DataColumn columnOBSERVACIONES;

            /// <summary>
            /// Sets the name that DsDocReports.InitVars and the deserializing paths look up, then
            /// creates all 50 columns through InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DOCUMENTOSDataTable() {
                this.TableName = "TDA_V_REP_DOCUMENTOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The same settings-only copy as the lines table's constructor: no columns, and the
            /// source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_REP_DOCUMENTOSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base restores the table, and InitVars then binds the 50 fields to its columns by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TDA_V_REP_DOCUMENTOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Position 0 in InitClass and in the ItemArray built by AddTDA_V_REP_DOCUMENTOSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCUMENTOColumn {
                get {
                    return this.columnDOCUMENTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOCIOColumn {
                get {
                    return this.columnSOCIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOCIO_ALTERNOColumn {
                get {
                    return this.columnSOCIO_ALTERNO;
                }
            }

            /// <summary>
            /// NOMBRE is position 3; NOMBRES at position 24 is a different column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBREColumn {
                get {
                    return this.columnNOMBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NITColumn {
                get {
                    return this.columnNIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_PRODUCTOSColumn {
                get {
                    return this.columnTOTAL_PRODUCTOS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_DESCUENTOColumn {
                get {
                    return this.columnTOTAL_DESCUENTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_SIN_DESCColumn {
                get {
                    return this.columnTOTAL_SIN_DESC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEVOLUCIONESColumn {
                get {
                    return this.columnDEVOLUCIONES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANJESColumn {
                get {
                    return this.columnCANJES;
                }
            }

            /// <summary>
            /// TOTAL is position 10 and a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALColumn {
                get {
                    return this.columnTOTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPCIONColumn {
                get {
                    return this.columnDESCRIPCION;
                }
            }

            /// <summary>
            /// TIENDA is position 12 and one of the three non-nullable columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIENDAColumn {
                get {
                    return this.columnTIENDA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECCIONColumn {
                get {
                    return this.columnDIRECCION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELEFONOSColumn {
                get {
                    return this.columnTELEFONOS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HORARIOColumn {
                get {
                    return this.columnHORARIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECCION_SOCIOColumn {
                get {
                    return this.columnDIRECCION_SOCIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELEFONO_SOCIOColumn {
                get {
                    return this.columnTELEFONO_SOCIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAIL_SOCIOColumn {
                get {
                    return this.columnEMAIL_SOCIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONTACTOColumn {
                get {
                    return this.columnCONTACTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOCIO_PEDIDOColumn {
                get {
                    return this.columnSOCIO_PEDIDO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VALIDEZ_COTIZACIONColumn {
                get {
                    return this.columnVALIDEZ_COTIZACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_LETRASColumn {
                get {
                    return this.columnTOTAL_LETRAS;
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
            public global::System.Data.DataColumn AVALISTAColumn {
                get {
                    return this.columnAVALISTA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECCIONAColumn {
                get {
                    return this.columnDIRECCIONA;
                }
            }

            /// <summary>
            /// SERIE is position 28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIEColumn {
                get {
                    return this.columnSERIE;
                }
            }

            /// <summary>
            /// NO_DOCUMENTO is position 29 and is held as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_DOCUMENTOColumn {
                get {
                    return this.columnNO_DOCUMENTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAJAColumn {
                get {
                    return this.columnCAJA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JORNADAColumn {
                get {
                    return this.columnJORNADA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAColumn {
                get {
                    return this.columnDIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESColumn {
                get {
                    return this.columnMES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANIOColumn {
                get {
                    return this.columnANIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPUESTOColumn {
                get {
                    return this.columnIMPUESTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_SIMPColumn {
                get {
                    return this.columnTOTAL_SIMP;
                }
            }

            /// <summary>
            /// FECHA_EMISION is position 37 and cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_EMISIONColumn {
                get {
                    return this.columnFECHA_EMISION;
                }
            }

            /// <summary>
            /// FECHA_VENCIMIENTO is position 38. The column allows nulls, but the long Add overload
            /// takes a non-nullable DateTime for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_VENCIMIENTOColumn {
                get {
                    return this.columnFECHA_VENCIMIENTO;
                }
            }

            /// <summary>
            /// CUSTOM0 is position 39; the numbering continues to CUSTOM9 at 48.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM0Column {
                get {
                    return this.columnCUSTOM0;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM3Column {
                get {
                    return this.columnCUSTOM3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM4Column {
                get {
                    return this.columnCUSTOM4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM5Column {
                get {
                    return this.columnCUSTOM5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM6Column {
                get {
                    return this.columnCUSTOM6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM7Column {
                get {
                    return this.columnCUSTOM7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM8Column {
                get {
                    return this.columnCUSTOM8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM9Column {
                get {
                    return this.columnCUSTOM9;
                }
            }

            /// <summary>
            /// OBSERVACIONES is the last column, at position 49.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBSERVACIONESColumn {
                get {
                    return this.columnOBSERVACIONES;
                }
            }

            /// <summary>
            /// Includes rows marked Deleted until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Rows created by this table are TDA_V_REP_DOCUMENTOSRow because NewRowFromBuilder
            /// makes them, so the cast succeeds for those rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DOCUMENTOSRow this[int index] {
                get {
                    return ((TDA_V_REP_DOCUMENTOSRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Plain event raised by OnRowChanging after the base handling; subscribers get the row
            /// already cast to the typed class, together with the action.
            /// </summary>
            public event TDA_V_REP_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DOCUMENTOSRowChanging;

            /// <summary>
            /// Raised by OnRowChanged in the same way.
            /// </summary>
            public event TDA_V_REP_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DOCUMENTOSRowChanged;

            /// <summary>
            /// Raised by OnRowDeleting.
            /// </summary>
            public event TDA_V_REP_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DOCUMENTOSRowDeleting;

            /// <summary>
            /// Raised by OnRowDeleted.
            /// </summary>
            public event TDA_V_REP_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DOCUMENTOSRowDeleted;

            /// <summary>
            /// The row must come from this table, as from NewTDA_V_REP_DOCUMENTOSRow; Rows.Add
            /// refuses a row owned by another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDA_V_REP_DOCUMENTOSRow(TDA_V_REP_DOCUMENTOSRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and adds a row in one call. The 50 arguments go into ItemArray by
            /// position, so their order must match the column order in InitClass: DOCUMENTO goes to
            /// 0, TIENDA to 12, SERIE to 28, FECHA_EMISION to 37 and OBSERVACIONES to 49. The
            /// decimal and DateTime parameters cannot be null, so those columns always get values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DOCUMENTOSRow AddTDA_V_REP_DOCUMENTOSRow(decimal DOCUMENTO, decimal SOCIO, string SOCIO_ALTERNO, string NOMBRE, string NIT, decimal TOTAL_PRODUCTOS, decimal TOTAL_DESCUENTO, decimal TOTAL_SIN_DESC, decimal DEVOLUCIONES, decimal CANJES, decimal TOTAL, string DESCRIPCION, string TIENDA, string DIRECCION, string TELEFONOS, string EMAIL, string HORARIO, string DIRECCION_SOCIO, string TELEFONO_SOCIO, string EMAIL_SOCIO, string CONTACTO, string SOCIO_PEDIDO, string VALIDEZ_COTIZACION, string TOTAL_LETRAS, string NOMBRES, string APELLIDOS, string AVALISTA, string DIRECCIONA, string SERIE, string NO_DOCUMENTO, decimal CAJA, decimal JORNADA, string DIA, string MES, string ANIO, decimal IMPUESTO, decimal TOTAL_SIMP, System.DateTime FECHA_EMISION, System.DateTime FECHA_VENCIMIENTO, string CUSTOM0, string CUSTOM1, string CUSTOM2, string CUSTOM3, string CUSTOM4, string CUSTOM5, string CUSTOM6, string CUSTOM7, string CUSTOM8, string CUSTOM9, string OBSERVACIONES) {
                // NewRow gives a detached typed row, which joins the table only at Rows.Add below.
                TDA_V_REP_DOCUMENTOSRow rowTDA_V_REP_DOCUMENTOSRow = ((TDA_V_REP_DOCUMENTOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DOCUMENTO,
                        SOCIO,
                        SOCIO_ALTERNO,
                        NOMBRE,
                        NIT,
                        TOTAL_PRODUCTOS,
                        TOTAL_DESCUENTO,
                        TOTAL_SIN_DESC,
                        DEVOLUCIONES,
                        CANJES,
                        TOTAL,
                        DESCRIPCION,
                        TIENDA,
                        DIRECCION,
                        TELEFONOS,
                        EMAIL,
                        HORARIO,
                        DIRECCION_SOCIO,
                        TELEFONO_SOCIO,
                        EMAIL_SOCIO,
                        CONTACTO,
                        SOCIO_PEDIDO,
                        VALIDEZ_COTIZACION,
                        TOTAL_LETRAS,
                        NOMBRES,
                        APELLIDOS,
                        AVALISTA,
                        DIRECCIONA,
                        SERIE,
                        NO_DOCUMENTO,
                        CAJA,
                        JORNADA,
                        DIA,
                        MES,
                        ANIO,
                        IMPUESTO,
                        TOTAL_SIMP,
                        FECHA_EMISION,
                        FECHA_VENCIMIENTO,
                        CUSTOM0,
                        CUSTOM1,
                        CUSTOM2,
                        CUSTOM3,
                        CUSTOM4,
                        CUSTOM5,
                        CUSTOM6,
                        CUSTOM7,
                        CUSTOM8,
                        CUSTOM9,
                        OBSERVACIONES};
                // Setting ItemArray converts each value to its column's type, and an array longer
                // than the column count is refused.
                rowTDA_V_REP_DOCUMENTOSRow.ItemArray = columnValuesArray;
                // Adding raises the row-changing and row-changed notifications, so typed
                // subscribers run here; a DBNull left in DOCUMENTO, TIENDA or FECHA_EMISION makes
                // the add fail.
                this.Rows.Add(rowTDA_V_REP_DOCUMENTOSRow);
                return rowTDA_V_REP_DOCUMENTOSRow;
            }

            /// <summary>
            /// Enumerates the DataRow objects in Rows as plain objects, so callers of foreach cast
            /// to the typed row themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the new table through CreateInstance and gives it this table's
            /// columns; InitVars then points the copy's fields at the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TDA_V_REP_DOCUMENTOSDataTable cln = ((TDA_V_REP_DOCUMENTOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Factory the base class uses whenever it needs a new table of this type, such as in
            /// Clone, so copies stay typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDA_V_REP_DOCUMENTOSDataTable();
            }

            /// <summary>
            /// Rebinds every field by name after Clone, the copy constructor plus Merge, or
            /// deserialization. The column indexer returns null for a name the table lacks, so a
            /// missing column leaves its field null instead of failing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Names here must match those given in InitClass, or the field stays null and its
                // accessor returns null.
                this.columnDOCUMENTO = base.Columns["DOCUMENTO"];
                this.columnSOCIO = base.Columns["SOCIO"];
                this.columnSOCIO_ALTERNO = base.Columns["SOCIO_ALTERNO"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnNIT = base.Columns["NIT"];
                this.columnTOTAL_PRODUCTOS = base.Columns["TOTAL_PRODUCTOS"];
                this.columnTOTAL_DESCUENTO = base.Columns["TOTAL_DESCUENTO"];
                this.columnTOTAL_SIN_DESC = base.Columns["TOTAL_SIN_DESC"];
                this.columnDEVOLUCIONES = base.Columns["DEVOLUCIONES"];
                this.columnCANJES = base.Columns["CANJES"];
                // TOTAL is bound by name like the rest, independent of its position.
                this.columnTOTAL = base.Columns["TOTAL"];
                this.columnDESCRIPCION = base.Columns["DESCRIPCION"];
                this.columnTIENDA = base.Columns["TIENDA"];
                this.columnDIRECCION = base.Columns["DIRECCION"];
                this.columnTELEFONOS = base.Columns["TELEFONOS"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnHORARIO = base.Columns["HORARIO"];
                this.columnDIRECCION_SOCIO = base.Columns["DIRECCION_SOCIO"];
                this.columnTELEFONO_SOCIO = base.Columns["TELEFONO_SOCIO"];
                this.columnEMAIL_SOCIO = base.Columns["EMAIL_SOCIO"];
                this.columnCONTACTO = base.Columns["CONTACTO"];
                this.columnSOCIO_PEDIDO = base.Columns["SOCIO_PEDIDO"];
                this.columnVALIDEZ_COTIZACION = base.Columns["VALIDEZ_COTIZACION"];
                this.columnTOTAL_LETRAS = base.Columns["TOTAL_LETRAS"];
                this.columnNOMBRES = base.Columns["NOMBRES"];
                this.columnAPELLIDOS = base.Columns["APELLIDOS"];
                this.columnAVALISTA = base.Columns["AVALISTA"];
                this.columnDIRECCIONA = base.Columns["DIRECCIONA"];
                this.columnSERIE = base.Columns["SERIE"];
                this.columnNO_DOCUMENTO = base.Columns["NO_DOCUMENTO"];
                this.columnCAJA = base.Columns["CAJA"];
                this.columnJORNADA = base.Columns["JORNADA"];
                this.columnDIA = base.Columns["DIA"];
                this.columnMES = base.Columns["MES"];
                this.columnANIO = base.Columns["ANIO"];
                this.columnIMPUESTO = base.Columns["IMPUESTO"];
                this.columnTOTAL_SIMP = base.Columns["TOTAL_SIMP"];
                // FECHA_EMISION binding; its non-null rule travels with the column object itself,
                // not with this field.
                this.columnFECHA_EMISION = base.Columns["FECHA_EMISION"];
                this.columnFECHA_VENCIMIENTO = base.Columns["FECHA_VENCIMIENTO"];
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
                // The last of 50 bindings, one for each column InitClass creates.
                this.columnOBSERVACIONES = base.Columns["OBSERVACIONES"];
            }

            /// <summary>
            /// Creates the 50 columns in the order that AddTDA_V_REP_DOCUMENTOSRow's ItemArray
            /// depends on, then marks three of them non-nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Position 0. MappingType.Element writes the column as a child element in XML, and
                // the null expression means it stores values rather than computing them.
                this.columnDOCUMENTO = new global::System.Data.DataColumn("DOCUMENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENTO);
                this.columnSOCIO = new global::System.Data.DataColumn("SOCIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO);
                this.columnSOCIO_ALTERNO = new global::System.Data.DataColumn("SOCIO_ALTERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO_ALTERNO);
                this.columnNOMBRE = new global::System.Data.DataColumn("NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.columnNIT = new global::System.Data.DataColumn("NIT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNIT);
                // Positions 5 to 10 are decimal amounts.
                this.columnTOTAL_PRODUCTOS = new global::System.Data.DataColumn("TOTAL_PRODUCTOS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_PRODUCTOS);
                this.columnTOTAL_DESCUENTO = new global::System.Data.DataColumn("TOTAL_DESCUENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_DESCUENTO);
                this.columnTOTAL_SIN_DESC = new global::System.Data.DataColumn("TOTAL_SIN_DESC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_SIN_DESC);
                this.columnDEVOLUCIONES = new global::System.Data.DataColumn("DEVOLUCIONES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVOLUCIONES);
                this.columnCANJES = new global::System.Data.DataColumn("CANJES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANJES);
                this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
                // The text columns from DESCRIPCION through NO_DOCUMENTO are strings at positions
                // 11 to 29.
                this.columnDESCRIPCION = new global::System.Data.DataColumn("DESCRIPCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPCION);
                this.columnTIENDA = new global::System.Data.DataColumn("TIENDA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIENDA);
                this.columnDIRECCION = new global::System.Data.DataColumn("DIRECCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION);
                this.columnTELEFONOS = new global::System.Data.DataColumn("TELEFONOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONOS);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnHORARIO = new global::System.Data.DataColumn("HORARIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHORARIO);
                this.columnDIRECCION_SOCIO = new global::System.Data.DataColumn("DIRECCION_SOCIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION_SOCIO);
                this.columnTELEFONO_SOCIO = new global::System.Data.DataColumn("TELEFONO_SOCIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFONO_SOCIO);
                this.columnEMAIL_SOCIO = new global::System.Data.DataColumn("EMAIL_SOCIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL_SOCIO);
                this.columnCONTACTO = new global::System.Data.DataColumn("CONTACTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTACTO);
                this.columnSOCIO_PEDIDO = new global::System.Data.DataColumn("SOCIO_PEDIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO_PEDIDO);
                this.columnVALIDEZ_COTIZACION = new global::System.Data.DataColumn("VALIDEZ_COTIZACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVALIDEZ_COTIZACION);
                this.columnTOTAL_LETRAS = new global::System.Data.DataColumn("TOTAL_LETRAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_LETRAS);
                this.columnNOMBRES = new global::System.Data.DataColumn("NOMBRES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRES);
                this.columnAPELLIDOS = new global::System.Data.DataColumn("APELLIDOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPELLIDOS);
                this.columnAVALISTA = new global::System.Data.DataColumn("AVALISTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAVALISTA);
                this.columnDIRECCIONA = new global::System.Data.DataColumn("DIRECCIONA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCIONA);
                // SERIE and NO_DOCUMENTO are strings, so numbers with leading zeros stay
                // unchanged, unlike the decimal CAJA and JORNADA that follow.
                this.columnSERIE = new global::System.Data.DataColumn("SERIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIE);
                this.columnNO_DOCUMENTO = new global::System.Data.DataColumn("NO_DOCUMENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_DOCUMENTO);
                this.columnCAJA = new global::System.Data.DataColumn("CAJA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAJA);
                this.columnJORNADA = new global::System.Data.DataColumn("JORNADA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJORNADA);
                // DIA, MES and ANIO are strings at positions 32 to 34, so no date validation
                // applies to them.
                this.columnDIA = new global::System.Data.DataColumn("DIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIA);
                this.columnMES = new global::System.Data.DataColumn("MES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMES);
                this.columnANIO = new global::System.Data.DataColumn("ANIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANIO);
                this.columnIMPUESTO = new global::System.Data.DataColumn("IMPUESTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPUESTO);
                this.columnTOTAL_SIMP = new global::System.Data.DataColumn("TOTAL_SIMP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_SIMP);
                // FECHA_EMISION and FECHA_VENCIMIENTO are DateTime; only the first is made
                // non-nullable below.
                this.columnFECHA_EMISION = new global::System.Data.DataColumn("FECHA_EMISION", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_EMISION);
                this.columnFECHA_VENCIMIENTO = new global::System.Data.DataColumn("FECHA_VENCIMIENTO", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_VENCIMIENTO);
                // CUSTOM0 to CUSTOM9 take positions 39 to 48 as plain strings.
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
                // Position 49, the last column.
                this.columnOBSERVACIONES = new global::System.Data.DataColumn("OBSERVACIONES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBSERVACIONES);
                // The null rules are set after all columns exist: these three may not hold DBNull,
                // and the other 47 may.
                this.columnDOCUMENTO.AllowDBNull = false;
                this.columnTIENDA.AllowDBNull = false;
                this.columnFECHA_EMISION.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached typed row, which must be filled and passed to
            /// AddTDA_V_REP_DOCUMENTOSRow(row) to join the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DOCUMENTOSRow NewTDA_V_REP_DOCUMENTOSRow() {
                return ((TDA_V_REP_DOCUMENTOSRow)(this.NewRow()));
            }

            /// <summary>
            /// Row factory the base calls for every new row; this is what makes the casts in the
            /// indexer and the event overrides succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDA_V_REP_DOCUMENTOSRow(builder);
            }

            /// <summary>
            /// Tells the base which row class this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDA_V_REP_DOCUMENTOSRow);
            }

            /// <summary>
            /// Base handling runs first; typed subscribers then get the row cast to
            /// TDA_V_REP_DOCUMENTOSRow with the same DataRowAction, and the three overrides below
            /// keep the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TDA_V_REP_DOCUMENTOSRowChanged != null)) {
                    this.TDA_V_REP_DOCUMENTOSRowChanged(this, new TDA_V_REP_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is kept; an exception from a typed handler here propagates
            /// out of the operation that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TDA_V_REP_DOCUMENTOSRowChanging != null)) {
                    this.TDA_V_REP_DOCUMENTOSRowChanging(this, new TDA_V_REP_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a delete; the row passed on is in the Deleted state, so reading its
            /// current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TDA_V_REP_DOCUMENTOSRowDeleted != null)) {
                    this.TDA_V_REP_DOCUMENTOSRowDeleted(this, new TDA_V_REP_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before the delete takes effect, while the row's current values can still be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TDA_V_REP_DOCUMENTOSRowDeleting != null)) {
                    this.TDA_V_REP_DOCUMENTOSRowDeleting(this, new TDA_V_REP_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once rather than marking it
            /// Deleted, so no deleted version is kept for a later update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTDA_V_REP_DOCUMENTOSRow(TDA_V_REP_DOCUMENTOSRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema type for serializing this table on its own: any number of schema elements,
            /// then a diffgram element, plus two fixed attributes naming the set's namespace and
            /// this table's class. Like GetTypedDataSetSchema, it adds the set's schema to xs only
            /// when no matching one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsDocReports ds = new DsDocReports();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how the schema object model expresses an unbounded
                // maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with MaxOccurs left at its default of 1 makes the diffgram element
                // required exactly once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Taken from a fresh DsDocReports, so it follows the namespace set in InitClass.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Fixed to the class name; renaming the class means changing this string to match.
                attribute2.FixedValue = "TDA_V_REP_DOCUMENTOSDataTable";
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
                            // Same byte comparison as in GetTypedDataSetSchema: lengths must match
                            // first, then the bytes are read in step until one differs or s1 ends.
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
                        // Both streams are closed on every exit path, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No existing schema for the namespace matched, so the set's schema is registered
                // in xs.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDA_V_REP_DET_DOCUMENTOSRow : global::System.Data.DataRow {

            /// <summary>
            /// The typed table this row belongs to, cached once in the constructor so each property
            /// reaches the column objects without casting Table again.
            /// </summary>
            private TDA_V_REP_DET_DOCUMENTOSDataTable tableTDA_V_REP_DET_DOCUMENTOS;

            /// <summary>
            /// The cast requires the row's table to be a TDA_V_REP_DET_DOCUMENTOSDataTable; for any
            /// other table, construction throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_REP_DET_DOCUMENTOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_REP_DET_DOCUMENTOS = ((TDA_V_REP_DET_DOCUMENTOSDataTable)(this.Table));
            }

            /// <summary>
            /// Direct decimal cast: a DBNull cell makes the getter throw InvalidCastException
            /// rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTOColumn]));
                }
                // Writing through the DataRow indexer converts the value to the column's type and
                // raises the table's column and row change notifications.
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTOColumn] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to string throws InvalidCastException, which the getter turns into a
            /// StrongTypingException naming this column and table, with the original error kept as
            /// the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.NO_DOCUMENTOColumn] = value;
                }
            }

            /// <summary>
            /// Same wrapping as NO_DOCUMENTO; the value is text, so leading zeros are kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.SERIEColumn] = value;
                }
            }

            /// <summary>
            /// Line number as a decimal with a direct cast, so a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA {
                get {
                    return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.LINEAColumn]));
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.LINEAColumn] = value;
                }
            }

            /// <summary>
            /// The decimal cast is wrapped, so a DBNull cell reports as a StrongTypingException
            /// naming SKU.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.SKUColumn] = value;
                }
            }

            /// <summary>
            /// Direct string cast with no try block, so a DBNull cell surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU_ALTERNO {
                get {
                    return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.SKU_ALTERNOColumn]));
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.SKU_ALTERNOColumn] = value;
                }
            }

            /// <summary>
            /// The line's own description, separate from the header table's DESCRIPCION column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCIONColumn] = value;
                }
            }

            /// <summary>
            /// Wrapped string read; DBNull gives a StrongTypingException naming DESC_UINV.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_UINV {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESC_UINVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_UINV\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESC_UINVColumn] = value;
                }
            }

            /// <summary>
            /// Read as a decimal, with DBNull reported as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SITUACION_SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.SITUACION_SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SITUACION_SKU\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.SITUACION_SKUColumn] = value;
                }
            }

            /// <summary>
            /// Read as a string, with DBNull reported as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_DESPACHO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.TIPO_DESPACHOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_DESPACHO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.TIPO_DESPACHOColumn] = value;
                }
            }

            /// <summary>
            /// Quantity read as a decimal, so fractional quantities such as 1.5 come back
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.CANTIDADColumn] = value;
                }
            }

            /// <summary>
            /// PRECIO_ACTUAL, like every decimal property from here to TOTAL_LINEA, returns the
            /// stored decimal with no rounding.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_ACTUAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_ACTUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_ACTUAL\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_ACTUALColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read with the same wrapping as PRECIO_ACTUAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_CIMP {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_CIMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_CIMP\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_CIMPColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read; the setter stores whatever decimal it is given, with no check against
            /// the other amounts on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPUESTO_SDESC {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMPUESTO_SDESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPUESTO_SDESC\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMPUESTO_SDESCColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read with StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_UNITARIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_UNITARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_UNITARIO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_UNITARIOColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read with StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal COSTO_PROMEDIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.COSTO_PROMEDIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COSTO_PROMEDIO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.COSTO_PROMEDIOColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read; nothing here limits its range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCT_DESCUENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PCT_DESCUENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCT_DESCUENTO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PCT_DESCUENTOColumn] = value;
                }
            }

            /// <summary>
            /// DESCUENTO_CIMP and DESCUENTO below are separate columns read separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DESCUENTO_CIMP {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCUENTO_CIMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCUENTO_CIMP\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCUENTO_CIMPColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read with StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DESCUENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCUENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCUENTO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCUENTOColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read; nothing here limits its range.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PCT_IMPUESTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PCT_IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCT_IMPUESTO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PCT_IMPUESTOColumn] = value;
                }
            }

            /// <summary>
            /// IMPUESTO and IMPUESTO_SDESC are separate columns, each with its own property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPUESTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPUESTO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMPUESTOColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read with StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_CLIENTE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_CLIENTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_CLIENTE\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_CLIENTEColumn] = value;
                }
            }

            /// <summary>
            /// Decimal read as stored; no property here recomputes it from quantity, price,
            /// discount or tax.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_LINEA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_LINEAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_LINEA\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_LINEAColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
