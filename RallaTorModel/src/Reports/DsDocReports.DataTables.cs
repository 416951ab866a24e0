#pragma warning disable 1591

namespace RallaTor.Model.Reports {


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
        /// Each of the three table fields caches the typed table stored under the same name in
        /// base.Tables, so the public table properties return it without a name lookup. InitClass
        /// creates and assigns them. InitVars assigns them again by name after clone,
        /// deserialization or an XML read, when the collection may hold different table objects. If
        /// no table by that name is present, or it is removed later (see SchemaChanged), the field
        /// and its property become null; if a plain DataTable sits under that name, the cast in
        /// InitVars throws InvalidCastException.
        /// </summary>
        private TDA_V_REP_DOCUMENTOSDataTable tableTDA_V_REP_DOCUMENTOS;

        /// <summary>
        /// Cached TDA_V_REP_DET_DOCUMENTOS table. It follows the same lifecycle as
        /// tableTDA_V_REP_DOCUMENTOS: set by InitClass, rebound by InitVars, and null whenever
        /// base.Tables holds no table of that name.
        /// </summary>
        private TDA_V_REP_DET_DOCUMENTOSDataTable tableTDA_V_REP_DET_DOCUMENTOS;

        /// <summary>
        /// Cached DESCRIPCION_COMPLEMENTARIOS table. InitClass and InitVars keep it in step with
        /// base.Tables on the same paths as the other two table fields.
        /// </summary>
        private DESCRIPCION_COMPLEMENTARIOSDataTable tableDESCRIPCION_COMPLEMENTARIOS;

