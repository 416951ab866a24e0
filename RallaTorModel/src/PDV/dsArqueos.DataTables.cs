/*
 * Holds eight typed tables in one DataSet subclass, each a DataTable subclass with a fixed column
 * list, column accessors, a typed row factory and typed row events, plus a typed row class for
 * WMS_ARQUEOS. The public constructor runs InitClass to create and register every table, and each
 * table's InitClass creates its columns. The InitVars methods re-read the same fields by name
 * after deserialization, cloning, XML loading or table removal. Deserialization and XML reading
 * build typed tables from a plain DataSet, then Merge its columns and rows in. The static schema
 * providers add the set's XSD to a schema set unless a byte-identical one is already there.
 */
#pragma warning disable 1591

namespace RallaTor.Model.PDV {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsArqueos")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsArqueos : global::System.Data.DataSet {

        /// <summary>
        /// Cached handle on the CG_REF_CODES table. InitClass assigns it, and InitVars reassigns it
        /// by name. It becomes null when Tables has no table of that name, for example after
        /// deserializing a schema that lacks it.
        /// </summary>
        private CG_REF_CODESDataTable tableCG_REF_CODES;

        /// <summary>
        /// Handle on the JORNADASE table, kept in step with Tables the same way. The JORNADASE
        /// property returns it unchanged, so callers see null whenever the table is absent.
        /// </summary>
        private JORNADASEDataTable tableJORNADASE;

        /// <summary>
        /// Handle on WMS_ARQUEOS. Rows of this table are WMS_ARQUEOSRow objects, whose properties
        /// reach their columns through the column fields of this table object.
        /// </summary>
        private WMS_ARQUEOSDataTable tableWMS_ARQUEOS;

        /// <summary>
        /// Handle on WMS_DETALLE_ARQUEOS. This table has three columns that refuse DBNull: ARQUEO,
        /// SUBTIPO_PAGO and MONEDA.
        /// </summary>
        private WMS_DETALLE_ARQUEOSDataTable tableWMS_DETALLE_ARQUEOS;

        /// <summary>
        /// Handle on WMS_V_CIERRE_CONSOLIDADO. Removing this table from Tables triggers InitVars
        /// and sets the field to null. Adding a replacement afterwards does not refresh the field
        /// until InitVars runs again.
        /// </summary>
        private WMS_V_CIERRE_CONSOLIDADODataTable tableWMS_V_CIERRE_CONSOLIDADO;

        /// <summary>
        /// Handle on WMS_V_DEPOSITOS. It is looked up by name in InitVars, so renaming the table in
        /// Tables makes this field null on the next rebind.
        /// </summary>
        private WMS_V_DEPOSITOSDataTable tableWMS_V_DEPOSITOS;

        /// <summary>
        /// Handle on WMS_V_DOCS_MANUALES, assigned and refreshed by the same InitClass/InitVars
        /// pair as the other table fields.
        /// </summary>
        private WMS_V_DOCS_MANUALESDataTable tableWMS_V_DOCS_MANUALES;