        /// <summary>
        /// Backing value for the overridden SchemaSerializationMode property. It starts as
        /// IncludeSchema, and InitClass assigns the same value again. Because the override keeps
        /// the mode only in this field, Clone has to copy it to the new instance by hand. On the
        /// reading side, the deserialization constructor and ReadXmlSerializable ask
        /// DetermineSchemaSerializationMode about the incoming data instead of reading this field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds an empty dataset containing all three typed tables. InitClass runs between
        /// BeginInit and EndInit, so the tables and their columns are added as one initialization
        /// batch. The schema-change handler is attached only after InitClass, so the three initial
        /// Adds never reach SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsDocReports() {
            this.BeginInit();
            this.InitClass();
            // A single handler instance is shared by the Tables and Relations collections.
            // SchemaChanged reacts only to removals: it runs InitVars again so that a removed
            // table's cached field is cleared rather than left pointing at a table that is no
            // longer in the set.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor stops the base from
        /// building the schema itself. This constructor then separates the binary payload from the
        /// XML payload and, for XML, rebuilds the typed tables before the rows are loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DsDocReports(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary payload: only the dataset-level table fields are rebound. InitVars(false)
            // leaves each table's column fields as the tables themselves set them. The early
            // return skips the schema-string and GetSerializationData steps below, which apply
            // only to the XML form.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // XML payload: the schema travels as a string stored under the key XmlSchema. If that
            // key is missing, SerializationInfo.GetValue throws SerializationException.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // When the payload includes its schema, the schema is first loaded into a plain
            // scratch DataSet, so each known table can be recreated as its typed class. Tables in
            // that schema under other names are not wrapped here; the Merge below with
            // MissingSchemaAction.Add brings them in as plain DataTables.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Only the schema is read into the scratch set here. The rows come later from
                // GetSerializationData, after the columns exist.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each typed table is built with the copying constructor. That constructor copies
                // table-level settings only and creates no columns; the Merge below supplies the
                // columns. A table missing from the incoming schema is simply not created, and
                // InitVars then leaves its field null.
                if ((ds.Tables["TDA_V_REP_DOCUMENTOS"] != null)) {
                    base.Tables.Add(new TDA_V_REP_DOCUMENTOSDataTable(ds.Tables["TDA_V_REP_DOCUMENTOS"]));
                }
                if ((ds.Tables["TDA_V_REP_DET_DOCUMENTOS"] != null)) {
                    base.Tables.Add(new TDA_V_REP_DET_DOCUMENTOSDataTable(ds.Tables["TDA_V_REP_DET_DOCUMENTOS"]));
                }
                if ((ds.Tables["DESCRIPCION_COMPLEMENTARIOS"] != null)) {
                    base.Tables.Add(new DESCRIPCION_COMPLEMENTARIOSDataTable(ds.Tables["DESCRIPCION_COMPLEMENTARIOS"]));
                }
                // Dataset-level settings are copied from the scratch set before merging. The merge
                // therefore runs under the incoming locale, case sensitivity and constraint
                // enforcement rather than whatever this object held before.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add copies the scratch
                // set's columns, constraints and relations into the empty typed tables added
                // above. InitVars has to follow the merge, because before it the typed tables have
                // no columns to bind.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an included schema, the schema text is read straight into this dataset
                // instead of going through a scratch copy.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the rows from the serialization info into the tables built by the schema step.
            // It must come after that step, because rows can only be stored in columns that
            // already exist.
            this.GetSerializationData(info, context);
            // The removal handler is attached last, so none of the table additions made during
            // deserialization reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Typed access to the TDA_V_REP_DOCUMENTOS table. It returns the field cached by InitClass
        /// or InitVars, so it is null whenever no table of that name is in the set.
        /// Browsable(false) hides it from property grids, and Content visibility tells a designer
        /// serializer to write the table's contents rather than replace the table object.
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
        /// Same cached-field pattern as TDA_V_REP_DOCUMENTOS, for the TDA_V_REP_DET_DOCUMENTOS
        /// table; it returns null after that table is removed from the set.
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
        /// Same cached-field pattern, for the DESCRIPCION_COMPLEMENTARIOS table with its single
        /// TEXTO column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DESCRIPCION_COMPLEMENTARIOSDataTable DESCRIPCION_COMPLEMENTARIOS {
            get {
                return this.tableDESCRIPCION_COMPLEMENTARIOS;
            }
        }

        /// <summary>
        /// Overrides the base property so the mode is held in _schemaSerializationMode.
        /// Browsable(true) and Visible let a designer show the mode and persist it. This is the
        /// value the base class consults when it writes serialized output, and Clone carries it
        /// over to copies.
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
        /// Exposes base.Tables with designer serialization hidden, so designers do not persist the
        /// raw collection alongside the typed table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// Same as Tables, for relations. InitClass creates no relations, so this collection starts
        /// empty and stays empty unless relations are merged in or added by callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Hook the base DataSet calls when it needs the derived schema built on an instance. It
        /// repeats the constructor's InitClass call inside BeginInit/EndInit but, unlike the
        /// constructor, does not attach the SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Copies the schema without the data. The cast holds because the base Clone produces a
        /// DsDocReports, but that copy's tables are new objects. InitVars therefore rebinds the
        /// table fields, and each table's column fields, on the copy. The serialization mode is
        /// copied by hand because only this class's field holds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DsDocReports cln = ((DsDocReports)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false keeps designer serialization from writing the Tables collection.
        /// Together with the Hidden attribute on Tables, this leaves the typed table properties as
        /// the persisted view of the tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Same as ShouldSerializeTables, for the Relations collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// IXmlSerializable read path. If the XML carries its own schema, Reset discards the
        /// current tables, a scratch DataSet reads the schema plus the rows, the typed tables are
        /// rebuilt from it and the data is merged in. Otherwise the XML is read straight into the
        /// typed tables that InitClass already built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset has to run before the typed tables are added back. Otherwise the Adds
                // below would collide with the same-named tables built by InitClass and throw
                // DuplicateNameException.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the deserialization constructor, the scratch set here reads both schema
                // and rows, so the Merge below brings the data across together with the columns.
                ds.ReadXml(reader);
                // Only the three known table names are wrapped as typed tables. Each one starts
                // with no columns and gets both its columns and its rows from the Merge.
                if ((ds.Tables["TDA_V_REP_DOCUMENTOS"] != null)) {
                    base.Tables.Add(new TDA_V_REP_DOCUMENTOSDataTable(ds.Tables["TDA_V_REP_DOCUMENTOS"]));
                }
                if ((ds.Tables["TDA_V_REP_DET_DOCUMENTOS"] != null)) {
                    base.Tables.Add(new TDA_V_REP_DET_DOCUMENTOSDataTable(ds.Tables["TDA_V_REP_DET_DOCUMENTOS"]));
                }
                if ((ds.Tables["DESCRIPCION_COMPLEMENTARIOS"] != null)) {
                    base.Tables.Add(new DESCRIPCION_COMPLEMENTARIOSDataTable(ds.Tables["DESCRIPCION_COMPLEMENTARIOS"]));
                }
                // The scratch set's name, prefix, namespace, locale, case sensitivity and
                // constraint enforcement replace this dataset's own before merging, so the merged
                // data is interpreted under the incoming settings.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges false lets incoming values overwrite existing ones.
                // MissingSchemaAction.Add supplies the columns the empty typed tables lack, and
                // any other tables in the XML arrive as plain DataTables. InitVars then binds the
                // typed fields to the merged columns.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Schema-less XML relies on the columns that InitClass already built. ReadXml
                // fills them, and InitVars then looks the table and column fields up again by
                // name.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the dataset's XSD as an XmlSchema object for the schema provider methods. It
        /// writes the schema into a memory stream and parses it back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required. After WriteXmlSchema the position sits at the end of the
            // stream, so without it the reader would see no document at all.
            stream.Position = 0;
            // With a null validation handler, schema errors surface as exceptions thrown by
            // XmlSchema.Read instead of being reported to a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Convenience overload that rebinds both the dataset's table fields and the column fields
        /// of every table present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Resolves each table field by name from base.Tables and casts it. A missing name yields
        /// null and skips that table's own InitVars. initTable false rebinds only the dataset-level
        /// fields and leaves each table's column fields untouched; the binary deserialization path
        /// uses this form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTDA_V_REP_DOCUMENTOS = ((TDA_V_REP_DOCUMENTOSDataTable)(base.Tables["TDA_V_REP_DOCUMENTOS"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_REP_DOCUMENTOS != null)) {
                    this.tableTDA_V_REP_DOCUMENTOS.InitVars();
                }
            }
            this.tableTDA_V_REP_DET_DOCUMENTOS = ((TDA_V_REP_DET_DOCUMENTOSDataTable)(base.Tables["TDA_V_REP_DET_DOCUMENTOS"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_REP_DET_DOCUMENTOS != null)) {
                    this.tableTDA_V_REP_DET_DOCUMENTOS.InitVars();
                }
            }
            this.tableDESCRIPCION_COMPLEMENTARIOS = ((DESCRIPCION_COMPLEMENTARIOSDataTable)(base.Tables["DESCRIPCION_COMPLEMENTARIOS"]));
            if ((initTable == true)) {
                if ((this.tableDESCRIPCION_COMPLEMENTARIOS != null)) {
                    this.tableDESCRIPCION_COMPLEMENTARIOS.InitVars();
                }
            }
        }

        /// <summary>
        /// Builds the fixed schema: dataset name, empty prefix, namespace, constraint enforcement
        /// and the three tables, in that order. The namespace set here is also the target namespace
        /// of the XSD from GetSchemaSerializable. The schema providers use that target namespace to
        /// look for an existing copy in a schema set, and the table schemas use it as the fixed
        /// value of their namespace attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsDocReports";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsDocReports.xsd";
            // Constraint checking is switched on for a newly built dataset. The deserialization
            // constructor and ReadXmlSerializable overwrite this with the incoming dataset's
            // setting before merging.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is constructed, which runs its own InitClass to build its columns, and
            // then added. The field is assigned before the Add, so the typed property works as
            // soon as the table is in the set.
            this.tableTDA_V_REP_DOCUMENTOS = new TDA_V_REP_DOCUMENTOSDataTable();
            base.Tables.Add(this.tableTDA_V_REP_DOCUMENTOS);
            this.tableTDA_V_REP_DET_DOCUMENTOS = new TDA_V_REP_DET_DOCUMENTOSDataTable();
            base.Tables.Add(this.tableTDA_V_REP_DET_DOCUMENTOS);
            this.tableDESCRIPCION_COMPLEMENTARIOS = new DESCRIPCION_COMPLEMENTARIOSDataTable();
            base.Tables.Add(this.tableDESCRIPCION_COMPLEMENTARIOS);
        }

        /// <summary>
        /// The private ShouldSerialize methods follow the designer naming convention for the
        /// matching table properties. Returning false stops a designer from writing those
        /// properties as values; the contents are persisted through the Content visibility instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_REP_DOCUMENTOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_REP_DET_DOCUMENTOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDESCRIPCION_COMPLEMENTARIOS() {
            return false;
        }

        /// <summary>
        /// Handler shared by the Tables and Relations CollectionChanged events. Only a Remove
        /// triggers InitVars, which sets a removed table's field to null. Add and Refresh are
        /// ignored, so a table added later under a known name is not visible through the typed
        /// property until InitVars runs by some other path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Schema provider named by the XmlSchemaProviderAttribute on the dataset class. It returns
        /// a complex type whose content is a single xs:any in the dataset namespace. It also makes
        /// sure the dataset's XSD is in the caller's schema set, adding it unless the byte scan
        /// below finds a matching copy. The throwaway DsDocReports gives access to the namespace
        /// and to the schema text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DsDocReports ds = new DsDocReports();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard limits the content to elements of the dataset's namespace. Their real
            // structure is defined by the XSD placed into xs below, not by this type.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A duplicate check is needed only when the set already holds schemas for this target
            // namespace; otherwise execution falls straight through to the Add at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The generated schema is serialized once into s1. Each candidate is then
                    // serialized into s2 and compared with it.
                    dsSchema.Write(s1);
                    // Visits every schema the set holds for this target namespace. s2 is truncated
                    // with SetLength(0) before each write, so bytes left over from a longer
                    // earlier candidate cannot linger.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A difference in length rules a candidate out without reading it. When
                        // the lengths are equal, both streams are rewound and scanned. For
                        // example, a 4,000-byte s1 against a 3,998-byte candidate is skipped at
                        // once.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The empty-bodied loop advances both streams by one byte per test. It
                            // stops at the end of s1 or at the first unequal pair of bytes.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 is treated as a match. The existing schema is
                            // kept, and the type is returned without adding a second copy.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both buffers whether the method returns on a match,
                    // falls through, or a schema write throws.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace was absent or no candidate matched, so this schema is
            // added. Any other schema already held for the same namespace stays in the set.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        /// Handler type for the typed row events of TDA_V_REP_DOCUMENTOSDataTable. Its argument is
        /// constructed from the typed row and the DataRowAction of the change.
        /// </summary>
        public delegate void TDA_V_REP_DOCUMENTOSRowChangeEventHandler(object sender, TDA_V_REP_DOCUMENTOSRowChangeEvent e);

        /// <summary>
        /// Handler type for the typed row events of TDA_V_REP_DET_DOCUMENTOSDataTable, built the
        /// same way from the typed row and the action.
        /// </summary>
        public delegate void TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler(object sender, TDA_V_REP_DET_DOCUMENTOSRowChangeEvent e);

        /// <summary>
        /// Handler type for the typed row events of DESCRIPCION_COMPLEMENTARIOSDataTable.
        /// </summary>
        public delegate void DESCRIPCION_COMPLEMENTARIOSRowChangeEventHandler(object sender, DESCRIPCION_COMPLEMENTARIOSRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TDA_V_REP_DOCUMENTOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The TDA_V_REP_DOCUMENTOS typed table has 54 columns, each cached in a field like
            /// this one. InitClass creates the columns in a fixed order, InitVars rebinds the
            /// fields by name after clone or deserialization, and the ...Column properties give the
            /// row class direct access to them. DOCUMENTO is a decimal column that InitClass marks
            /// AllowDBNull false, so a row without it cannot be added.
            /// </summary>
            private global::System.Data.DataColumn columnDOCUMENTO;

            private global::System.Data.DataColumn columnSOCIO;

            private global::System.Data.DataColumn columnSOCIO_ALTERNO;

            private global::System.Data.DataColumn columnNOMBRE;

            private global::System.Data.DataColumn columnNIT;

            /// <summary>
            /// TOTAL_PRODUCTOS and the decimal columns after it are nullable. Their types match the
            /// decimal parameters of AddTDA_V_REP_DOCUMENTOSRow, so values from that overload are
            /// stored without conversion.
            /// </summary>
            private global::System.Data.DataColumn columnTOTAL_PRODUCTOS;

            private global::System.Data.DataColumn columnTOTAL_DESCUENTO;

            private global::System.Data.DataColumn columnTOTAL_SIN_DESC;

            private global::System.Data.DataColumn columnDEVOLUCIONES;

            private global::System.Data.DataColumn columnCANJES;

            private global::System.Data.DataColumn columnTOTAL;

            private global::System.Data.DataColumn columnDESCRIPCION;

            /// <summary>
            /// String column that InitClass marks non-nullable, one of three such columns in this
            /// table along with DOCUMENTO and FECHA_EMISION. Its row property therefore skips the
            /// DBNull-to-StrongTypingException translation.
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

            private global::System.Data.DataColumn columnSERIE;

            private global::System.Data.DataColumn columnNO_DOCUMENTO;

            /// <summary>
            /// CAJA and JORNADA are nullable decimals at ItemArray indexes 30 and 31.
            /// </summary>
            private global::System.Data.DataColumn columnCAJA;

            private global::System.Data.DataColumn columnJORNADA;

            /// <summary>
            /// DIA, MES and ANIO are strings, so any text is accepted. Nothing in this class
            /// derives them from FECHA_EMISION or checks them against it.
            /// </summary>
            private global::System.Data.DataColumn columnDIA;

            private global::System.Data.DataColumn columnMES;

            private global::System.Data.DataColumn columnANIO;

            private global::System.Data.DataColumn columnIMPUESTO;

            private global::System.Data.DataColumn columnTOTAL_SIMP;

            /// <summary>
            /// DateTime column and the third non-nullable one. FECHA_VENCIMIENTO, declared right
            /// after it, accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnFECHA_EMISION;

            private global::System.Data.DataColumn columnFECHA_VENCIMIENTO;

            /// <summary>
            /// CUSTOM0 through CUSTOM9 are ten nullable string columns with no MaxLength, occupying
            /// ItemArray indexes 39 to 48.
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

            private global::System.Data.DataColumn columnDESC_REGION;

            private global::System.Data.DataColumn columnREGION1;

            /// <summary>
            /// REGION1 and PLAZO_PAGO are nullable decimals, while DESC_REGION beside them is a
            /// string.
            /// </summary>
            private global::System.Data.DataColumn columnPLAZO_PAGO;

            /// <summary>
            /// Last column, at ItemArray index 53. Any column appended after it must also be
            /// appended to the positional array in AddTDA_V_REP_DOCUMENTOSRow.
            /// </summary>
            private global::System.Data.DataColumn columnCODIGO_POSTAL;

            /// <summary>
            /// Standalone constructor. TableName is set before InitClass, so the table already has
            /// its name while its columns are built; BeginInit/EndInit bracket the column creation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DOCUMENTOSDataTable() {
                this.TableName = "TDA_V_REP_DOCUMENTOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copying constructor used when typed tables are rebuilt from a scratch DataSet. It
            /// copies only table-level settings and creates no columns; the caller merges the
            /// columns in afterwards. The source table must belong to a DataSet, because
            /// table.DataSet is read on every comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_REP_DOCUMENTOSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is set only when it differs from the source dataset's value. A
                // table that merely inherited the dataset value keeps inheriting it instead of
                // being fixed to it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal and Locale stays inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table set its
                // own namespace apart from its dataset's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor. The base restores the columns and rows, and InitVars
            /// then binds the column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TDA_V_REP_DOCUMENTOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column accessors like this return the cached field, giving the typed row class its
            /// column without a name lookup. After Clone or deserialization they return the column
            /// objects rebound by InitVars.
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIEColumn {
                get {
                    return this.columnSERIE;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_EMISIONColumn {
                get {
                    return this.columnFECHA_EMISION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_VENCIMIENTOColumn {
                get {
                    return this.columnFECHA_VENCIMIENTO;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBSERVACIONESColumn {
                get {
                    return this.columnOBSERVACIONES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESC_REGIONColumn {
                get {
                    return this.columnDESC_REGION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGION1Column {
                get {
                    return this.columnREGION1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLAZO_PAGOColumn {
                get {
                    return this.columnPLAZO_PAGO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODIGO_POSTALColumn {
                get {
                    return this.columnCODIGO_POSTAL;
                }
            }

            /// <summary>
            /// Same value as Rows.Count, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Indexer that casts Rows[index] to the typed row. An index outside 0 to Count-1 fails
            /// inside the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DOCUMENTOSRow this[int index] {
                get {
                    return ((TDA_V_REP_DOCUMENTOSRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the DataTable row events. The On... overrides raise them after
            /// the base events, wrapping e.Row and e.Action in a
            /// TDA_V_REP_DOCUMENTOSRowChangeEvent.
            /// </summary>
            public event TDA_V_REP_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DOCUMENTOSRowChanging;

            public event TDA_V_REP_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DOCUMENTOSRowChanged;

            public event TDA_V_REP_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DOCUMENTOSRowDeleting;

            public event TDA_V_REP_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DOCUMENTOSRowDeleted;

            /// <summary>
            /// Adds a row made by NewTDA_V_REP_DOCUMENTOSRow. Rows.Add throws if the row already
            /// belongs to a table, or if DOCUMENTO, TIENDA or FECHA_EMISION is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDA_V_REP_DOCUMENTOSRow(TDA_V_REP_DOCUMENTOSRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call. Values are placed into ItemArray by
            /// position, so the parameter order must match the column order used by InitClass:
            /// DOCUMENTO goes to index 0, TIENDA to 12 and FECHA_EMISION to 37. The decimal and
            /// DateTime parameters are value types, so this overload always stores a value in those
            /// columns; to keep one DBNull, build the row with NewTDA_V_REP_DOCUMENTOSRow instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DOCUMENTOSRow AddTDA_V_REP_DOCUMENTOSRow(decimal DOCUMENTO, decimal SOCIO, string SOCIO_ALTERNO, string NOMBRE, string NIT, decimal TOTAL_PRODUCTOS, decimal TOTAL_DESCUENTO, decimal TOTAL_SIN_DESC, decimal DEVOLUCIONES, decimal CANJES, decimal TOTAL, string DESCRIPCION, string TIENDA, string DIRECCION, string TELEFONOS, string EMAIL, string HORARIO, string DIRECCION_SOCIO, string TELEFONO_SOCIO, string EMAIL_SOCIO, string CONTACTO, string SOCIO_PEDIDO, string VALIDEZ_COTIZACION, string TOTAL_LETRAS, string NOMBRES, string APELLIDOS, string AVALISTA, string DIRECCIONA, string SERIE, string NO_DOCUMENTO, decimal CAJA, decimal JORNADA, string DIA, string MES, string ANIO, decimal IMPUESTO, decimal TOTAL_SIMP, System.DateTime FECHA_EMISION, System.DateTime FECHA_VENCIMIENTO, string CUSTOM0, string CUSTOM1, string CUSTOM2, string CUSTOM3, string CUSTOM4, string CUSTOM5, string CUSTOM6, string CUSTOM7, string CUSTOM8, string CUSTOM9, string OBSERVACIONES, string DESC_REGION, decimal REGION1, decimal PLAZO_PAGO, string CODIGO_POSTAL) {
                // NewRow goes through NewRowFromBuilder, which is why the cast to the typed row
                // holds.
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
                        OBSERVACIONES,
                        DESC_REGION,
                        REGION1,
                        PLAZO_PAGO,
                        CODIGO_POSTAL};
                // Assigning ItemArray sets the columns from the 54-entry array in one step, one
                // entry per column in creation order.
                rowTDA_V_REP_DOCUMENTOSRow.ItemArray = columnValuesArray;
                // The row is added only after every value is set, so the non-null checks see the
                // complete row. If the Add throws, the exception propagates and no row is
                // returned.
                this.Rows.Add(rowTDA_V_REP_DOCUMENTOSRow);
                return rowTDA_V_REP_DOCUMENTOSRow;
            }

            /// <summary>
            /// Enumerates Rows, which yields DataRow objects typed as object; callers cast each one
            /// to TDA_V_REP_DOCUMENTOSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema without the rows. The copy's columns are separate objects, so
            /// InitVars rebinds the copy's column fields by name before it is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TDA_V_REP_DOCUMENTOSDataTable cln = ((TDA_V_REP_DOCUMENTOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base DataTable create instances of this typed class when it clones or
            /// copies, instead of a plain DataTable; the cast in Clone depends on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDA_V_REP_DOCUMENTOSDataTable();
            }

            /// <summary>
            /// Looks every column up by name in base.Columns. A name missing from the collection
            /// leaves its field null, and the matching accessor then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnOBSERVACIONES = base.Columns["OBSERVACIONES"];
                this.columnDESC_REGION = base.Columns["DESC_REGION"];
                this.columnREGION1 = base.Columns["REGION1"];
                this.columnPLAZO_PAGO = base.Columns["PLAZO_PAGO"];
                this.columnCODIGO_POSTAL = base.Columns["CODIGO_POSTAL"];
            }

            /// <summary>
            /// Creates the 54 columns in the order that the positional array in
            /// AddTDA_V_REP_DOCUMENTOSRow relies on, so inserting or moving a column here needs the
            /// same change there. Each column has no expression, so its values are always stored,
            /// never computed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The DataColumn arguments are name, type, no expression and MappingType.Element.
                // Element mapping writes the value as a child element when the table is serialized
                // to XML.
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
                this.columnSERIE = new global::System.Data.DataColumn("SERIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIE);
                this.columnNO_DOCUMENTO = new global::System.Data.DataColumn("NO_DOCUMENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_DOCUMENTO);
                this.columnCAJA = new global::System.Data.DataColumn("CAJA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAJA);
                this.columnJORNADA = new global::System.Data.DataColumn("JORNADA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJORNADA);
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
                // FECHA_EMISION and FECHA_VENCIMIENTO are the only DateTime columns in this table.
                this.columnFECHA_EMISION = new global::System.Data.DataColumn("FECHA_EMISION", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_EMISION);
                this.columnFECHA_VENCIMIENTO = new global::System.Data.DataColumn("FECHA_VENCIMIENTO", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_VENCIMIENTO);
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
                this.columnOBSERVACIONES = new global::System.Data.DataColumn("OBSERVACIONES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBSERVACIONES);
                this.columnDESC_REGION = new global::System.Data.DataColumn("DESC_REGION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESC_REGION);
                this.columnREGION1 = new global::System.Data.DataColumn("REGION1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGION1);
                this.columnPLAZO_PAGO = new global::System.Data.DataColumn("PLAZO_PAGO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAZO_PAGO);
                this.columnCODIGO_POSTAL = new global::System.Data.DataColumn("CODIGO_POSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODIGO_POSTAL);
                // Only these three columns reject DBNull; every other column here accepts it. No
                // MaxLength is set in this table, so strings of any length are accepted. Adding a
                // row whose TIENDA is DBNull throws NoNullAllowedException.
                this.columnDOCUMENTO.AllowDBNull = false;
                this.columnTIENDA.AllowDBNull = false;
                this.columnFECHA_EMISION.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a new detached row with this table's schema. The row joins the table only
            /// when passed to AddTDA_V_REP_DOCUMENTOSRow(row) or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DOCUMENTOSRow NewTDA_V_REP_DOCUMENTOSRow() {
                return ((TDA_V_REP_DOCUMENTOSRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory that the base NewRow calls. Returning the typed row here is what makes the
            /// rows this table creates TDA_V_REP_DOCUMENTOSRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDA_V_REP_DOCUMENTOSRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it when it needs row
            /// arrays of the right element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDA_V_REP_DOCUMENTOSRow);
            }

            /// <summary>
            /// The base notification runs first, so generic RowChanged subscribers see a change
            /// before TDA_V_REP_DOCUMENTOSRowChanged subscribers do. The typed wrapper is built
            /// only when the typed event has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TDA_V_REP_DOCUMENTOSRowChanged != null)) {
                    this.TDA_V_REP_DOCUMENTOSRowChanged(this, new TDA_V_REP_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same ordering for the changing notification, which the base raises before the change
            /// is committed. An exception thrown by a handler propagates out of the call that made
            /// the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TDA_V_REP_DOCUMENTOSRowChanging != null)) {
                    this.TDA_V_REP_DOCUMENTOSRowChanging(this, new TDA_V_REP_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deleted notification, relayed after the base one. e.Row is the deleted row, whose
            /// current values can no longer be read through the typed properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TDA_V_REP_DOCUMENTOSRowDeleted != null)) {
                    this.TDA_V_REP_DOCUMENTOSRowDeleted(this, new TDA_V_REP_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deleting notification, raised before the row is marked as deleted, so handlers can
            /// still read its values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TDA_V_REP_DOCUMENTOSRowDeleting != null)) {
                    this.TDA_V_REP_DOCUMENTOSRowDeleting(this, new TDA_V_REP_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove detaches the row from the table outright, unlike DataRow.Delete, which
            /// only marks it as deleted; a removed row leaves no pending deletion behind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTDA_V_REP_DOCUMENTOSRow(TDA_V_REP_DOCUMENTOSRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Per-table schema provider for XML serialization of this table on its own. The
            /// returned type describes an optional, repeatable block in the XML Schema namespace
            /// followed by one diffgram element. It carries fixed attributes naming the dataset
            /// namespace and this table's class. The dataset's XSD is added to xs after the same
            /// duplicate check as in GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // The throwaway dataset supplies the namespace for the fixed attribute and the XSD
                // text for the duplicate check.
                DsDocReports ds = new DsDocReports();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // any1 admits zero or more elements from the XML Schema namespace. MaxOccurs
                // decimal.MaxValue stands for unbounded, and Lax processing validates an element
                // only when a declaration for it is available.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // any2 requires the diffgram element: MinOccurs 1 with the default MaxOccurs of 1
                // means it appears exactly once.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the dataset's namespace, read from the
                // throwaway DsDocReports.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName is fixed to this class's name, so the schema type identifies which
                // typed table it describes.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TDA_V_REP_DOCUMENTOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here the steps match GetTypedDataSetSchema: serialize the dataset schema,
                // compare it with any schema for the same namespace already in xs, and add it
                // unless the byte scan finds a match.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating before each write keeps a shorter candidate from carrying
                            // trailing bytes over from the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding the schema again.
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
                // Adding after the loop covers both a namespace not yet in the set and the case
                // where no candidate matched.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TDA_V_REP_DET_DOCUMENTOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The TDA_V_REP_DET_DOCUMENTOS typed table has 59 columns and is built on the same
            /// scheme as TDA_V_REP_DOCUMENTOSDataTable. DOCUMENTO here is again a non-nullable
            /// decimal, and with LINEA and SKU_ALTERNO it is one of the three columns InitClass
            /// marks AllowDBNull false.
            /// </summary>
            private global::System.Data.DataColumn columnDOCUMENTO;

            private global::System.Data.DataColumn columnNO_DOCUMENTO;

            private global::System.Data.DataColumn columnSERIE;

            /// <summary>
            /// Non-nullable decimal at ItemArray index 3. A row with DBNull here is rejected when
            /// added.
            /// </summary>
            private global::System.Data.DataColumn columnLINEA;

            private global::System.Data.DataColumn columnSKU;

            /// <summary>
            /// Non-nullable string at index 5. Every other string column in this table accepts
            /// DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnSKU_ALTERNO;

            private global::System.Data.DataColumn columnDESCRIPCION;

            private global::System.Data.DataColumn columnDESC_UINV;

            private global::System.Data.DataColumn columnSITUACION_SKU;

            /// <summary>
            /// Nullable string that InitClass caps at 4000 characters.
            /// </summary>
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

            /// <summary>
            /// Nullable string capped at 30 characters; a 31-character value is rejected with
            /// ArgumentException.
            /// </summary>
            private global::System.Data.DataColumn columnUSUARIO_ANULO;

            /// <summary>
            /// Nullable DateTime. CREADO_EL, declared two fields later, is the only other DateTime
            /// column in this table.
            /// </summary>
            private global::System.Data.DataColumn columnFECHA_ANULACION;

            private global::System.Data.DataColumn columnCREADO_EL;

            private global::System.Data.DataColumn columnDOCUMENTO_PADRE;

            private global::System.Data.DataColumn columnSITUACION;

            private global::System.Data.DataColumn columnPU;

            /// <summary>
            /// String capped at one character by MaxLength 1: "A" is accepted, "AB" is rejected.
            /// </summary>
            private global::System.Data.DataColumn columnMANEJA_SERIES;

            private global::System.Data.DataColumn columnMESES_GARANTIA;

            /// <summary>
            /// String capped at 1155 characters, unlike the 4000 limit used for several other
            /// strings in this table.
            /// </summary>
            private global::System.Data.DataColumn columnDESCRIPCION_LARGA;

            private global::System.Data.DataColumn columnMARCA;

            private global::System.Data.DataColumn columnTASA;

            /// <summary>
            /// String capped at 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columnFINANCIERA;

            private global::System.Data.DataColumn columnCUOTAS;

            private global::System.Data.DataColumn columnULTIMA_CUOTA;

            private global::System.Data.DataColumn columnENGANCHE;

            private global::System.Data.DataColumn columnCANTIDAD_PAGOS;

            private global::System.Data.DataColumn columnTOTAL_FINANCIADO;

            private global::System.Data.DataColumn columnTOTAL_PAGOS;

            /// <summary>
            /// The only byte[] column in the dataset, at ItemArray index 42.
            /// </summary>
            private global::System.Data.DataColumn columnIMAGEN;

            /// <summary>
            /// String capped at two characters.
            /// </summary>
            private global::System.Data.DataColumn columnREPROCESAR;

            private global::System.Data.DataColumn columnVALE;

            private global::System.Data.DataColumn columnDOCUMENTO_PADRE3;

            private global::System.Data.DataColumn columnLINEA_PADRE3;

            private global::System.Data.DataColumn columnPORCENTAJE1;

            private global::System.Data.DataColumn columnPORCENTAJE2;

            private global::System.Data.DataColumn columnPORCENTAJE3;

            /// <summary>
            /// USUARIO, USUARIO2 and USUARIO3 are three strings, each capped at 30 characters.
            /// </summary>
            private global::System.Data.DataColumn columnUSUARIO;

            private global::System.Data.DataColumn columnUSUARIO2;

            private global::System.Data.DataColumn columnUSUARIO3;

            /// <summary>
            /// NOMBRE_VENDEDOR1, NOMBRE_VENDEDOR2 and NOMBRE_VENDEDOR3 are strings, each capped at
            /// 4000 characters.
            /// </summary>
            private global::System.Data.DataColumn columnNOMBRE_VENDEDOR1;

            private global::System.Data.DataColumn columnNOMBRE_VENDEDOR2;

            private global::System.Data.DataColumn columnNOMBRE_VENDEDOR3;

            private global::System.Data.DataColumn columnPRECIO_SIMP;

            private global::System.Data.DataColumn columnTOTAL_SIMP;

            /// <summary>
            /// Last column, at ItemArray index 58. It is a string with no MaxLength.
            /// </summary>
            private global::System.Data.DataColumn columnOBSERVACIONES;

            /// <summary>
            /// Standalone constructor. It names the table and builds its 59 columns inside
            /// BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DET_DOCUMENTOSDataTable() {
                this.TableName = "TDA_V_REP_DET_DOCUMENTOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Same table-level copy as in TDA_V_REP_DOCUMENTOSDataTable. A setting is copied only
            /// if the source table differs from its dataset there, Prefix and MinimumCapacity
            /// always are, and the columns arrive later from Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_REP_DET_DOCUMENTOSDataTable(global::System.Data.DataTable table) {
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

            /// <summary>
            /// Deserialization constructor. The base restores columns and rows, and InitVars binds
            /// the 59 column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TDA_V_REP_DET_DOCUMENTOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column accessors like this return the cached field; the detail row class reads and
            /// writes its values through them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCUMENTOColumn {
                get {
                    return this.columnDOCUMENTO;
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREADO_ELColumn {
                get {
                    return this.columnCREADO_EL;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBSERVACIONESColumn {
                get {
                    return this.columnOBSERVACIONES;
                }
            }

            /// <summary>
            /// Same value as Rows.Count, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer over Rows. An index outside 0 to Count-1 fails inside the Rows
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DET_DOCUMENTOSRow this[int index] {
                get {
                    return ((TDA_V_REP_DET_DOCUMENTOSRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events for this table, raised after the base events by the On... overrides
            /// below.
            /// </summary>
            public event TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DET_DOCUMENTOSRowChanging;

            public event TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DET_DOCUMENTOSRowChanged;

            public event TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DET_DOCUMENTOSRowDeleting;

            public event TDA_V_REP_DET_DOCUMENTOSRowChangeEventHandler TDA_V_REP_DET_DOCUMENTOSRowDeleted;

            /// <summary>
            /// Adds a row made by NewTDA_V_REP_DET_DOCUMENTOSRow. The add fails if the row already
            /// belongs to a table, or if DOCUMENTO, LINEA or SKU_ALTERNO is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDA_V_REP_DET_DOCUMENTOSRow(TDA_V_REP_DET_DOCUMENTOSRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Fills 59 columns by position: DOCUMENTO at index 0, LINEA at 3, SKU_ALTERNO at 5,
            /// IMAGEN at 42 and OBSERVACIONES at 58. FECHA_ANULACION and CREADO_EL are DateTime
            /// parameters, so rows added this way always carry both dates. To leave either one
            /// DBNull, build the row with NewTDA_V_REP_DET_DOCUMENTOSRow and set only the
            /// properties needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DET_DOCUMENTOSRow AddTDA_V_REP_DET_DOCUMENTOSRow(decimal DOCUMENTO, string NO_DOCUMENTO, string SERIE, decimal LINEA, decimal SKU, string SKU_ALTERNO, string DESCRIPCION, string DESC_UINV, decimal SITUACION_SKU, string TIPO_DESPACHO, decimal CANTIDAD, decimal PRECIO_ACTUAL, decimal PRECIO_CIMP, decimal IMPUESTO_SDESC, decimal PRECIO_UNITARIO, decimal COSTO_PROMEDIO, decimal PCT_DESCUENTO, decimal DESCUENTO_CIMP, decimal DESCUENTO, decimal PCT_IMPUESTO, decimal IMPUESTO, decimal PRECIO_CLIENTE, decimal TOTAL_LINEA, string MOTIVO_ANULACION, string USUARIO_ANULO, System.DateTime FECHA_ANULACION, System.DateTime CREADO_EL, decimal DOCUMENTO_PADRE, decimal SITUACION, decimal PU, string MANEJA_SERIES, decimal MESES_GARANTIA, string DESCRIPCION_LARGA, string MARCA, decimal TASA, string FINANCIERA, decimal CUOTAS, decimal ULTIMA_CUOTA, decimal ENGANCHE, decimal CANTIDAD_PAGOS, decimal TOTAL_FINANCIADO, decimal TOTAL_PAGOS, byte[] IMAGEN, string REPROCESAR, decimal VALE, decimal DOCUMENTO_PADRE3, decimal LINEA_PADRE3, decimal PORCENTAJE1, decimal PORCENTAJE2, decimal PORCENTAJE3, string USUARIO, string USUARIO2, string USUARIO3, string NOMBRE_VENDEDOR1, string NOMBRE_VENDEDOR2, string NOMBRE_VENDEDOR3, decimal PRECIO_SIMP, decimal TOTAL_SIMP, string OBSERVACIONES) {
                // NewRow returns a TDA_V_REP_DET_DOCUMENTOSRow through NewRowFromBuilder, which is
                // why this cast holds.
                TDA_V_REP_DET_DOCUMENTOSRow rowTDA_V_REP_DET_DOCUMENTOSRow = ((TDA_V_REP_DET_DOCUMENTOSRow)(this.NewRow()));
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
                // ItemArray assignment is subject to the MaxLength limits from InitClass, so
                // oversized strings are rejected. For example, a USUARIO of 31 characters or a
                // MANEJA_SERIES of two characters causes an ArgumentException.
                rowTDA_V_REP_DET_DOCUMENTOSRow.ItemArray = columnValuesArray;
                // Added only after every value is set. If a non-null check fails, the row stays
                // detached and the exception propagates.
                this.Rows.Add(rowTDA_V_REP_DET_DOCUMENTOSRow);
                return rowTDA_V_REP_DET_DOCUMENTOSRow;
            }

            /// <summary>
            /// Enumerates Rows as plain objects; callers cast each one to
            /// TDA_V_REP_DET_DOCUMENTOSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy. InitVars points the copy's column fields at its own columns rather
            /// than at this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TDA_V_REP_DET_DOCUMENTOSDataTable cln = ((TDA_V_REP_DET_DOCUMENTOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Used by the base Clone and Copy so that copies are TDA_V_REP_DET_DOCUMENTOSDataTable
            /// instances; the cast in Clone depends on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDA_V_REP_DET_DOCUMENTOSDataTable();
            }

            /// <summary>
            /// Rebinds all 59 column fields by name. A column missing from Columns leaves its field
            /// null and its accessor returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
            /// Creates the columns in the order the positional array in
            /// AddTDA_V_REP_DET_DOCUMENTOSRow expects, then applies the non-null rules and the
            /// string length limits. Reordering columns here requires the same reordering there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is a stored element-mapped column with no expression, like those of
                // TDA_V_REP_DOCUMENTOSDataTable.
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
                // FECHA_ANULACION and CREADO_EL are the two DateTime columns, and both accept
                // DBNull.
                this.columnFECHA_ANULACION = new global::System.Data.DataColumn("FECHA_ANULACION", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_ANULACION);
                this.columnCREADO_EL = new global::System.Data.DataColumn("CREADO_EL", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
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
                // typeof(byte[]) makes IMAGEN a binary column. When the table is written to XML,
                // its value is encoded as text within the element.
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
                // Only DOCUMENTO, LINEA and SKU_ALTERNO reject DBNull. A row is refused with
                // NoNullAllowedException when any of them is missing at add time.
                this.columnDOCUMENTO.AllowDBNull = false;
                this.columnLINEA.AllowDBNull = false;
                this.columnSKU_ALTERNO.AllowDBNull = false;
                // Length limits apply only to the string columns listed below. DESCRIPCION,
                // DESC_UINV, SERIE, NO_DOCUMENTO, SKU_ALTERNO and OBSERVACIONES get none, so they
                // accept strings of any length.
                this.columnTIPO_DESPACHO.MaxLength = 4000;
                this.columnMOTIVO_ANULACION.MaxLength = 4000;
                // A limit of 30 means "a" repeated 30 times is accepted and 31 times is rejected
                // with ArgumentException.
                this.columnUSUARIO_ANULO.MaxLength = 30;
                // MaxLength 1 admits only empty or one-character strings.
                this.columnMANEJA_SERIES.MaxLength = 1;
                // The limit for DESCRIPCION_LARGA is 1155 characters, distinct from the 4000 used
                // for TIPO_DESPACHO, MARCA and the vendor-name columns.
                this.columnDESCRIPCION_LARGA.MaxLength = 1155;
                this.columnMARCA.MaxLength = 4000;
                this.columnFINANCIERA.MaxLength = 100;
                // REPROCESAR accepts at most two characters.
                this.columnREPROCESAR.MaxLength = 2;
                this.columnUSUARIO.MaxLength = 30;
                this.columnUSUARIO2.MaxLength = 30;
                this.columnUSUARIO3.MaxLength = 30;
                this.columnNOMBRE_VENDEDOR1.MaxLength = 4000;
                this.columnNOMBRE_VENDEDOR2.MaxLength = 4000;
                this.columnNOMBRE_VENDEDOR3.MaxLength = 4000;
            }

            /// <summary>
            /// Returns a new detached row. It enters the table only through
            /// AddTDA_V_REP_DET_DOCUMENTOSRow(row) or Rows.Add, which is when the non-null checks
            /// apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_DET_DOCUMENTOSRow NewTDA_V_REP_DET_DOCUMENTOSRow() {
                return ((TDA_V_REP_DET_DOCUMENTOSRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory called by the base NewRow, so the rows this table creates are typed detail
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDA_V_REP_DET_DOCUMENTOSRow(builder);
            }

            /// <summary>
            /// Tells the base which row class to use for typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDA_V_REP_DET_DOCUMENTOSRow);
            }

            /// <summary>
            /// Base notification first, then the typed RowChanged event, which is raised only when
            /// it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TDA_V_REP_DET_DOCUMENTOSRowChanged != null)) {
                    this.TDA_V_REP_DET_DOCUMENTOSRowChanged(this, new TDA_V_REP_DET_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DET_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Changing notification, raised before the change is committed. An exception thrown by
            /// a handler propagates out of the call that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TDA_V_REP_DET_DOCUMENTOSRowChanging != null)) {
                    this.TDA_V_REP_DET_DOCUMENTOSRowChanging(this, new TDA_V_REP_DET_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DET_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Relayed after deletion, when the typed properties can no longer read the row's
            /// current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TDA_V_REP_DET_DOCUMENTOSRowDeleted != null)) {
                    this.TDA_V_REP_DET_DOCUMENTOSRowDeleted(this, new TDA_V_REP_DET_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DET_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Relayed before deletion, while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TDA_V_REP_DET_DOCUMENTOSRowDeleting != null)) {
                    this.TDA_V_REP_DET_DOCUMENTOSRowDeleting(this, new TDA_V_REP_DET_DOCUMENTOSRowChangeEvent(((TDA_V_REP_DET_DOCUMENTOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the table outright rather than marking it deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTDA_V_REP_DET_DOCUMENTOSRow(TDA_V_REP_DET_DOCUMENTOSRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider for serializing this table on its own. It returns the same
            /// two-wildcard type as the TDA_V_REP_DOCUMENTOS table provider, with tableTypeName
            /// fixed to this class, and adds the dataset's XSD to xs unless a matching copy is
            /// found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsDocReports ds = new DsDocReports();
                // Zero or more elements from the XML Schema namespace, validated laxly, come
                // first.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Exactly one diffgram element follows, because MinOccurs is 1 and MaxOccurs keeps
                // its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed namespace attribute, taken from the throwaway dataset's namespace.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // Fixed attribute naming this typed table class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TDA_V_REP_DET_DOCUMENTOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Duplicate check on the dataset schema's serialized bytes, as in the other schema
                // providers.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared before each candidate is written into it, so the
                            // length comparison sees only the current candidate.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Scans byte by byte until the end of s1 or the first differing
                                // pair; reaching the end of s1 returns without adding.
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
                        // Both buffers are closed on every exit path, including an early return on
                        // a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the schema when the namespace was absent or no candidate matched.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DESCRIPCION_COMPLEMENTARIOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The DESCRIPCION_COMPLEMENTARIOS typed table has one column, TEXTO, a nullable string
            /// with no length limit. It follows the same construction, rebinding and event scheme
            /// as the two wider tables.
            /// </summary>
            private global::System.Data.DataColumn columnTEXTO;

            /// <summary>
            /// Names the table and creates its single column inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DESCRIPCION_COMPLEMENTARIOSDataTable() {
                this.TableName = "DESCRIPCION_COMPLEMENTARIOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from a scratch table. Case sensitivity, locale and
            /// namespace are copied only when they differ from the source dataset; TEXTO arrives
            /// later through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DESCRIPCION_COMPLEMENTARIOSDataTable(global::System.Data.DataTable table) {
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

            /// <summary>
            /// Deserialization constructor. The base restores the column and rows, and InitVars
            /// rebinds columnTEXTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DESCRIPCION_COMPLEMENTARIOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the cached TEXTO column, or null if no column of that name was present when
            /// InitVars last ran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEXTOColumn {
                get {
                    return this.columnTEXTO;
                }
            }

            /// <summary>
            /// Same value as Rows.Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed indexer over Rows, bounded by 0 to Count-1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DESCRIPCION_COMPLEMENTARIOSRow this[int index] {
                get {
                    return ((DESCRIPCION_COMPLEMENTARIOSRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events, raised after the base events by the overrides below.
            /// </summary>
            public event DESCRIPCION_COMPLEMENTARIOSRowChangeEventHandler DESCRIPCION_COMPLEMENTARIOSRowChanging;

            public event DESCRIPCION_COMPLEMENTARIOSRowChangeEventHandler DESCRIPCION_COMPLEMENTARIOSRowChanged;

            public event DESCRIPCION_COMPLEMENTARIOSRowChangeEventHandler DESCRIPCION_COMPLEMENTARIOSRowDeleting;

            public event DESCRIPCION_COMPLEMENTARIOSRowChangeEventHandler DESCRIPCION_COMPLEMENTARIOSRowDeleted;

            /// <summary>
            /// Adds a row made by NewDESCRIPCION_COMPLEMENTARIOSRow. No column here forbids DBNull,
            /// so the add checks nothing beyond the row not already belonging to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDESCRIPCION_COMPLEMENTARIOSRow(DESCRIPCION_COMPLEMENTARIOSRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates and adds a row holding one TEXTO value. The array has a single entry at
            /// index 0, matching the one column from InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DESCRIPCION_COMPLEMENTARIOSRow AddDESCRIPCION_COMPLEMENTARIOSRow(string TEXTO) {
                DESCRIPCION_COMPLEMENTARIOSRow rowDESCRIPCION_COMPLEMENTARIOSRow = ((DESCRIPCION_COMPLEMENTARIOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TEXTO};
                // ItemArray with one element sets TEXTO.
                rowDESCRIPCION_COMPLEMENTARIOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDESCRIPCION_COMPLEMENTARIOSRow);
                return rowDESCRIPCION_COMPLEMENTARIOSRow;
            }

            /// <summary>
            /// Enumerates Rows as plain objects; callers cast to DESCRIPCION_COMPLEMENTARIOSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Schema-only copy. InitVars rebinds columnTEXTO to the copy's own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DESCRIPCION_COMPLEMENTARIOSDataTable cln = ((DESCRIPCION_COMPLEMENTARIOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Used by the base Clone and Copy so that copies keep this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DESCRIPCION_COMPLEMENTARIOSDataTable();
            }

            /// <summary>
            /// Looks TEXTO up by name; the field is null if the column is absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTEXTO = base.Columns["TEXTO"];
            }

            /// <summary>
            /// Builds the single nullable string column with element mapping and no expression.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTEXTO = new global::System.Data.DataColumn("TEXTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXTO);
            }

            /// <summary>
            /// Returns a detached typed row that joins the table only when added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DESCRIPCION_COMPLEMENTARIOSRow NewDESCRIPCION_COMPLEMENTARIOSRow() {
                return ((DESCRIPCION_COMPLEMENTARIOSRow)(this.NewRow()));
            }

            /// <summary>
            /// Factory called by the base NewRow to produce the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DESCRIPCION_COMPLEMENTARIOSRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DESCRIPCION_COMPLEMENTARIOSRow);
            }

            /// <summary>
            /// Base notification first, then the typed event when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DESCRIPCION_COMPLEMENTARIOSRowChanged != null)) {
                    this.DESCRIPCION_COMPLEMENTARIOSRowChanged(this, new DESCRIPCION_COMPLEMENTARIOSRowChangeEvent(((DESCRIPCION_COMPLEMENTARIOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Changing notification, relayed after the base has raised its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DESCRIPCION_COMPLEMENTARIOSRowChanging != null)) {
                    this.DESCRIPCION_COMPLEMENTARIOSRowChanging(this, new DESCRIPCION_COMPLEMENTARIOSRowChangeEvent(((DESCRIPCION_COMPLEMENTARIOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deleted notification; the row's current values are no longer readable at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DESCRIPCION_COMPLEMENTARIOSRowDeleted != null)) {
                    this.DESCRIPCION_COMPLEMENTARIOSRowDeleted(this, new DESCRIPCION_COMPLEMENTARIOSRowChangeEvent(((DESCRIPCION_COMPLEMENTARIOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deleting notification, raised while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DESCRIPCION_COMPLEMENTARIOSRowDeleting != null)) {
                    this.DESCRIPCION_COMPLEMENTARIOSRowDeleting(this, new DESCRIPCION_COMPLEMENTARIOSRowChangeEvent(((DESCRIPCION_COMPLEMENTARIOSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Detaches the row outright instead of marking it deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDESCRIPCION_COMPLEMENTARIOSRow(DESCRIPCION_COMPLEMENTARIOSRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider for serializing this table alone, with the same wildcard sequence,
            /// fixed attributes and duplicate check as the other two table providers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Throwaway dataset used for the namespace value and the schema text.
                DsDocReports ds = new DsDocReports();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram element is required exactly once.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed namespace attribute, taken from the dataset.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Fixed attribute naming this table class.
                attribute2.FixedValue = "DESCRIPCION_COMPLEMENTARIOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison is needed only when schemas for the target namespace already
                // exist in xs.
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
                // Reached when no matching schema was found, so the dataset schema is added.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDA_V_REP_DOCUMENTOSRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed row for TDA_V_REP_DOCUMENTOS. Each property reads or writes through the column
            /// objects cached on the owning typed table. This field holds that table, so the
            /// accessors avoid casting Table on every call.
            /// </summary>
            private TDA_V_REP_DOCUMENTOSDataTable tableTDA_V_REP_DOCUMENTOS;

            /// <summary>
            /// The constructor is internal and is reached through NewRowFromBuilder on
            /// TDA_V_REP_DOCUMENTOSDataTable. Table is therefore that typed table, and the cast
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_REP_DOCUMENTOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_REP_DOCUMENTOS = ((TDA_V_REP_DOCUMENTOSDataTable)(this.Table));
            }

            /// <summary>
            /// DOCUMENTO is non-nullable, so this getter has no StrongTypingException wrapping. On
            /// a freshly created row that has not been filled, the stored value is DBNull and the
            /// cast throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.DOCUMENTOColumn]));
                }
                // Assignment goes through the DataRow indexer, which converts and checks the value
                // for the column. For a row already in the table it raises the change events
                // relayed by OnRowChanging and OnRowChanged. Several assignments can be grouped
                // under one notification with BeginEdit and EndEdit.
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DOCUMENTOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal. A DBNull value cannot be unboxed to decimal, and the
            /// InvalidCastException is rethrown as StrongTypingException naming SOCIO and the
            /// table, with the original as the inner exception. For example, a row holding 42
            /// returns 42m, while a row loaded with NULL throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text hard-codes the column and table names. Renaming the
                        // column in InitClass means changing this string, the property, the
                        // accessor and the InitVars lookup together.
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                // The setter takes a decimal, so it cannot store DBNull. Clearing the column needs
                // the DataRow indexer or SetNull on the row.
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.SOCIOColumn] = value;
                }
            }

            /// <summary>
            /// String columns use the same pattern: casting DBNull.Value to string is an invalid
            /// cast, so a DBNull SOCIO_ALTERNO surfaces as StrongTypingException rather than null.
            /// Callers wanting reads that tolerate missing values should test the column with
            /// IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_ALTERNO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.SOCIO_ALTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_ALTERNO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.SOCIO_ALTERNOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string with no length limit. Its value is returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.NOMBREColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string read with the same DBNull translation as NOMBRE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIT {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.NITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NIT\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.NITColumn] = value;
                }
            }

            /// <summary>
            /// TOTAL_PRODUCTOS, TOTAL_DESCUENTO, TOTAL_SIN_DESC, DEVOLUCIONES, CANJES and TOTAL are
            /// independent stored decimals. Nothing in this class computes one from another, so
            /// setting one leaves the others unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_PRODUCTOS {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_PRODUCTOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_PRODUCTOS\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_PRODUCTOSColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal read; a DBNull value surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_DESCUENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_DESCUENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_DESCUENTO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_DESCUENTOColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull translation; the value is independent of TOTAL_PRODUCTOS and
            /// TOTAL_DESCUENTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_SIN_DESC {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_SIN_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_SIN_DESC\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_SIN_DESCColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal with the same DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEVOLUCIONES {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.DEVOLUCIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEVOLUCIONES\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DEVOLUCIONESColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal with the same DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANJES {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.CANJESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANJES\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CANJESColumn] = value;
                }
            }

            /// <summary>
            /// Stored decimal at ItemArray index 10. It is not recomputed when the decimal columns
            /// before it change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TOTALColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string at index 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DESCRIPCIONColumn] = value;
                }
            }

            /// <summary>
            /// Non-nullable string, so like DOCUMENTO it casts without a try block. It can only be
            /// DBNull on a row not yet added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIENDA {
                get {
                    return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.TIENDAColumn]));
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TIENDAColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string; DBNull surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCIONColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string with no MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONOS {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.TELEFONOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONOS\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TELEFONOSColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string; no format is checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.EMAILColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string with the same DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HORARIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.HORARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HORARIO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.HORARIOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string stored separately from DIRECCION; the two are not linked by this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION_SOCIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCION_SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION_SOCIO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCION_SOCIOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string, kept separate from TELEFONOS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONO_SOCIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.TELEFONO_SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONO_SOCIO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TELEFONO_SOCIOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string, kept separate from EMAIL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL_SOCIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.EMAIL_SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL_SOCIO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.EMAIL_SOCIOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string with the same DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CONTACTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACTO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CONTACTOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string. Although SOCIO is a decimal, this column is typed as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_PEDIDO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.SOCIO_PEDIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_PEDIDO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.SOCIO_PEDIDOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string. Any text is accepted, since no type or range applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VALIDEZ_COTIZACION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.VALIDEZ_COTIZACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALIDEZ_COTIZACION\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.VALIDEZ_COTIZACIONColumn] = value;
                }
            }

            /// <summary>
            /// Stored as supplied. No conversion from TOTAL happens in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOTAL_LETRAS {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_LETRASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_LETRAS\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_LETRASColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string, independent of NOMBRE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRES {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.NOMBRESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRES\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.NOMBRESColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string with the same DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APELLIDOS {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.APELLIDOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APELLIDOS\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.APELLIDOSColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string with the same DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AVALISTA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.AVALISTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AVALISTA\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.AVALISTAColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string at index 27, distinct from DIRECCION at index 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCIONA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCIONAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCIONA\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCIONAColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string at index 28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.SERIEColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string at index 29. In this table it is a string column, separate from the
            /// decimal DOCUMENTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.NO_DOCUMENTOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal at ItemArray index 30.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CAJA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.CAJAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAJA\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CAJAColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal at index 31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JORNADA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.JORNADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JORNADA\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.JORNADAColumn] = value;
                }
            }

            /// <summary>
            /// String column at index 32. Values are not checked against FECHA_EMISION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.DIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIA\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DIAColumn] = value;
                }
            }

            /// <summary>
            /// String column at index 33, with the same DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MES {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.MESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MES\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.MESColumn] = value;
                }
            }

            /// <summary>
            /// String column at index 34.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ANIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.ANIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANIO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.ANIOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal at index 35, stored independently of TOTAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPUESTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPUESTO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.IMPUESTOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal at index 36, stored as supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_SIMP {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_SIMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_SIMP\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_SIMPColumn] = value;
                }
            }

            /// <summary>
            /// Non-nullable DateTime, so it is read with no try block. A row can only hold DBNull
            /// here before it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_EMISION {
                get {
                    // Unboxes the stored DateTime directly; a row that was never filled gives a
                    // plain InvalidCastException.
                    return ((System.DateTime)(this[this.tableTDA_V_REP_DOCUMENTOS.FECHA_EMISIONColumn]));
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.FECHA_EMISIONColumn] = value;
                }
            }

            /// <summary>
            /// Nullable DateTime; DBNull surfaces as StrongTypingException. Nothing here orders it
            /// relative to FECHA_EMISION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_VENCIMIENTO {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTDA_V_REP_DOCUMENTOS.FECHA_VENCIMIENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_VENCIMIENTO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.FECHA_VENCIMIENTOColumn] = value;
                }
            }

            /// <summary>
            /// CUSTOM0 to CUSTOM9 are ten nullable string slots that share one pattern. This class
            /// does not define what they hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM0 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM0\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM0Column] = value;
                }
            }

            /// <summary>
            /// Same pattern as CUSTOM0, at ItemArray index 40.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM1 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM1\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM1Column] = value;
                }
            }

            /// <summary>
            /// Same pattern, at index 41.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM2 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM2\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM2Column] = value;
                }
            }

            /// <summary>
            /// Same pattern, at index 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM3 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM3\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM3Column] = value;
                }
            }

            /// <summary>
            /// Same pattern, at index 43.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM4 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM4\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM4Column] = value;
                }
            }

            /// <summary>
            /// Same pattern, at index 44.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM5 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM5\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM5Column] = value;
                }
            }

            /// <summary>
            /// Same pattern, at index 45.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM6 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM6\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM6Column] = value;
                }
            }

            /// <summary>
            /// Same pattern, at index 46.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM7 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM7\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                // Stores the string through the DataRow indexer. No MaxLength applies to this
                // column.
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM7Column] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDA_V_REP_DET_DOCUMENTOSRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads through tableTDA_V_REP_DET_DOCUMENTOS, the owning typed detail table, with the
            /// same DBNull-to-StrongTypingException pattern as the TDA_V_REP_DOCUMENTOS row.
            /// SITUACION_SKU is a nullable decimal at ItemArray index 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SITUACION_SKU {
                get {
                    try {
                        // Unboxing DBNull.Value to decimal fails with InvalidCastException, which
                        // the catch below turns into StrongTypingException.
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.SITUACION_SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception keeps the original cast failure; the message names
                        // the column and table as fixed text.
                        throw new global::System.Data.StrongTypingException("The value for column \'SITUACION_SKU\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                // The setter takes a decimal, so it can only store a value; clearing the column
                // needs the DataRow indexer.
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.SITUACION_SKUColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string capped at 4000 characters by InitClass. A longer value is rejected
            /// with ArgumentException when assigned.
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
            /// Nullable decimal. No range check applies, so zero or negative quantities are stored
            /// as given.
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
            /// Nullable decimal, stored independently of the other price columns.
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
            /// Nullable decimal. Nothing in this class derives it from PRECIO_ACTUAL or
            /// PCT_IMPUESTO.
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
            /// Nullable decimal with the same DBNull translation.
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
            /// Nullable decimal at index 14.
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
            /// Nullable decimal at index 15.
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
            /// The PCT_ columns are plain decimals with no range check, so 15 and 0.15 are both
            /// stored exactly as given.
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
            /// Nullable decimal, independent of DESCUENTO.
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
            /// Nullable decimal; not recomputed from PCT_DESCUENTO.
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
            /// Nullable decimal with no range check, like PCT_DESCUENTO.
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
            /// Nullable decimal at index 20.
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
            /// Nullable decimal at index 21.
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
            /// Stored decimal at index 22. It is not recalculated when CANTIDAD or PRECIO_UNITARIO
            /// changes.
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

            /// <summary>
            /// Nullable string capped at 4000 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOTIVO_ANULACION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.MOTIVO_ANULACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOTIVO_ANULACION\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.MOTIVO_ANULACIONColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string capped at 30 characters; assigning a 31-character name throws
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO_ANULO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO_ANULOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO_ANULO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO_ANULOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable DateTime. DBNull surfaces as StrongTypingException, so test with IsNull
            /// before reading a row that may have no value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_ANULACION {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.FECHA_ANULACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_ANULACION\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.FECHA_ANULACIONColumn] = value;
                }
            }

            /// <summary>
            /// Nullable DateTime at index 26, with the same DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREADO_EL {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.CREADO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_EL\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.CREADO_ELColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal. The dataset defines no relations, so no constraint ties this value
            /// to any DOCUMENTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO_PADRE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTO_PADREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO_PADRE\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTO_PADREColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal at index 28.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SITUACION {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.SITUACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SITUACION\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.SITUACIONColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal at index 29.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PU {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PU\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PUColumn] = value;
                }
            }

            /// <summary>
            /// String limited to one character: "A" is accepted, "AB" throws ArgumentException on
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MANEJA_SERIES {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.MANEJA_SERIESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MANEJA_SERIES\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.MANEJA_SERIESColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal with no range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MESES_GARANTIA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.MESES_GARANTIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MESES_GARANTIA\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.MESES_GARANTIAColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string capped at 1155 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION_LARGA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCION_LARGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION_LARGA\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCION_LARGAColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string capped at 4000 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MARCA\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.MARCAColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal stored as given, with no range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TASA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.TASAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASA\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.TASAColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string capped at 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINANCIERA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.FINANCIERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINANCIERA\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.FINANCIERAColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal at index 36.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CUOTAS {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.CUOTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUOTAS\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.CUOTASColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal at index 37, independent of CUOTAS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ULTIMA_CUOTA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.ULTIMA_CUOTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ULTIMA_CUOTA\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.ULTIMA_CUOTAColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal at index 38.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENGANCHE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.ENGANCHEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENGANCHE\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.ENGANCHEColumn] = value;
                }
            }

            /// <summary>
            /// Stored as decimal rather than an integer type, so fractional values are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD_PAGOS {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.CANTIDAD_PAGOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD_PAGOS\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.CANTIDAD_PAGOSColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal. Nothing in this class derives it from the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_FINANCIADO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_FINANCIADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_FINANCIADO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_FINANCIADOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal, stored independently of TOTAL_FINANCIADO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_PAGOS {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_PAGOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_PAGOS\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_PAGOSColumn] = value;
                }
            }

            /// <summary>
            /// byte[] column. DBNull throws StrongTypingException here too, so a row without an
            /// image must be checked with IsNull rather than compared with null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] IMAGEN {
                get {
                    try {
                        return ((byte[])(this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMAGENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMAGEN\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMAGENColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string limited to two characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPROCESAR {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.REPROCESARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPROCESAR\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.REPROCESARColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal at index 44.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.VALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALE\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.VALEColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal with no constraint linking it to another row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO_PADRE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTO_PADRE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO_PADRE3\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTO_PADRE3Column] = value;
                }
            }

            /// <summary>
            /// Nullable decimal, paired by name with DOCUMENTO_PADRE3 but not linked by any
            /// constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA_PADRE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.LINEA_PADRE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINEA_PADRE3\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.LINEA_PADRE3Column] = value;
                }
            }

            /// <summary>
            /// PORCENTAJE1 to PORCENTAJE3 are decimals with no range check and no sum rule between
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE1 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE1\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE1Column] = value;
                }
            }

            /// <summary>
            /// Same pattern as PORCENTAJE1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE2 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE2\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE2Column] = value;
                }
            }

            /// <summary>
            /// Same pattern as PORCENTAJE1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE3\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE3Column] = value;
                }
            }

            /// <summary>
            /// Nullable string capped at 30 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIOColumn] = value;
                }
            }

            /// <summary>
            /// Nullable string capped at 30 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO2 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO2\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO2Column] = value;
                }
            }

            /// <summary>
            /// Nullable string capped at 30 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO3 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO3\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO3Column] = value;
                }
            }

            /// <summary>
            /// Nullable string capped at 4000 characters, independent of USUARIO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_VENDEDOR1 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE_VENDEDOR1\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR1Column] = value;
                }
            }

            /// <summary>
            /// Nullable string capped at 4000 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_VENDEDOR2 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE_VENDEDOR2\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR2Column] = value;
                }
            }

            /// <summary>
            /// Nullable string capped at 4000 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_VENDEDOR3 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE_VENDEDOR3\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR3Column] = value;
                }
            }

            /// <summary>
            /// Nullable decimal, stored independently of PRECIO_CIMP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_SIMP {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_SIMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_SIMP\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_SIMPColumn] = value;
                }
            }

            /// <summary>
            /// Nullable decimal at index 57, not recomputed from the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_SIMP {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_SIMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_SIMP\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                // Stores the value through the DataRow indexer, so a row already in the table
                // raises the change events relayed by OnRowChanging and OnRowChanged.
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_SIMPColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