        /// <summary>
        /// Handle on WMS_V_REGISTRO_CAJEROS, the last table InitClass adds, so it sits at index 7
        /// of Tables after construction.
        /// </summary>
        private WMS_V_REGISTRO_CAJEROSDataTable tableWMS_V_REGISTRO_CAJEROS;

        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts as IncludeSchema,
        /// InitClass assigns IncludeSchema again, and Clone copies it to the new instance. The
        /// deserialization paths below decide from the incoming data through
        /// DetermineSchemaSerializationMode, not from this field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsArqueos() {
            this.BeginInit();
            this.InitClass();
            // One delegate instance serves both collections, so a removal from either one runs the
            // same InitVars refresh.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected dsArqueos(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary format: the tables already exist as typed instances, and each typed table's
            // own deserialization constructor has bound its column fields. InitVars(false)
            // therefore only rebinds the set's table fields and skips the per-table InitVars.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returns early, so neither the XML schema handling nor GetSerializationData runs
                // for binary data.
                return;
            }
            // The schema text is needed by both remaining branches. SerializationInfo.GetValue
            // throws if no XmlSchema entry was stored.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema is first parsed into a throwaway plain DataSet, so that
            // each table it names can be recreated as the matching typed class before any data is
            // loaded.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each typed table comes from its copy constructor, which takes only table-level
                // settings and no columns. A name missing from the schema is skipped, leaving the
                // matching field null after InitVars.
                if ((ds.Tables["CG_REF_CODES"] != null)) {
                    base.Tables.Add(new CG_REF_CODESDataTable(ds.Tables["CG_REF_CODES"]));
                }
                if ((ds.Tables["JORNADASE"] != null)) {
                    base.Tables.Add(new JORNADASEDataTable(ds.Tables["JORNADASE"]));
                }
                if ((ds.Tables["WMS_ARQUEOS"] != null)) {
                    base.Tables.Add(new WMS_ARQUEOSDataTable(ds.Tables["WMS_ARQUEOS"]));
                }
                if ((ds.Tables["WMS_DETALLE_ARQUEOS"] != null)) {
                    base.Tables.Add(new WMS_DETALLE_ARQUEOSDataTable(ds.Tables["WMS_DETALLE_ARQUEOS"]));
                }
                if ((ds.Tables["WMS_V_CIERRE_CONSOLIDADO"] != null)) {
                    base.Tables.Add(new WMS_V_CIERRE_CONSOLIDADODataTable(ds.Tables["WMS_V_CIERRE_CONSOLIDADO"]));
                }
                if ((ds.Tables["WMS_V_DEPOSITOS"] != null)) {
                    base.Tables.Add(new WMS_V_DEPOSITOSDataTable(ds.Tables["WMS_V_DEPOSITOS"]));
                }
                if ((ds.Tables["WMS_V_DOCS_MANUALES"] != null)) {
                    base.Tables.Add(new WMS_V_DOCS_MANUALESDataTable(ds.Tables["WMS_V_DOCS_MANUALES"]));
                }
                if ((ds.Tables["WMS_V_REGISTRO_CAJEROS"] != null)) {
                    base.Tables.Add(new WMS_V_REGISTRO_CAJEROSDataTable(ds.Tables["WMS_V_REGISTRO_CAJEROS"]));
                }
                // Name, prefix, namespace, locale, case rule and constraint setting are copied
                // from the parsed schema, so this instance matches it before the merge brings in
                // columns.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add copies the parsed
                // set's columns and other schema items into the still column-less typed tables. It
                // has to precede InitVars, which finds columns by name.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars(true) now binds both the set's table fields and every table's column
                // fields to the merged columns.
                this.InitVars();
            }
            else {
                // ExcludeSchema: the schema text is read straight into this instance instead of
                // going through a plain DataSet.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized row data. It runs after the schema is in place because rows can
            // only be filled into columns that exist.
            this.GetSerializationData(info, context);
            // Attached last, so the table additions made above never reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CG_REF_CODESDataTable CG_REF_CODES {
            get {
                return this.tableCG_REF_CODES;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public JORNADASEDataTable JORNADASE {
            get {
                return this.tableJORNADASE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WMS_ARQUEOSDataTable WMS_ARQUEOS {
            get {
                return this.tableWMS_ARQUEOS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WMS_DETALLE_ARQUEOSDataTable WMS_DETALLE_ARQUEOS {
            get {
                return this.tableWMS_DETALLE_ARQUEOS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WMS_V_CIERRE_CONSOLIDADODataTable WMS_V_CIERRE_CONSOLIDADO {
            get {
                return this.tableWMS_V_CIERRE_CONSOLIDADO;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WMS_V_DEPOSITOSDataTable WMS_V_DEPOSITOS {
            get {
                return this.tableWMS_V_DEPOSITOS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WMS_V_DOCS_MANUALESDataTable WMS_V_DOCS_MANUALES {
            get {
                return this.tableWMS_V_DOCS_MANUALES;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WMS_V_REGISTRO_CAJEROSDataTable WMS_V_REGISTRO_CAJEROS {
            get {
                return this.tableWMS_V_REGISTRO_CAJEROS;
            }
        }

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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsArqueos cln = ((dsArqueos)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties the set, dropping the tables InitClass made. Tables.Add below
                // would otherwise fail on duplicate table names.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on a plain DataSet takes in the inline schema and the data together. The
                // later Merge therefore brings both columns and rows into the typed tables.
                ds.ReadXml(reader);
                // Same rebuild as in the deserialization constructor: only tables named in the
                // incoming schema get a typed counterpart.
                if ((ds.Tables["CG_REF_CODES"] != null)) {
                    base.Tables.Add(new CG_REF_CODESDataTable(ds.Tables["CG_REF_CODES"]));
                }
                if ((ds.Tables["JORNADASE"] != null)) {
                    base.Tables.Add(new JORNADASEDataTable(ds.Tables["JORNADASE"]));
                }
                if ((ds.Tables["WMS_ARQUEOS"] != null)) {
                    base.Tables.Add(new WMS_ARQUEOSDataTable(ds.Tables["WMS_ARQUEOS"]));
                }
                if ((ds.Tables["WMS_DETALLE_ARQUEOS"] != null)) {
                    base.Tables.Add(new WMS_DETALLE_ARQUEOSDataTable(ds.Tables["WMS_DETALLE_ARQUEOS"]));
                }
                if ((ds.Tables["WMS_V_CIERRE_CONSOLIDADO"] != null)) {
                    base.Tables.Add(new WMS_V_CIERRE_CONSOLIDADODataTable(ds.Tables["WMS_V_CIERRE_CONSOLIDADO"]));
                }
                if ((ds.Tables["WMS_V_DEPOSITOS"] != null)) {
                    base.Tables.Add(new WMS_V_DEPOSITOSDataTable(ds.Tables["WMS_V_DEPOSITOS"]));
                }
                if ((ds.Tables["WMS_V_DOCS_MANUALES"] != null)) {
                    base.Tables.Add(new WMS_V_DOCS_MANUALESDataTable(ds.Tables["WMS_V_DOCS_MANUALES"]));
                }
                if ((ds.Tables["WMS_V_REGISTRO_CAJEROS"] != null)) {
                    base.Tables.Add(new WMS_V_REGISTRO_CAJEROSDataTable(ds.Tables["WMS_V_REGISTRO_CAJEROS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges false lets incoming row values win; MissingSchemaAction.Add
                // creates the columns the empty typed tables lack.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an inline schema the XML is read into the tables that already exist.
                // InitVars then rebinds the table and column fields by name.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds before parsing. Left at the end, the reader would start after the written
            // schema and see no content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The Tables name indexer returns null for an unknown name, so the field simply
            // becomes null and the null check below skips the column rebind.
            this.tableCG_REF_CODES = ((CG_REF_CODESDataTable)(base.Tables["CG_REF_CODES"]));
            // With initTable false the column fields of each table are left as they are. Binary
            // deserialization relies on this because the tables have already bound them.
            if ((initTable == true)) {
                if ((this.tableCG_REF_CODES != null)) {
                    this.tableCG_REF_CODES.InitVars();
                }
            }
            this.tableJORNADASE = ((JORNADASEDataTable)(base.Tables["JORNADASE"]));
            if ((initTable == true)) {
                if ((this.tableJORNADASE != null)) {
                    this.tableJORNADASE.InitVars();
                }
            }
            this.tableWMS_ARQUEOS = ((WMS_ARQUEOSDataTable)(base.Tables["WMS_ARQUEOS"]));
            if ((initTable == true)) {
                if ((this.tableWMS_ARQUEOS != null)) {
                    this.tableWMS_ARQUEOS.InitVars();
                }
            }
            this.tableWMS_DETALLE_ARQUEOS = ((WMS_DETALLE_ARQUEOSDataTable)(base.Tables["WMS_DETALLE_ARQUEOS"]));
            if ((initTable == true)) {
                if ((this.tableWMS_DETALLE_ARQUEOS != null)) {
                    this.tableWMS_DETALLE_ARQUEOS.InitVars();
                }
            }
            this.tableWMS_V_CIERRE_CONSOLIDADO = ((WMS_V_CIERRE_CONSOLIDADODataTable)(base.Tables["WMS_V_CIERRE_CONSOLIDADO"]));
            if ((initTable == true)) {
                if ((this.tableWMS_V_CIERRE_CONSOLIDADO != null)) {
                    this.tableWMS_V_CIERRE_CONSOLIDADO.InitVars();
                }
            }
            this.tableWMS_V_DEPOSITOS = ((WMS_V_DEPOSITOSDataTable)(base.Tables["WMS_V_DEPOSITOS"]));
            if ((initTable == true)) {
                if ((this.tableWMS_V_DEPOSITOS != null)) {
                    this.tableWMS_V_DEPOSITOS.InitVars();
                }
            }
            this.tableWMS_V_DOCS_MANUALES = ((WMS_V_DOCS_MANUALESDataTable)(base.Tables["WMS_V_DOCS_MANUALES"]));
            if ((initTable == true)) {
                if ((this.tableWMS_V_DOCS_MANUALES != null)) {
                    this.tableWMS_V_DOCS_MANUALES.InitVars();
                }
            }
            this.tableWMS_V_REGISTRO_CAJEROS = ((WMS_V_REGISTRO_CAJEROSDataTable)(base.Tables["WMS_V_REGISTRO_CAJEROS"]));
            if ((initTable == true)) {
                if ((this.tableWMS_V_REGISTRO_CAJEROS != null)) {
                    this.tableWMS_V_REGISTRO_CAJEROS.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsArqueos";
            this.Prefix = "";
            // This namespace also supplies the xs:any namespace in GetTypedDataSetSchema and the
            // fixed namespace attribute in every GetTypedTableSchema.
            this.Namespace = "http://tempuri.org/dsArqueos.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each field is assigned before its Tables.Add, so the field and the collection refer
            // to the same object from the start.
            this.tableCG_REF_CODES = new CG_REF_CODESDataTable();
            base.Tables.Add(this.tableCG_REF_CODES);
            this.tableJORNADASE = new JORNADASEDataTable();
            base.Tables.Add(this.tableJORNADASE);
            this.tableWMS_ARQUEOS = new WMS_ARQUEOSDataTable();
            base.Tables.Add(this.tableWMS_ARQUEOS);
            this.tableWMS_DETALLE_ARQUEOS = new WMS_DETALLE_ARQUEOSDataTable();
            base.Tables.Add(this.tableWMS_DETALLE_ARQUEOS);
            this.tableWMS_V_CIERRE_CONSOLIDADO = new WMS_V_CIERRE_CONSOLIDADODataTable();
            base.Tables.Add(this.tableWMS_V_CIERRE_CONSOLIDADO);
            this.tableWMS_V_DEPOSITOS = new WMS_V_DEPOSITOSDataTable();
            base.Tables.Add(this.tableWMS_V_DEPOSITOS);
            this.tableWMS_V_DOCS_MANUALES = new WMS_V_DOCS_MANUALESDataTable();
            base.Tables.Add(this.tableWMS_V_DOCS_MANUALES);
            this.tableWMS_V_REGISTRO_CAJEROS = new WMS_V_REGISTRO_CAJEROSDataTable();
            base.Tables.Add(this.tableWMS_V_REGISTRO_CAJEROS);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCG_REF_CODES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeJORNADASE() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_ARQUEOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_DETALLE_ARQUEOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_V_CIERRE_CONSOLIDADO() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_V_DEPOSITOS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_V_DOCS_MANUALES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_V_REGISTRO_CAJEROS() {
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
            // A fresh instance supplies both the namespace and the XSD. Creating it runs the full
            // constructor, with all eight tables.
            dsArqueos ds = new dsArqueos();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The returned type is a sequence holding one xs:any in the set's namespace, so the
            // element content is described by the XSD placed in xs.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A duplicate check is only needed when xs already holds schemas for this target
            // namespace; otherwise execution falls through to xs.Add.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The set's own schema is written once into s1, and each existing schema is
                    // written into s2 in turn for comparison.
                    dsSchema.Write(s1);
                    // Walks every schema registered for the namespace. The first byte-identical
                    // one ends the method without adding anything.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Truncates s2 so each candidate is written into an empty stream and its
                        // length is its own.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different length cannot match, so the byte loop runs only
                        // when the lengths agree.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Advances both streams in step until a byte differs or s1 ends.
                            // Example with 500-byte streams differing at byte 120: both reads at
                            // index 120 move s1 to 121, the bytes differ and the loop stops, and
                            // 121 is not 500, so there is no match.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Only a full pass leaves s1 at its end, meaning every byte matched
                            // and the schema is already in xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Runs on the early return too, so both memory streams are closed on every
                    // exit from the try.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs lacked the namespace or none of its schemas matched byte for byte.
            // In both cases the set's schema is added.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CG_REF_CODESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Bound to the RV_LOW_VALUE string column, which InitClass marks as refusing DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnRV_LOW_VALUE;

            /// <summary>
            /// Bound to the RV_MEANING string column, which accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnRV_MEANING;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_REF_CODESDataTable() {
                this.TableName = "CG_REF_CODES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CG_REF_CODESDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is copied only when it differs from the source's set. Example:
                // table true and set false is copied. Both false is not set, and the typed table
                // then takes its setting from the set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name, so two culture objects with the same name
                // count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // checked above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CG_REF_CODESDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_LOW_VALUEColumn {
                get {
                    return this.columnRV_LOW_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MEANINGColumn {
                get {
                    return this.columnRV_MEANING;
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
            public CG_REF_CODESRow this[int index] {
                get {
                    return ((CG_REF_CODESRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed mirrors of the DataTable row events. The On... overrides below raise them with
            /// the row already cast to CG_REF_CODESRow.
            /// </summary>
            public event CG_REF_CODESRowChangeEventHandler CG_REF_CODESRowChanging;

            public event CG_REF_CODESRowChangeEventHandler CG_REF_CODESRowChanged;

            public event CG_REF_CODESRowChangeEventHandler CG_REF_CODESRowDeleting;

            public event CG_REF_CODESRowChangeEventHandler CG_REF_CODESRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCG_REF_CODESRow(CG_REF_CODESRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_REF_CODESRow AddCG_REF_CODESRow(string RV_LOW_VALUE, string RV_MEANING) {
                CG_REF_CODESRow rowCG_REF_CODESRow = ((CG_REF_CODESRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RV_LOW_VALUE,
                        RV_MEANING};
                // Values are set while the row is still detached, and the single Rows.Add then
                // attaches it. A missing RV_LOW_VALUE is refused because that column disallows
                // DBNull.
                rowCG_REF_CODESRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCG_REF_CODESRow);
                return rowCG_REF_CODESRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CG_REF_CODESDataTable cln = ((CG_REF_CODESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CG_REF_CODESDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRV_LOW_VALUE = base.Columns["RV_LOW_VALUE"];
                this.columnRV_MEANING = base.Columns["RV_MEANING"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRV_LOW_VALUE = new global::System.Data.DataColumn("RV_LOW_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_LOW_VALUE);
                this.columnRV_MEANING = new global::System.Data.DataColumn("RV_MEANING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MEANING);
                this.columnRV_LOW_VALUE.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_REF_CODESRow NewCG_REF_CODESRow() {
                return ((CG_REF_CODESRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CG_REF_CODESRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CG_REF_CODESRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CG_REF_CODESRowChanged != null)) {
                    this.CG_REF_CODESRowChanged(this, new CG_REF_CODESRowChangeEvent(((CG_REF_CODESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CG_REF_CODESRowChanging != null)) {
                    this.CG_REF_CODESRowChanging(this, new CG_REF_CODESRowChangeEvent(((CG_REF_CODESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CG_REF_CODESRowDeleted != null)) {
                    this.CG_REF_CODESRowDeleted(this, new CG_REF_CODESRowChangeEvent(((CG_REF_CODESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CG_REF_CODESRowDeleting != null)) {
                    this.CG_REF_CODESRowDeleting(this, new CG_REF_CODESRowChangeEvent(((CG_REF_CODESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCG_REF_CODESRow(CG_REF_CODESRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full set is created only to obtain its namespace and its XSD. Each call
                // therefore builds all eight tables.
                dsArqueos ds = new dsArqueos();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first xs:any takes elements from the XML Schema namespace, from zero
                // occurrences up to decimal.MaxValue, which stands for unbounded. Lax processing
                // validates them only where a declaration is known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second xs:any must occur once and takes the DiffGram element, which carries
                // the row data.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The namespace attribute is fixed to the set's namespace, so readers can match it
                // to the XSD added to xs below.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // Fixed to this table's class name, which identifies the typed table the content
                // belongs to.
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CG_REF_CODESDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here on the method runs the same duplicate check as GetTypedDataSetSchema:
                // the schema is added to xs only when no schema in its namespace matches it byte
                // for byte.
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class JORNADASEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields for fourteen decimal columns. InitClass sets no AllowDBNull
            /// restriction on any of them, so every one accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnEfectivoMB;

            private global::System.Data.DataColumn columnEfectivoMA;

            private global::System.Data.DataColumn columnRetirosMB;

            private global::System.Data.DataColumn columnRetirosMA;

            private global::System.Data.DataColumn columnTarjeta1;

            private global::System.Data.DataColumn columnTarjeta2;

            private global::System.Data.DataColumn columnTotal_Usuario;

            private global::System.Data.DataColumn columnTotal_Sistema;

            private global::System.Data.DataColumn columnSobrante;

            private global::System.Data.DataColumn columnTotalRetiros;

            private global::System.Data.DataColumn columnTarjeta3;

            private global::System.Data.DataColumn columnEfectivo_Entregado;

            private global::System.Data.DataColumn columnRecargas_ServiciosP;

            private global::System.Data.DataColumn columnCredix;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JORNADASEDataTable() {
                this.TableName = "JORNADASE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JORNADASEDataTable(global::System.Data.DataTable table) {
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
            protected JORNADASEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EfectivoMBColumn {
                get {
                    return this.columnEfectivoMB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EfectivoMAColumn {
                get {
                    return this.columnEfectivoMA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetirosMBColumn {
                get {
                    return this.columnRetirosMB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RetirosMAColumn {
                get {
                    return this.columnRetirosMA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tarjeta1Column {
                get {
                    return this.columnTarjeta1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tarjeta2Column {
                get {
                    return this.columnTarjeta2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Total_UsuarioColumn {
                get {
                    return this.columnTotal_Usuario;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Total_SistemaColumn {
                get {
                    return this.columnTotal_Sistema;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SobranteColumn {
                get {
                    return this.columnSobrante;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalRetirosColumn {
                get {
                    return this.columnTotalRetiros;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Tarjeta3Column {
                get {
                    return this.columnTarjeta3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Efectivo_EntregadoColumn {
                get {
                    return this.columnEfectivo_Entregado;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Recargas_ServiciosPColumn {
                get {
                    return this.columnRecargas_ServiciosP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CredixColumn {
                get {
                    return this.columnCredix;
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
            public JORNADASERow this[int index] {
                get {
                    return ((JORNADASERow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed event declarations, raised only by the four On... overrides of this table.
            /// </summary>
            public event JORNADASERowChangeEventHandler JORNADASERowChanging;

            public event JORNADASERowChangeEventHandler JORNADASERowChanged;

            public event JORNADASERowChangeEventHandler JORNADASERowDeleting;

            public event JORNADASERowChangeEventHandler JORNADASERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJORNADASERow(JORNADASERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JORNADASERow AddJORNADASERow(decimal EfectivoMB, decimal EfectivoMA, decimal RetirosMB, decimal RetirosMA, decimal Tarjeta1, decimal Tarjeta2, decimal Total_Usuario, decimal Total_Sistema, decimal Sobrante, decimal TotalRetiros, decimal Tarjeta3, decimal Efectivo_Entregado, decimal Recargas_ServiciosP, decimal Credix) {
                JORNADASERow rowJORNADASERow = ((JORNADASERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EfectivoMB,
                        EfectivoMA,
                        RetirosMB,
                        RetirosMA,
                        Tarjeta1,
                        Tarjeta2,
                        Total_Usuario,
                        Total_Sistema,
                        Sobrante,
                        TotalRetiros,
                        Tarjeta3,
                        Efectivo_Entregado,
                        Recargas_ServiciosP,
                        Credix};
                // The array is assigned in one step while the row is detached. A length other than
                // fourteen would not match the column count.
                rowJORNADASERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJORNADASERow);
                return rowJORNADASERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                JORNADASEDataTable cln = ((JORNADASEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JORNADASEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEfectivoMB = base.Columns["EfectivoMB"];
                this.columnEfectivoMA = base.Columns["EfectivoMA"];
                this.columnRetirosMB = base.Columns["RetirosMB"];
                this.columnRetirosMA = base.Columns["RetirosMA"];
                this.columnTarjeta1 = base.Columns["Tarjeta1"];
                this.columnTarjeta2 = base.Columns["Tarjeta2"];
                this.columnTotal_Usuario = base.Columns["Total_Usuario"];
                this.columnTotal_Sistema = base.Columns["Total_Sistema"];
                this.columnSobrante = base.Columns["Sobrante"];
                this.columnTotalRetiros = base.Columns["TotalRetiros"];
                this.columnTarjeta3 = base.Columns["Tarjeta3"];
                this.columnEfectivo_Entregado = base.Columns["Efectivo_Entregado"];
                this.columnRecargas_ServiciosP = base.Columns["Recargas_ServiciosP"];
                this.columnCredix = base.Columns["Credix"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEfectivoMB = new global::System.Data.DataColumn("EfectivoMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEfectivoMB);
                this.columnEfectivoMA = new global::System.Data.DataColumn("EfectivoMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEfectivoMA);
                this.columnRetirosMB = new global::System.Data.DataColumn("RetirosMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetirosMB);
                this.columnRetirosMA = new global::System.Data.DataColumn("RetirosMA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetirosMA);
                this.columnTarjeta1 = new global::System.Data.DataColumn("Tarjeta1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarjeta1);
                this.columnTarjeta2 = new global::System.Data.DataColumn("Tarjeta2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarjeta2);
                this.columnTotal_Usuario = new global::System.Data.DataColumn("Total_Usuario", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Usuario);
                this.columnTotal_Sistema = new global::System.Data.DataColumn("Total_Sistema", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Sistema);
                this.columnSobrante = new global::System.Data.DataColumn("Sobrante", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSobrante);
                this.columnTotalRetiros = new global::System.Data.DataColumn("TotalRetiros", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalRetiros);
                this.columnTarjeta3 = new global::System.Data.DataColumn("Tarjeta3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTarjeta3);
                this.columnEfectivo_Entregado = new global::System.Data.DataColumn("Efectivo_Entregado", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEfectivo_Entregado);
                this.columnRecargas_ServiciosP = new global::System.Data.DataColumn("Recargas_ServiciosP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecargas_ServiciosP);
                this.columnCredix = new global::System.Data.DataColumn("Credix", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCredix);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JORNADASERow NewJORNADASERow() {
                return ((JORNADASERow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JORNADASERow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JORNADASERow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.JORNADASERowChanged != null)) {
                    this.JORNADASERowChanged(this, new JORNADASERowChangeEvent(((JORNADASERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.JORNADASERowChanging != null)) {
                    this.JORNADASERowChanging(this, new JORNADASERowChangeEvent(((JORNADASERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.JORNADASERowDeleted != null)) {
                    this.JORNADASERowDeleted(this, new JORNADASERowChangeEvent(((JORNADASERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.JORNADASERowDeleting != null)) {
                    this.JORNADASERowDeleting(this, new JORNADASERowChangeEvent(((JORNADASERow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJORNADASERow(JORNADASERow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsArqueos ds = new dsArqueos();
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
                // Names the class this schema type stands for.
                attribute2.FixedValue = "JORNADASEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Duplicate check by target namespace, then byte-for-byte comparison against each
                // schema already in xs.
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WMS_ARQUEOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Bound to the ARQUEO decimal column, the only column of this table that refuses
            /// DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnARQUEO;

            /// <summary>
            /// Bound to the JORNADA decimal column, which accepts DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnJORNADA;

            /// <summary>
            /// Bound to the ESTADO string column.
            /// </summary>
            private global::System.Data.DataColumn columnESTADO;

            /// <summary>
            /// Bound to CREADO_EL, a DateTime column, paired with the CREADO_POR string column
            /// below.
            /// </summary>
            private global::System.Data.DataColumn columnCREADO_EL;

            private global::System.Data.DataColumn columnCREADO_POR;

            /// <summary>
            /// Bound to the MODIFICADO_EL DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnMODIFICADO_EL;

            private global::System.Data.DataColumn columnMODIFICADO_POR;

            /// <summary>
            /// Bound to the TOTAL_MB decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnTOTAL_MB;

            /// <summary>
            /// Bound to the CAJA decimal column, the last of the nine columns.
            /// </summary>
            private global::System.Data.DataColumn columnCAJA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_ARQUEOSDataTable() {
                this.TableName = "WMS_ARQUEOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_ARQUEOSDataTable(global::System.Data.DataTable table) {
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
            protected WMS_ARQUEOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARQUEOColumn {
                get {
                    return this.columnARQUEO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JORNADAColumn {
                get {
                    return this.columnJORNADA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESTADOColumn {
                get {
                    return this.columnESTADO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREADO_ELColumn {
                get {
                    return this.columnCREADO_EL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREADO_PORColumn {
                get {
                    return this.columnCREADO_POR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODIFICADO_ELColumn {
                get {
                    return this.columnMODIFICADO_EL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MODIFICADO_PORColumn {
                get {
                    return this.columnMODIFICADO_POR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_MBColumn {
                get {
                    return this.columnTOTAL_MB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAJAColumn {
                get {
                    return this.columnCAJA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at a position as WMS_ARQUEOSRow, so its typed properties are
            /// available directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_ARQUEOSRow this[int index] {
                get {
                    return ((WMS_ARQUEOSRow)(this.Rows[index]));
                }
            }

            public event WMS_ARQUEOSRowChangeEventHandler WMS_ARQUEOSRowChanging;

            public event WMS_ARQUEOSRowChangeEventHandler WMS_ARQUEOSRowChanged;

            public event WMS_ARQUEOSRowChangeEventHandler WMS_ARQUEOSRowDeleting;

            public event WMS_ARQUEOSRowChangeEventHandler WMS_ARQUEOSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWMS_ARQUEOSRow(WMS_ARQUEOSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_ARQUEOSRow AddWMS_ARQUEOSRow(decimal ARQUEO, decimal JORNADA, string ESTADO, System.DateTime CREADO_EL, string CREADO_POR, System.DateTime MODIFICADO_EL, string MODIFICADO_POR, decimal TOTAL_MB, decimal CAJA) {
                WMS_ARQUEOSRow rowWMS_ARQUEOSRow = ((WMS_ARQUEOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ARQUEO,
                        JORNADA,
                        ESTADO,
                        CREADO_EL,
                        CREADO_POR,
                        MODIFICADO_EL,
                        MODIFICADO_POR,
                        TOTAL_MB,
                        CAJA};
                // The nine values are set on the detached row, which Rows.Add then attaches.
                rowWMS_ARQUEOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWMS_ARQUEOSRow);
                return rowWMS_ARQUEOSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WMS_ARQUEOSDataTable cln = ((WMS_ARQUEOSDataTable)(base.Clone()));
                // Rebinds the clone's nine column fields, which WMS_ARQUEOSRow properties on the
                // clone's rows depend on.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WMS_ARQUEOSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnARQUEO = base.Columns["ARQUEO"];
                this.columnJORNADA = base.Columns["JORNADA"];
                this.columnESTADO = base.Columns["ESTADO"];
                this.columnCREADO_EL = base.Columns["CREADO_EL"];
                this.columnCREADO_POR = base.Columns["CREADO_POR"];
                this.columnMODIFICADO_EL = base.Columns["MODIFICADO_EL"];
                this.columnMODIFICADO_POR = base.Columns["MODIFICADO_POR"];
                this.columnTOTAL_MB = base.Columns["TOTAL_MB"];
                this.columnCAJA = base.Columns["CAJA"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnARQUEO = new global::System.Data.DataColumn("ARQUEO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARQUEO);
                this.columnJORNADA = new global::System.Data.DataColumn("JORNADA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJORNADA);
                this.columnESTADO = new global::System.Data.DataColumn("ESTADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTADO);
                // CREADO_EL and MODIFICADO_EL hold DateTime values. The typed row wraps a failed
                // cast of either one into StrongTypingException.
                this.columnCREADO_EL = new global::System.Data.DataColumn("CREADO_EL", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_EL);
                this.columnCREADO_POR = new global::System.Data.DataColumn("CREADO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_POR);
                this.columnMODIFICADO_EL = new global::System.Data.DataColumn("MODIFICADO_EL", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFICADO_EL);
                this.columnMODIFICADO_POR = new global::System.Data.DataColumn("MODIFICADO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFICADO_POR);
                this.columnTOTAL_MB = new global::System.Data.DataColumn("TOTAL_MB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_MB);
                this.columnCAJA = new global::System.Data.DataColumn("CAJA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAJA);
                // A row whose ARQUEO is DBNull cannot be stored in this table.
                this.columnARQUEO.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_ARQUEOSRow NewWMS_ARQUEOSRow() {
                return ((WMS_ARQUEOSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_ARQUEOSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_ARQUEOSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WMS_ARQUEOSRowChanged != null)) {
                    this.WMS_ARQUEOSRowChanged(this, new WMS_ARQUEOSRowChangeEvent(((WMS_ARQUEOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WMS_ARQUEOSRowChanging != null)) {
                    this.WMS_ARQUEOSRowChanging(this, new WMS_ARQUEOSRowChangeEvent(((WMS_ARQUEOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WMS_ARQUEOSRowDeleted != null)) {
                    this.WMS_ARQUEOSRowDeleted(this, new WMS_ARQUEOSRowChangeEvent(((WMS_ARQUEOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WMS_ARQUEOSRowDeleting != null)) {
                    this.WMS_ARQUEOSRowDeleting(this, new WMS_ARQUEOSRowChangeEvent(((WMS_ARQUEOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWMS_ARQUEOSRow(WMS_ARQUEOSRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsArqueos ds = new dsArqueos();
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
                attribute2.FixedValue = "WMS_ARQUEOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The XSD of the whole set is what gets added to xs, not a schema for this table
                // alone.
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WMS_DETALLE_ARQUEOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Bound to the ARQUEO decimal column, which refuses DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnARQUEO;

            /// <summary>
            /// Bound to SUBTIPO_PAGO, a decimal column that refuses DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnSUBTIPO_PAGO;

            /// <summary>
            /// Bound to MONEDA, a decimal column that refuses DBNull. WMS_V_DEPOSITOS uses the same
            /// name for a string column.
            /// </summary>
            private global::System.Data.DataColumn columnMONEDA;

            /// <summary>
            /// Bound to the TASA_CAMBIO decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnTASA_CAMBIO;

            /// <summary>
            /// Bound to the CANTIDAD decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnCANTIDAD;

            /// <summary>
            /// Bound to the FACTOR decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnFACTOR;

            private global::System.Data.DataColumn columnCREADO_POR;

            private global::System.Data.DataColumn columnCREADO_EL;

            private global::System.Data.DataColumn columnMODIFICADO_POR;

            private global::System.Data.DataColumn columnMODIFICADO_EL;

            /// <summary>
            /// Bound to the TOTAL decimal column, which is stored as given and not computed from
            /// the other columns.
            /// </summary>
            private global::System.Data.DataColumn columnTOTAL;

            /// <summary>
            /// Bound to the DENOMINACIONES string column.
            /// </summary>
            private global::System.Data.DataColumn columnDENOMINACIONES;

            /// <summary>
            /// Bound to the MONEDADESC string column, the last of thirteen.
            /// </summary>
            private global::System.Data.DataColumn columnMONEDADESC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_DETALLE_ARQUEOSDataTable() {
                this.TableName = "WMS_DETALLE_ARQUEOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_DETALLE_ARQUEOSDataTable(global::System.Data.DataTable table) {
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
            protected WMS_DETALLE_ARQUEOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARQUEOColumn {
                get {
                    return this.columnARQUEO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUBTIPO_PAGOColumn {
                get {
                    return this.columnSUBTIPO_PAGO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONEDAColumn {
                get {
                    return this.columnMONEDA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASA_CAMBIOColumn {
                get {
                    return this.columnTASA_CAMBIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANTIDADColumn {
                get {
                    return this.columnCANTIDAD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FACTORColumn {
                get {
                    return this.columnFACTOR;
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
            public global::System.Data.DataColumn TOTALColumn {
                get {
                    return this.columnTOTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DENOMINACIONESColumn {
                get {
                    return this.columnDENOMINACIONES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONEDADESCColumn {
                get {
                    return this.columnMONEDADESC;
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
            public WMS_DETALLE_ARQUEOSRow this[int index] {
                get {
                    return ((WMS_DETALLE_ARQUEOSRow)(this.Rows[index]));
                }
            }

            public event WMS_DETALLE_ARQUEOSRowChangeEventHandler WMS_DETALLE_ARQUEOSRowChanging;

            public event WMS_DETALLE_ARQUEOSRowChangeEventHandler WMS_DETALLE_ARQUEOSRowChanged;

            public event WMS_DETALLE_ARQUEOSRowChangeEventHandler WMS_DETALLE_ARQUEOSRowDeleting;

            public event WMS_DETALLE_ARQUEOSRowChangeEventHandler WMS_DETALLE_ARQUEOSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWMS_DETALLE_ARQUEOSRow(WMS_DETALLE_ARQUEOSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_DETALLE_ARQUEOSRow AddWMS_DETALLE_ARQUEOSRow(decimal ARQUEO, decimal SUBTIPO_PAGO, decimal MONEDA, decimal TASA_CAMBIO, decimal CANTIDAD, decimal FACTOR, string CREADO_POR, System.DateTime CREADO_EL, string MODIFICADO_POR, System.DateTime MODIFICADO_EL, decimal TOTAL, string DENOMINACIONES, string MONEDADESC) {
                WMS_DETALLE_ARQUEOSRow rowWMS_DETALLE_ARQUEOSRow = ((WMS_DETALLE_ARQUEOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ARQUEO,
                        SUBTIPO_PAGO,
                        MONEDA,
                        TASA_CAMBIO,
                        CANTIDAD,
                        FACTOR,
                        CREADO_POR,
                        CREADO_EL,
                        MODIFICADO_POR,
                        MODIFICADO_EL,
                        TOTAL,
                        DENOMINACIONES,
                        MONEDADESC};
                // The array must follow InitClass order exactly, since values are placed by
                // position, not by name.
                rowWMS_DETALLE_ARQUEOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWMS_DETALLE_ARQUEOSRow);
                return rowWMS_DETALLE_ARQUEOSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WMS_DETALLE_ARQUEOSDataTable cln = ((WMS_DETALLE_ARQUEOSDataTable)(base.Clone()));
                // Binds the clone's thirteen column fields to its own columns.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WMS_DETALLE_ARQUEOSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnARQUEO = base.Columns["ARQUEO"];
                this.columnSUBTIPO_PAGO = base.Columns["SUBTIPO_PAGO"];
                this.columnMONEDA = base.Columns["MONEDA"];
                this.columnTASA_CAMBIO = base.Columns["TASA_CAMBIO"];
                this.columnCANTIDAD = base.Columns["CANTIDAD"];
                this.columnFACTOR = base.Columns["FACTOR"];
                this.columnCREADO_POR = base.Columns["CREADO_POR"];
                this.columnCREADO_EL = base.Columns["CREADO_EL"];
                this.columnMODIFICADO_POR = base.Columns["MODIFICADO_POR"];
                this.columnMODIFICADO_EL = base.Columns["MODIFICADO_EL"];
                this.columnTOTAL = base.Columns["TOTAL"];
                this.columnDENOMINACIONES = base.Columns["DENOMINACIONES"];
                this.columnMONEDADESC = base.Columns["MONEDADESC"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnARQUEO = new global::System.Data.DataColumn("ARQUEO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARQUEO);
                this.columnSUBTIPO_PAGO = new global::System.Data.DataColumn("SUBTIPO_PAGO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBTIPO_PAGO);
                this.columnMONEDA = new global::System.Data.DataColumn("MONEDA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONEDA);
                this.columnTASA_CAMBIO = new global::System.Data.DataColumn("TASA_CAMBIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASA_CAMBIO);
                this.columnCANTIDAD = new global::System.Data.DataColumn("CANTIDAD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANTIDAD);
                this.columnFACTOR = new global::System.Data.DataColumn("FACTOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTOR);
                this.columnCREADO_POR = new global::System.Data.DataColumn("CREADO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_POR);
                this.columnCREADO_EL = new global::System.Data.DataColumn("CREADO_EL", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_EL);
                this.columnMODIFICADO_POR = new global::System.Data.DataColumn("MODIFICADO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFICADO_POR);
                this.columnMODIFICADO_EL = new global::System.Data.DataColumn("MODIFICADO_EL", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODIFICADO_EL);
                this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
                this.columnDENOMINACIONES = new global::System.Data.DataColumn("DENOMINACIONES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDENOMINACIONES);
                this.columnMONEDADESC = new global::System.Data.DataColumn("MONEDADESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONEDADESC);
                // Three columns refuse DBNull, so a row reaches this table only with ARQUEO,
                // SUBTIPO_PAGO and MONEDA all set.
                this.columnARQUEO.AllowDBNull = false;
                this.columnSUBTIPO_PAGO.AllowDBNull = false;
                this.columnMONEDA.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_DETALLE_ARQUEOSRow NewWMS_DETALLE_ARQUEOSRow() {
                return ((WMS_DETALLE_ARQUEOSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_DETALLE_ARQUEOSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_DETALLE_ARQUEOSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WMS_DETALLE_ARQUEOSRowChanged != null)) {
                    this.WMS_DETALLE_ARQUEOSRowChanged(this, new WMS_DETALLE_ARQUEOSRowChangeEvent(((WMS_DETALLE_ARQUEOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WMS_DETALLE_ARQUEOSRowChanging != null)) {
                    this.WMS_DETALLE_ARQUEOSRowChanging(this, new WMS_DETALLE_ARQUEOSRowChangeEvent(((WMS_DETALLE_ARQUEOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WMS_DETALLE_ARQUEOSRowDeleted != null)) {
                    this.WMS_DETALLE_ARQUEOSRowDeleted(this, new WMS_DETALLE_ARQUEOSRowChangeEvent(((WMS_DETALLE_ARQUEOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WMS_DETALLE_ARQUEOSRowDeleting != null)) {
                    this.WMS_DETALLE_ARQUEOSRowDeleting(this, new WMS_DETALLE_ARQUEOSRowChangeEvent(((WMS_DETALLE_ARQUEOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWMS_DETALLE_ARQUEOSRow(WMS_DETALLE_ARQUEOSRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsArqueos ds = new dsArqueos();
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
                attribute2.FixedValue = "WMS_DETALLE_ARQUEOSDataTable";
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WMS_V_CIERRE_CONSOLIDADODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Bound to the ID decimal column. Nothing in this table makes it unique or
            /// non-nullable.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Bound to the RUBRO string column.
            /// </summary>
            private global::System.Data.DataColumn columnRUBRO;

            /// <summary>
            /// Bound to the DEBE decimal column; together with HABER, DEBE gives each row two
            /// amount columns.
            /// </summary>
            private global::System.Data.DataColumn columnDEBE;

            /// <summary>
            /// Bound to the HABER decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnHABER;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_CIERRE_CONSOLIDADODataTable() {
                this.TableName = "WMS_V_CIERRE_CONSOLIDADO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_V_CIERRE_CONSOLIDADODataTable(global::System.Data.DataTable table) {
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
            protected WMS_V_CIERRE_CONSOLIDADODataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RUBROColumn {
                get {
                    return this.columnRUBRO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEBEColumn {
                get {
                    return this.columnDEBE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HABERColumn {
                get {
                    return this.columnHABER;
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
            public WMS_V_CIERRE_CONSOLIDADORow this[int index] {
                get {
                    return ((WMS_V_CIERRE_CONSOLIDADORow)(this.Rows[index]));
                }
            }

            public event WMS_V_CIERRE_CONSOLIDADORowChangeEventHandler WMS_V_CIERRE_CONSOLIDADORowChanging;

            public event WMS_V_CIERRE_CONSOLIDADORowChangeEventHandler WMS_V_CIERRE_CONSOLIDADORowChanged;

            public event WMS_V_CIERRE_CONSOLIDADORowChangeEventHandler WMS_V_CIERRE_CONSOLIDADORowDeleting;

            public event WMS_V_CIERRE_CONSOLIDADORowChangeEventHandler WMS_V_CIERRE_CONSOLIDADORowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWMS_V_CIERRE_CONSOLIDADORow(WMS_V_CIERRE_CONSOLIDADORow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_CIERRE_CONSOLIDADORow AddWMS_V_CIERRE_CONSOLIDADORow(decimal ID, string RUBRO, decimal DEBE, decimal HABER) {
                WMS_V_CIERRE_CONSOLIDADORow rowWMS_V_CIERRE_CONSOLIDADORow = ((WMS_V_CIERRE_CONSOLIDADORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        RUBRO,
                        DEBE,
                        HABER};
                rowWMS_V_CIERRE_CONSOLIDADORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWMS_V_CIERRE_CONSOLIDADORow);
                return rowWMS_V_CIERRE_CONSOLIDADORow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WMS_V_CIERRE_CONSOLIDADODataTable cln = ((WMS_V_CIERRE_CONSOLIDADODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WMS_V_CIERRE_CONSOLIDADODataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRUBRO = base.Columns["RUBRO"];
                this.columnDEBE = base.Columns["DEBE"];
                this.columnHABER = base.Columns["HABER"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRUBRO = new global::System.Data.DataColumn("RUBRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUBRO);
                this.columnDEBE = new global::System.Data.DataColumn("DEBE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEBE);
                this.columnHABER = new global::System.Data.DataColumn("HABER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHABER);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_CIERRE_CONSOLIDADORow NewWMS_V_CIERRE_CONSOLIDADORow() {
                return ((WMS_V_CIERRE_CONSOLIDADORow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_V_CIERRE_CONSOLIDADORow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_V_CIERRE_CONSOLIDADORow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WMS_V_CIERRE_CONSOLIDADORowChanged != null)) {
                    this.WMS_V_CIERRE_CONSOLIDADORowChanged(this, new WMS_V_CIERRE_CONSOLIDADORowChangeEvent(((WMS_V_CIERRE_CONSOLIDADORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WMS_V_CIERRE_CONSOLIDADORowChanging != null)) {
                    this.WMS_V_CIERRE_CONSOLIDADORowChanging(this, new WMS_V_CIERRE_CONSOLIDADORowChangeEvent(((WMS_V_CIERRE_CONSOLIDADORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WMS_V_CIERRE_CONSOLIDADORowDeleted != null)) {
                    this.WMS_V_CIERRE_CONSOLIDADORowDeleted(this, new WMS_V_CIERRE_CONSOLIDADORowChangeEvent(((WMS_V_CIERRE_CONSOLIDADORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WMS_V_CIERRE_CONSOLIDADORowDeleting != null)) {
                    this.WMS_V_CIERRE_CONSOLIDADORowDeleting(this, new WMS_V_CIERRE_CONSOLIDADORowChangeEvent(((WMS_V_CIERRE_CONSOLIDADORow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWMS_V_CIERRE_CONSOLIDADORow(WMS_V_CIERRE_CONSOLIDADORow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsArqueos ds = new dsArqueos();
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
                attribute2.FixedValue = "WMS_V_CIERRE_CONSOLIDADODataTable";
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WMS_V_DEPOSITOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Bound to the JORNADA decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnJORNADA;

            /// <summary>
            /// Bound to MONEDA, which in this table is a string column, unlike the decimal MONEDA
            /// of WMS_DETALLE_ARQUEOS.
            /// </summary>
            private global::System.Data.DataColumn columnMONEDA;

            /// <summary>
            /// Bound to the MONTO decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnMONTO;

            /// <summary>
            /// Bound to the MONTO_COLONES decimal column, a second amount stored independently of
            /// MONTO.
            /// </summary>
            private global::System.Data.DataColumn columnMONTO_COLONES;

            /// <summary>
            /// Bound to NO_DEPOSITO, a string column.
            /// </summary>
            private global::System.Data.DataColumn columnNO_DEPOSITO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_DEPOSITOSDataTable() {
                this.TableName = "WMS_V_DEPOSITOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_V_DEPOSITOSDataTable(global::System.Data.DataTable table) {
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
            protected WMS_V_DEPOSITOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JORNADAColumn {
                get {
                    return this.columnJORNADA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONEDAColumn {
                get {
                    return this.columnMONEDA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTOColumn {
                get {
                    return this.columnMONTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTO_COLONESColumn {
                get {
                    return this.columnMONTO_COLONES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_DEPOSITOColumn {
                get {
                    return this.columnNO_DEPOSITO;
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
            public WMS_V_DEPOSITOSRow this[int index] {
                get {
                    return ((WMS_V_DEPOSITOSRow)(this.Rows[index]));
                }
            }

            public event WMS_V_DEPOSITOSRowChangeEventHandler WMS_V_DEPOSITOSRowChanging;

            public event WMS_V_DEPOSITOSRowChangeEventHandler WMS_V_DEPOSITOSRowChanged;

            public event WMS_V_DEPOSITOSRowChangeEventHandler WMS_V_DEPOSITOSRowDeleting;

            public event WMS_V_DEPOSITOSRowChangeEventHandler WMS_V_DEPOSITOSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWMS_V_DEPOSITOSRow(WMS_V_DEPOSITOSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_DEPOSITOSRow AddWMS_V_DEPOSITOSRow(decimal JORNADA, string MONEDA, decimal MONTO, decimal MONTO_COLONES, string NO_DEPOSITO) {
                WMS_V_DEPOSITOSRow rowWMS_V_DEPOSITOSRow = ((WMS_V_DEPOSITOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        JORNADA,
                        MONEDA,
                        MONTO,
                        MONTO_COLONES,
                        NO_DEPOSITO};
                rowWMS_V_DEPOSITOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWMS_V_DEPOSITOSRow);
                return rowWMS_V_DEPOSITOSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WMS_V_DEPOSITOSDataTable cln = ((WMS_V_DEPOSITOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WMS_V_DEPOSITOSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJORNADA = base.Columns["JORNADA"];
                this.columnMONEDA = base.Columns["MONEDA"];
                this.columnMONTO = base.Columns["MONTO"];
                this.columnMONTO_COLONES = base.Columns["MONTO_COLONES"];
                this.columnNO_DEPOSITO = base.Columns["NO_DEPOSITO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJORNADA = new global::System.Data.DataColumn("JORNADA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJORNADA);
                this.columnMONEDA = new global::System.Data.DataColumn("MONEDA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONEDA);
                this.columnMONTO = new global::System.Data.DataColumn("MONTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTO);
                this.columnMONTO_COLONES = new global::System.Data.DataColumn("MONTO_COLONES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTO_COLONES);
                this.columnNO_DEPOSITO = new global::System.Data.DataColumn("NO_DEPOSITO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_DEPOSITO);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_DEPOSITOSRow NewWMS_V_DEPOSITOSRow() {
                return ((WMS_V_DEPOSITOSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_V_DEPOSITOSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_V_DEPOSITOSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WMS_V_DEPOSITOSRowChanged != null)) {
                    this.WMS_V_DEPOSITOSRowChanged(this, new WMS_V_DEPOSITOSRowChangeEvent(((WMS_V_DEPOSITOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WMS_V_DEPOSITOSRowChanging != null)) {
                    this.WMS_V_DEPOSITOSRowChanging(this, new WMS_V_DEPOSITOSRowChangeEvent(((WMS_V_DEPOSITOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WMS_V_DEPOSITOSRowDeleted != null)) {
                    this.WMS_V_DEPOSITOSRowDeleted(this, new WMS_V_DEPOSITOSRowChangeEvent(((WMS_V_DEPOSITOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WMS_V_DEPOSITOSRowDeleting != null)) {
                    this.WMS_V_DEPOSITOSRowDeleting(this, new WMS_V_DEPOSITOSRowChangeEvent(((WMS_V_DEPOSITOSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWMS_V_DEPOSITOSRow(WMS_V_DEPOSITOSRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsArqueos ds = new dsArqueos();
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
                attribute2.FixedValue = "WMS_V_DEPOSITOSDataTable";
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WMS_V_DOCS_MANUALESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Bound to the DOCUMENTO decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnDOCUMENTO;

            /// <summary>
            /// Bound to the TIPO string column.
            /// </summary>
            private global::System.Data.DataColumn columnTIPO;

            /// <summary>
            /// Bound to FACTURA, a string column.
            /// </summary>
            private global::System.Data.DataColumn columnFACTURA;

            /// <summary>
            /// Bound to the MONTO decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnMONTO;

            /// <summary>
            /// Bound to the JORNADA decimal column, placed last here, unlike WMS_V_DEPOSITOS, where
            /// JORNADA comes first.
            /// </summary>
            private global::System.Data.DataColumn columnJORNADA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_DOCS_MANUALESDataTable() {
                this.TableName = "WMS_V_DOCS_MANUALES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_V_DOCS_MANUALESDataTable(global::System.Data.DataTable table) {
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
            protected WMS_V_DOCS_MANUALESDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCUMENTOColumn {
                get {
                    return this.columnDOCUMENTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPOColumn {
                get {
                    return this.columnTIPO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FACTURAColumn {
                get {
                    return this.columnFACTURA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTOColumn {
                get {
                    return this.columnMONTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JORNADAColumn {
                get {
                    return this.columnJORNADA;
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
            public WMS_V_DOCS_MANUALESRow this[int index] {
                get {
                    return ((WMS_V_DOCS_MANUALESRow)(this.Rows[index]));
                }
            }

            public event WMS_V_DOCS_MANUALESRowChangeEventHandler WMS_V_DOCS_MANUALESRowChanging;

            public event WMS_V_DOCS_MANUALESRowChangeEventHandler WMS_V_DOCS_MANUALESRowChanged;

            public event WMS_V_DOCS_MANUALESRowChangeEventHandler WMS_V_DOCS_MANUALESRowDeleting;

            public event WMS_V_DOCS_MANUALESRowChangeEventHandler WMS_V_DOCS_MANUALESRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWMS_V_DOCS_MANUALESRow(WMS_V_DOCS_MANUALESRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_DOCS_MANUALESRow AddWMS_V_DOCS_MANUALESRow(decimal DOCUMENTO, string TIPO, string FACTURA, decimal MONTO, decimal JORNADA) {
                WMS_V_DOCS_MANUALESRow rowWMS_V_DOCS_MANUALESRow = ((WMS_V_DOCS_MANUALESRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DOCUMENTO,
                        TIPO,
                        FACTURA,
                        MONTO,
                        JORNADA};
                rowWMS_V_DOCS_MANUALESRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWMS_V_DOCS_MANUALESRow);
                return rowWMS_V_DOCS_MANUALESRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WMS_V_DOCS_MANUALESDataTable cln = ((WMS_V_DOCS_MANUALESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WMS_V_DOCS_MANUALESDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDOCUMENTO = base.Columns["DOCUMENTO"];
                this.columnTIPO = base.Columns["TIPO"];
                this.columnFACTURA = base.Columns["FACTURA"];
                this.columnMONTO = base.Columns["MONTO"];
                this.columnJORNADA = base.Columns["JORNADA"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDOCUMENTO = new global::System.Data.DataColumn("DOCUMENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENTO);
                this.columnTIPO = new global::System.Data.DataColumn("TIPO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO);
                this.columnFACTURA = new global::System.Data.DataColumn("FACTURA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTURA);
                this.columnMONTO = new global::System.Data.DataColumn("MONTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTO);
                this.columnJORNADA = new global::System.Data.DataColumn("JORNADA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJORNADA);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_DOCS_MANUALESRow NewWMS_V_DOCS_MANUALESRow() {
                return ((WMS_V_DOCS_MANUALESRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_V_DOCS_MANUALESRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_V_DOCS_MANUALESRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WMS_V_DOCS_MANUALESRowChanged != null)) {
                    this.WMS_V_DOCS_MANUALESRowChanged(this, new WMS_V_DOCS_MANUALESRowChangeEvent(((WMS_V_DOCS_MANUALESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WMS_V_DOCS_MANUALESRowChanging != null)) {
                    this.WMS_V_DOCS_MANUALESRowChanging(this, new WMS_V_DOCS_MANUALESRowChangeEvent(((WMS_V_DOCS_MANUALESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WMS_V_DOCS_MANUALESRowDeleted != null)) {
                    this.WMS_V_DOCS_MANUALESRowDeleted(this, new WMS_V_DOCS_MANUALESRowChangeEvent(((WMS_V_DOCS_MANUALESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WMS_V_DOCS_MANUALESRowDeleting != null)) {
                    this.WMS_V_DOCS_MANUALESRowDeleting(this, new WMS_V_DOCS_MANUALESRowChangeEvent(((WMS_V_DOCS_MANUALESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWMS_V_DOCS_MANUALESRow(WMS_V_DOCS_MANUALESRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsArqueos ds = new dsArqueos();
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
                attribute2.FixedValue = "WMS_V_DOCS_MANUALESDataTable";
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WMS_V_REGISTRO_CAJEROSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Bound to the JORNADA decimal column, the first column here.
            /// </summary>
            private global::System.Data.DataColumn columnJORNADA;

            /// <summary>
            /// Bound to the ID decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnID;

            /// <summary>
            /// Bound to the RUBRO string column.
            /// </summary>
            private global::System.Data.DataColumn columnRUBRO;

            /// <summary>
            /// Bound to the MONTO decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnMONTO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_REGISTRO_CAJEROSDataTable() {
                this.TableName = "WMS_V_REGISTRO_CAJEROS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_V_REGISTRO_CAJEROSDataTable(global::System.Data.DataTable table) {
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
            protected WMS_V_REGISTRO_CAJEROSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JORNADAColumn {
                get {
                    return this.columnJORNADA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RUBROColumn {
                get {
                    return this.columnRUBRO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTOColumn {
                get {
                    return this.columnMONTO;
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
            public WMS_V_REGISTRO_CAJEROSRow this[int index] {
                get {
                    return ((WMS_V_REGISTRO_CAJEROSRow)(this.Rows[index]));
                }
            }

            public event WMS_V_REGISTRO_CAJEROSRowChangeEventHandler WMS_V_REGISTRO_CAJEROSRowChanging;

            public event WMS_V_REGISTRO_CAJEROSRowChangeEventHandler WMS_V_REGISTRO_CAJEROSRowChanged;

            public event WMS_V_REGISTRO_CAJEROSRowChangeEventHandler WMS_V_REGISTRO_CAJEROSRowDeleting;

            public event WMS_V_REGISTRO_CAJEROSRowChangeEventHandler WMS_V_REGISTRO_CAJEROSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWMS_V_REGISTRO_CAJEROSRow(WMS_V_REGISTRO_CAJEROSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_REGISTRO_CAJEROSRow AddWMS_V_REGISTRO_CAJEROSRow(decimal JORNADA, decimal ID, string RUBRO, decimal MONTO) {
                WMS_V_REGISTRO_CAJEROSRow rowWMS_V_REGISTRO_CAJEROSRow = ((WMS_V_REGISTRO_CAJEROSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        JORNADA,
                        ID,
                        RUBRO,
                        MONTO};
                rowWMS_V_REGISTRO_CAJEROSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWMS_V_REGISTRO_CAJEROSRow);
                return rowWMS_V_REGISTRO_CAJEROSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WMS_V_REGISTRO_CAJEROSDataTable cln = ((WMS_V_REGISTRO_CAJEROSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WMS_V_REGISTRO_CAJEROSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJORNADA = base.Columns["JORNADA"];
                this.columnID = base.Columns["ID"];
                this.columnRUBRO = base.Columns["RUBRO"];
                this.columnMONTO = base.Columns["MONTO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJORNADA = new global::System.Data.DataColumn("JORNADA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJORNADA);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRUBRO = new global::System.Data.DataColumn("RUBRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUBRO);
                this.columnMONTO = new global::System.Data.DataColumn("MONTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTO);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_REGISTRO_CAJEROSRow NewWMS_V_REGISTRO_CAJEROSRow() {
                return ((WMS_V_REGISTRO_CAJEROSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_V_REGISTRO_CAJEROSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_V_REGISTRO_CAJEROSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WMS_V_REGISTRO_CAJEROSRowChanged != null)) {
                    this.WMS_V_REGISTRO_CAJEROSRowChanged(this, new WMS_V_REGISTRO_CAJEROSRowChangeEvent(((WMS_V_REGISTRO_CAJEROSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WMS_V_REGISTRO_CAJEROSRowChanging != null)) {
                    this.WMS_V_REGISTRO_CAJEROSRowChanging(this, new WMS_V_REGISTRO_CAJEROSRowChangeEvent(((WMS_V_REGISTRO_CAJEROSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WMS_V_REGISTRO_CAJEROSRowDeleted != null)) {
                    this.WMS_V_REGISTRO_CAJEROSRowDeleted(this, new WMS_V_REGISTRO_CAJEROSRowChangeEvent(((WMS_V_REGISTRO_CAJEROSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WMS_V_REGISTRO_CAJEROSRowDeleting != null)) {
                    this.WMS_V_REGISTRO_CAJEROSRowDeleting(this, new WMS_V_REGISTRO_CAJEROSRowChangeEvent(((WMS_V_REGISTRO_CAJEROSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWMS_V_REGISTRO_CAJEROSRow(WMS_V_REGISTRO_CAJEROSRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsArqueos ds = new dsArqueos();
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
                attribute2.FixedValue = "WMS_V_REGISTRO_CAJEROSDataTable";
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

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WMS_ARQUEOSRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table, cast once in the constructor so each property can reach its column
            /// field without casting again.
            /// </summary>
            private WMS_ARQUEOSDataTable tableWMS_ARQUEOS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_ARQUEOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWMS_ARQUEOS = ((WMS_ARQUEOSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ARQUEO {
                get {
                    // Indexing by DataColumn uses the table's cached field, so a null ARQUEOColumn
                    // after a failed rebind makes this access fail.
                    return ((decimal)(this[this.tableWMS_ARQUEOS.ARQUEOColumn]));
                }
                set {
                    this[this.tableWMS_ARQUEOS.ARQUEOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JORNADA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_ARQUEOS.JORNADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always says DBNull, but any InvalidCastException from the
                        // cast is wrapped the same way and kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'JORNADA\' in table \'WMS_ARQUEOS\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the boxed decimal through the column; the setter has no way to write
                    // DBNull.
                    this[this.tableWMS_ARQUEOS.JORNADAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESTADO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_ARQUEOS.ESTADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESTADO\' in table \'WMS_ARQUEOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_ARQUEOS.ESTADOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREADO_EL {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableWMS_ARQUEOS.CREADO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_EL\' in table \'WMS_ARQUEOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_ARQUEOS.CREADO_ELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREADO_POR {
                get {
                    try {
                        return ((string)(this[this.tableWMS_ARQUEOS.CREADO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_POR\' in table \'WMS_ARQUEOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_ARQUEOS.CREADO_PORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFICADO_EL {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableWMS_ARQUEOS.MODIFICADO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFICADO_EL\' in table \'WMS_ARQUEOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_ARQUEOS.MODIFICADO_ELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODIFICADO_POR {
                get {
                    try {
                        return ((string)(this[this.tableWMS_ARQUEOS.MODIFICADO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFICADO_POR\' in table \'WMS_ARQUEOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_ARQUEOS.MODIFICADO_PORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_MB {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_ARQUEOS.TOTAL_MBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_MB\' in table \'WMS_ARQUEOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_ARQUEOS.TOTAL_MBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CAJA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_ARQUEOS.CAJAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAJA\' in table \'WMS_ARQUEOS\' is DBNull.", e);
                    }
                }
                set {
                    // Writes CAJA through the cached column; the value is checked against the
                    // column's decimal type when stored.
                    this[this.tableWMS_ARQUEOS.CAJAColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
