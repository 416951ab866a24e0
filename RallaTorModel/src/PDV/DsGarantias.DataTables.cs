/*
 * Holds six typed in-memory tables in one DataSet, each with cached column fields, typed row
 * access, add and remove helpers and typed row-change events. It links classification rows to
 * recognition rows through a single relation on their CLASIFICACION columns. InitClass builds the
 * default tables and relation, and InitVars re-reads the table, column and relation fields by
 * name; the serialization constructor, ReadXmlSerializable, Clone and SchemaChanged re-bind
 * through InitVars after they change the set's tables. Incoming schemas are first read into a
 * plain DataSet, then wrapped table by table into the typed classes and merged in. The static
 * schema-provider methods give XML serialization a wildcard type and add this set's schema to the
 * caller's schema set unless a byte comparison finds a matching one already there.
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
    [global::System.Xml.Serialization.XmlRootAttribute("DsGarantias")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DsGarantias : global::System.Data.DataSet {

        /// <summary>
        /// Typed handle on the table of the same name in base.Tables. InitClass creates and adds
        /// it, and InitVars re-reads it by name after the schema is rebuilt. It is therefore null
        /// when an incoming schema lacks that table or the table has been removed. The five table
        /// fields below follow the same rule, so callers reading them after a schema change should
        /// allow for null.
        /// </summary>
        private WMS_GARANTIAS_X_CLASIFICACIONDataTable tableWMS_GARANTIAS_X_CLASIFICACION;

        private WMS_RECONOCIMIENTO_GARANTIASDataTable tableWMS_RECONOCIMIENTO_GARANTIAS;

        private WMS_CLASIFICACIONESDataTable tableWMS_CLASIFICACIONES;

        private WMS_GARANTIASDataTable tableWMS_GARANTIAS;

        private TDA_V_GARANTIAS_X_FACTURADataTable tableTDA_V_GARANTIAS_X_FACTURA;

        private TDA_V_CONSULTA_GARANTIASDataTable tableTDA_V_CONSULTA_GARANTIAS;

        /// <summary>
        /// Handle on the only relation in the set, from WMS_GARANTIAS_X_CLASIFICACION.CLASIFICACION
        /// as parent to WMS_RECONOCIMIENTO_GARANTIAS.CLASIFICACION as child. InitVars looks it up
        /// by name, so it becomes null if the relation is dropped or an incoming schema does not
        /// define it.
        /// </summary>
        private global::System.Data.DataRelation relationWMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS;

        /// <summary>
        /// Backing value for the overridden SchemaSerializationMode property. It starts as
        /// IncludeSchema, and InitClass stores the same value again, so a new set embeds its schema
        /// when serialized unless a caller changes the mode.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds the default six-table schema between BeginInit and EndInit, and only then
        /// subscribes SchemaChanged to the table and relation collections. Because the hook is
        /// attached after InitClass, the table and relation additions made there trigger no
        /// refresh; only later changes to the collections reach the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsGarantias() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both collections, since removing either a table or a
            // relation can leave a cached field stale, and both cases are put right by the same
            // InitVars call.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Rebuilds a set from serialization data. Passing false as the third base argument keeps
        /// the base from constructing the schema itself, so this constructor picks one of three
        /// paths (binary data, embedded XML schema, or schema excluded), then loads the row data
        /// and attaches the schema hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DsGarantias(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For binary data the base has already restored the tables, each through its own
            // serialization constructor, which binds its column fields. InitVars(false) therefore
            // only re-reads the table and relation fields. The hooks are attached and the method
            // returns before any XML schema text is read.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema arrives as XSD text stored under the XmlSchema key; both remaining
            // branches need it, so it is read once before the branch.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With an embedded schema the tables are rebuilt as typed tables through a temporary
            // set; otherwise the schema text is read straight into this set.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // A plain DataSet parses the schema first, so its tables come back as ordinary
                // DataTable objects whose settings can be copied into the typed classes and whose
                // columns can then be merged in.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each known table is wrapped only if the incoming schema contains it; a missing
                // one is skipped and its field stays null after InitVars. Tables with other names
                // are not wrapped here but can still arrive as plain tables through Merge.
                if ((ds.Tables["WMS_GARANTIAS_X_CLASIFICACION"] != null)) {
                    // The wrapping constructor copies only the table's name, case rule, locale,
                    // namespace, prefix and capacity; the columns come afterwards from Merge.
                    base.Tables.Add(new WMS_GARANTIAS_X_CLASIFICACIONDataTable(ds.Tables["WMS_GARANTIAS_X_CLASIFICACION"]));
                }
                if ((ds.Tables["WMS_RECONOCIMIENTO_GARANTIAS"] != null)) {
                    base.Tables.Add(new WMS_RECONOCIMIENTO_GARANTIASDataTable(ds.Tables["WMS_RECONOCIMIENTO_GARANTIAS"]));
                }
                if ((ds.Tables["WMS_CLASIFICACIONES"] != null)) {
                    base.Tables.Add(new WMS_CLASIFICACIONESDataTable(ds.Tables["WMS_CLASIFICACIONES"]));
                }
                if ((ds.Tables["WMS_GARANTIAS"] != null)) {
                    base.Tables.Add(new WMS_GARANTIASDataTable(ds.Tables["WMS_GARANTIAS"]));
                }
                if ((ds.Tables["TDA_V_GARANTIAS_X_FACTURA"] != null)) {
                    base.Tables.Add(new TDA_V_GARANTIAS_X_FACTURADataTable(ds.Tables["TDA_V_GARANTIAS_X_FACTURA"]));
                }
                if ((ds.Tables["TDA_V_CONSULTA_GARANTIAS"] != null)) {
                    base.Tables.Add(new TDA_V_CONSULTA_GARANTIASDataTable(ds.Tables["TDA_V_CONSULTA_GARANTIAS"]));
                }
                // The set-level settings are copied from the parsed schema before the Merge call,
                // so the merge runs under the incoming name, namespace, locale, case rule and
                // constraint setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge matches tables by name, and MissingSchemaAction.Add lets it add the
                // columns, constraints and relations that the typed tables do not yet have;
                // preserveChanges is false. The parsed set holds schema only on this path, so no
                // rows are moved.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Runs after the merge so each typed table's column fields can find the columns
                // that Merge has just added.
                this.InitVars();
            }
            else {
                // Without an embedded schema the schema text is applied directly to this set's
                // existing tables.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized row data. It must come after the schema steps so that every row
            // lands in a table that already has its columns.
            this.GetSerializationData(info, context);
            // The hook is attached last, after all tables are in place, just as in the public
            // constructor.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Returns the cached field rather than searching base.Tables, so after the schema is
        /// replaced the value is current only once InitVars has run, and it can be null as
        /// described for the field. The other five table properties behave the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WMS_GARANTIAS_X_CLASIFICACIONDataTable WMS_GARANTIAS_X_CLASIFICACION {
            get {
                return this.tableWMS_GARANTIAS_X_CLASIFICACION;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WMS_RECONOCIMIENTO_GARANTIASDataTable WMS_RECONOCIMIENTO_GARANTIAS {
            get {
                return this.tableWMS_RECONOCIMIENTO_GARANTIAS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WMS_CLASIFICACIONESDataTable WMS_CLASIFICACIONES {
            get {
                return this.tableWMS_CLASIFICACIONES;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WMS_GARANTIASDataTable WMS_GARANTIAS {
            get {
                return this.tableWMS_GARANTIAS;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TDA_V_GARANTIAS_X_FACTURADataTable TDA_V_GARANTIAS_X_FACTURA {
            get {
                return this.tableTDA_V_GARANTIAS_X_FACTURA;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TDA_V_CONSULTA_GARANTIASDataTable TDA_V_CONSULTA_GARANTIAS {
            get {
                return this.tableTDA_V_CONSULTA_GARANTIAS;
            }
        }

        /// <summary>
        /// Overrides the base property with the plain field above, so the set keeps whatever mode a
        /// caller stores. Clone copies the value explicitly, because the field belongs to this
        /// instance and is not part of the copied schema.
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
        /// Re-exposes the base collection only to hide it from designer serialization; that content
        /// is left to the typed table properties, which are marked as Content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// Hidden from designer serialization for the same reason as Tables; the single relation is
        /// recreated by InitClass rather than persisted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Rebuilds the default schema with the same steps as the public constructor but attaches
        /// no SchemaChanged hook. The base DataSet calls this virtual when it needs a derived set
        /// to build its own schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns a copy of this set's structure without its rows. base.Clone creates an instance
        /// of the same runtime type, so the cast holds; the clone's typed fields are then re-read
        /// from its own collections and the serialization mode is carried across.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DsGarantias cln = ((DsGarantias)(base.Clone()));
            // Binds the clone's table, column and relation fields to the clone's own tables by
            // name, so none of them refer to objects belonging to this set.
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false keeps designer serialization from writing the Tables collection; the
        /// typed table properties carry that content instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Relations are likewise not written by designer serialization, because InitClass
        /// recreates the one relation whenever a set is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Reads the set from XML in the form written for XML serialization. With an embedded
        /// schema the set is reset and rebuilt from a plain DataSet, as in the serialization
        /// constructor; otherwise the XML is read into the current typed tables. Both branches end
        /// by re-binding the cached fields through InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes the current tables and relations; without it, adding the wrapped
                // tables below would fail, because a table name can appear only once per namespace
                // in a DataSet.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml loads both the inline schema and the rows into the plain set, so unlike
                // in the serialization constructor, the Merge below also carries data.
                ds.ReadXml(reader);
                if ((ds.Tables["WMS_GARANTIAS_X_CLASIFICACION"] != null)) {
                    base.Tables.Add(new WMS_GARANTIAS_X_CLASIFICACIONDataTable(ds.Tables["WMS_GARANTIAS_X_CLASIFICACION"]));
                }
                if ((ds.Tables["WMS_RECONOCIMIENTO_GARANTIAS"] != null)) {
                    base.Tables.Add(new WMS_RECONOCIMIENTO_GARANTIASDataTable(ds.Tables["WMS_RECONOCIMIENTO_GARANTIAS"]));
                }
                if ((ds.Tables["WMS_CLASIFICACIONES"] != null)) {
                    base.Tables.Add(new WMS_CLASIFICACIONESDataTable(ds.Tables["WMS_CLASIFICACIONES"]));
                }
                if ((ds.Tables["WMS_GARANTIAS"] != null)) {
                    base.Tables.Add(new WMS_GARANTIASDataTable(ds.Tables["WMS_GARANTIAS"]));
                }
                if ((ds.Tables["TDA_V_GARANTIAS_X_FACTURA"] != null)) {
                    base.Tables.Add(new TDA_V_GARANTIAS_X_FACTURADataTable(ds.Tables["TDA_V_GARANTIAS_X_FACTURA"]));
                }
                if ((ds.Tables["TDA_V_CONSULTA_GARANTIAS"] != null)) {
                    base.Tables.Add(new TDA_V_CONSULTA_GARANTIASDataTable(ds.Tables["TDA_V_CONSULTA_GARANTIAS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The typed tables are empty after Reset, so every row comes from ds; Merge
                // matches tables by name and adds whatever columns and relations they still lack.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an embedded schema the XML is read straight into this set's existing
                // tables, and InitVars then refreshes the cached fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces this set's schema as an XmlSchema object by writing the XSD text into memory
        /// and parsing it back. The schema-provider methods use the result to register the set's
        /// schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter fall back to UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The stream is rewound before parsing; left at its end, the reader would find no
            // content.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Overload that also re-binds each table's column fields; used wherever the tables may be
        /// new objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Re-reads every cached table field from base.Tables by name and the relation field from
        /// Relations. When initTable is true, each table present also refreshes its own column
        /// fields; a table missing from the set leaves its field null and is skipped. A cast throws
        /// InvalidCastException if a table with one of these names is a plain DataTable rather than
        /// the typed class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableWMS_GARANTIAS_X_CLASIFICACION = ((WMS_GARANTIAS_X_CLASIFICACIONDataTable)(base.Tables["WMS_GARANTIAS_X_CLASIFICACION"]));
            // initTable is false only on the binary serialization path, where each table has
            // already bound its columns in its own constructor.
            if ((initTable == true)) {
                if ((this.tableWMS_GARANTIAS_X_CLASIFICACION != null)) {
                    this.tableWMS_GARANTIAS_X_CLASIFICACION.InitVars();
                }
            }
            this.tableWMS_RECONOCIMIENTO_GARANTIAS = ((WMS_RECONOCIMIENTO_GARANTIASDataTable)(base.Tables["WMS_RECONOCIMIENTO_GARANTIAS"]));
            if ((initTable == true)) {
                if ((this.tableWMS_RECONOCIMIENTO_GARANTIAS != null)) {
                    this.tableWMS_RECONOCIMIENTO_GARANTIAS.InitVars();
                }
            }
            this.tableWMS_CLASIFICACIONES = ((WMS_CLASIFICACIONESDataTable)(base.Tables["WMS_CLASIFICACIONES"]));
            if ((initTable == true)) {
                if ((this.tableWMS_CLASIFICACIONES != null)) {
                    this.tableWMS_CLASIFICACIONES.InitVars();
                }
            }
            this.tableWMS_GARANTIAS = ((WMS_GARANTIASDataTable)(base.Tables["WMS_GARANTIAS"]));
            if ((initTable == true)) {
                if ((this.tableWMS_GARANTIAS != null)) {
                    this.tableWMS_GARANTIAS.InitVars();
                }
            }
            this.tableTDA_V_GARANTIAS_X_FACTURA = ((TDA_V_GARANTIAS_X_FACTURADataTable)(base.Tables["TDA_V_GARANTIAS_X_FACTURA"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_GARANTIAS_X_FACTURA != null)) {
                    this.tableTDA_V_GARANTIAS_X_FACTURA.InitVars();
                }
            }
            this.tableTDA_V_CONSULTA_GARANTIAS = ((TDA_V_CONSULTA_GARANTIASDataTable)(base.Tables["TDA_V_CONSULTA_GARANTIAS"]));
            if ((initTable == true)) {
                if ((this.tableTDA_V_CONSULTA_GARANTIAS != null)) {
                    this.tableTDA_V_CONSULTA_GARANTIAS.InitVars();
                }
            }
            // The Relations indexer returns null when no relation has this name, which leaves the
            // field null instead of throwing.
            this.relationWMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS = this.Relations["WMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS"];
        }

        /// <summary>
        /// Sets the set-level defaults, then creates the six tables in a fixed order before the
        /// relation. The relation is built from column fields that exist only once both linked
        /// tables have run their own InitClass, so it has to come last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsGarantias";
            this.Prefix = "";
            // This namespace becomes the target namespace of the schema returned by
            // GetSchemaSerializable, and the schema-provider methods use it for their wildcard and
            // their fixed namespace attribute.
            this.Namespace = "http://tempuri.org/DsGarantias.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableWMS_GARANTIAS_X_CLASIFICACION = new WMS_GARANTIAS_X_CLASIFICACIONDataTable();
            base.Tables.Add(this.tableWMS_GARANTIAS_X_CLASIFICACION);
            this.tableWMS_RECONOCIMIENTO_GARANTIAS = new WMS_RECONOCIMIENTO_GARANTIASDataTable();
            base.Tables.Add(this.tableWMS_RECONOCIMIENTO_GARANTIAS);
            this.tableWMS_CLASIFICACIONES = new WMS_CLASIFICACIONESDataTable();
            base.Tables.Add(this.tableWMS_CLASIFICACIONES);
            this.tableWMS_GARANTIAS = new WMS_GARANTIASDataTable();
            base.Tables.Add(this.tableWMS_GARANTIAS);
            this.tableTDA_V_GARANTIAS_X_FACTURA = new TDA_V_GARANTIAS_X_FACTURADataTable();
            base.Tables.Add(this.tableTDA_V_GARANTIAS_X_FACTURA);
            this.tableTDA_V_CONSULTA_GARANTIAS = new TDA_V_CONSULTA_GARANTIASDataTable();
            base.Tables.Add(this.tableTDA_V_CONSULTA_GARANTIAS);
            // createConstraints is false, so the relation adds no unique constraint on the parent
            // column and no foreign key on the child column. Child rows whose CLASIFICACION has no
            // parent, and parents sharing a value, are accepted; the relation still links rows for
            // navigation. Example: a parent with CLASIFICACION 5 and two children with 5 gives two
            // rows from GetChildRows, while a child with 9 and no such parent gets null from
            // GetParentRow.
            this.relationWMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS = new global::System.Data.DataRelation("WMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS", new global::System.Data.DataColumn[] {
                        this.tableWMS_GARANTIAS_X_CLASIFICACION.CLASIFICACIONColumn}, new global::System.Data.DataColumn[] {
                        this.tableWMS_RECONOCIMIENTO_GARANTIAS.CLASIFICACIONColumn}, false);
            // The relation can only be added once both of its tables are in this set's collection,
            // which the adds above guarantee.
            this.Relations.Add(this.relationWMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS);
        }

        /// <summary>
        /// Each of these private checks returns false, so the designer does not persist a table's
        /// content through its property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_GARANTIAS_X_CLASIFICACION() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_RECONOCIMIENTO_GARANTIAS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_CLASIFICACIONES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeWMS_GARANTIAS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_GARANTIAS_X_FACTURA() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_CONSULTA_GARANTIAS() {
            return false;
        }

        /// <summary>
        /// Re-runs InitVars only when a table or relation is removed, so the removed object's field
        /// becomes null instead of pointing at something no longer in the set. Additions are
        /// ignored here, because the code paths that add tables call InitVars themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Schema provider for XML serialization of the whole set. It returns a complex type whose
        /// content is any element in the set's namespace, and it makes sure the set's own schema is
        /// in xs by comparing it with each schema already held for that namespace, skipping the add
        /// when one matches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance supplies the namespace and the schema, so every call builds a
            // complete default set.
            DsGarantias ds = new DsGarantias();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard lets the set's XML appear as any elements of its own namespace, leaving
            // the detailed structure to the schema registered in xs.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When the namespace is new to xs, the comparison is skipped and the schema is added
            // directly below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The candidate schema is written once into s1 and reused for every
                    // comparison.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is emptied before each existing schema is written into it, so a
                        // longer earlier schema cannot leave trailing bytes behind.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different length are treated as different without reading a
                        // single byte.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step until s1 is exhausted or a pair of bytes
                            // differs. Example: two equal 4-byte streams end with s1.Position at
                            // 4, equal to the length, which counts as a match; if the first bytes
                            // differ, the loop stops with Position 1 and the next schema is tried.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // A match means the set's schema is already present, so the type is
                            // returned without adding a second copy.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams on every exit, including the
                    // early return from inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs held no schema for this namespace or none of them matched; the set's
            // schema is then registered in xs.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        /// Each table has its own delegate type, so handlers receive the typed row through a
        /// table-specific event argument class rather than a plain DataRow.
        /// </summary>
        public delegate void WMS_GARANTIAS_X_CLASIFICACIONRowChangeEventHandler(object sender, WMS_GARANTIAS_X_CLASIFICACIONRowChangeEvent e);

        public delegate void WMS_RECONOCIMIENTO_GARANTIASRowChangeEventHandler(object sender, WMS_RECONOCIMIENTO_GARANTIASRowChangeEvent e);

        public delegate void WMS_CLASIFICACIONESRowChangeEventHandler(object sender, WMS_CLASIFICACIONESRowChangeEvent e);

        public delegate void WMS_GARANTIASRowChangeEventHandler(object sender, WMS_GARANTIASRowChangeEvent e);

        public delegate void TDA_V_GARANTIAS_X_FACTURARowChangeEventHandler(object sender, TDA_V_GARANTIAS_X_FACTURARowChangeEvent e);

        public delegate void TDA_V_CONSULTA_GARANTIASRowChangeEventHandler(object sender, TDA_V_CONSULTA_GARANTIASRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WMS_GARANTIAS_X_CLASIFICACIONDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column handles filled by InitClass for a new table, or by InitVars, which looks the
            /// columns up by name after a copy, clone or deserialization; a column missing by name
            /// leaves its handle null.
            /// </summary>
            private global::System.Data.DataColumn columnCLASIFICACION;

            private global::System.Data.DataColumn columnTIPO_IMPRESION;

            private global::System.Data.DataColumn columnIMPRESION;

            private global::System.Data.DataColumn columnFORMATO;

            private global::System.Data.DataColumn columnPREDEFINIDA;

            private global::System.Data.DataColumn columnIMPRESORA;

            private global::System.Data.DataColumn columnIMPRESION_FORMULARIO;

            /// <summary>
            /// TableName is set before the columns are built, because the set finds this table by
            /// that name; BeginInit and EndInit group the column setup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_GARANTIAS_X_CLASIFICACIONDataTable() {
                this.TableName = "WMS_GARANTIAS_X_CLASIFICACION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Carries over the settings of an untyped table read from a schema so that a typed
            /// table can take its place. The source must belong to a DataSet, since its settings
            /// are compared with that set's; the callers pass tables taken from ds.Tables. No
            /// columns are copied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_GARANTIAS_X_CLASIFICACIONDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The case rule, locale and namespace are copied only where the source table
                // overrides its set's value; otherwise this table keeps following whatever set it
                // is added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo objects for the
                // same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whatever the set's
                // values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base restores the columns and rows from serialization data, and InitVars then
            /// binds the column fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected WMS_GARANTIAS_X_CLASIFICACIONDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Column handles are exposed for building expressions, lookups and relations; each
            /// property returns its cached field and does no lookup, so it reflects the last
            /// InitClass or InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLASIFICACIONColumn {
                get {
                    return this.columnCLASIFICACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_IMPRESIONColumn {
                get {
                    return this.columnTIPO_IMPRESION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPRESIONColumn {
                get {
                    return this.columnIMPRESION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FORMATOColumn {
                get {
                    return this.columnFORMATO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PREDEFINIDAColumn {
                get {
                    return this.columnPREDEFINIDA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPRESORAColumn {
                get {
                    return this.columnIMPRESORA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPRESION_FORMULARIOColumn {
                get {
                    return this.columnIMPRESION_FORMULARIO;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including rows in the Deleted state, which stay in the
            /// collection until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at index to the typed row class; an index outside 0 to Count - 1 makes
            /// the underlying Rows indexer throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_GARANTIAS_X_CLASIFICACIONRow this[int index] {
                get {
                    return ((WMS_GARANTIAS_X_CLASIFICACIONRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the base DataTable row events; the On* overrides below raise
            /// them after the base events have run.
            /// </summary>
            public event WMS_GARANTIAS_X_CLASIFICACIONRowChangeEventHandler WMS_GARANTIAS_X_CLASIFICACIONRowChanging;

            public event WMS_GARANTIAS_X_CLASIFICACIONRowChangeEventHandler WMS_GARANTIAS_X_CLASIFICACIONRowChanged;

            public event WMS_GARANTIAS_X_CLASIFICACIONRowChangeEventHandler WMS_GARANTIAS_X_CLASIFICACIONRowDeleting;

            public event WMS_GARANTIAS_X_CLASIFICACIONRowChangeEventHandler WMS_GARANTIAS_X_CLASIFICACIONRowDeleted;

            /// <summary>
            /// Adds a row already created by this table's NewRow or typed New method. A row built
            /// for another table, or one already added, makes Rows.Add throw, as does a row whose
            /// CLASIFICACION was never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWMS_GARANTIAS_X_CLASIFICACIONRow(WMS_GARANTIAS_X_CLASIFICACIONRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a row, fills it from the arguments in column order and adds it. Example: (3,
            /// "A", 1, "F", "S", "P", 2) puts 3 in CLASIFICACION, 1 in IMPRESION and 2 in
            /// IMPRESION_FORMULARIO. A null string leaves that column at its default, DBNull, which
            /// these string columns allow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_GARANTIAS_X_CLASIFICACIONRow AddWMS_GARANTIAS_X_CLASIFICACIONRow(decimal CLASIFICACION, string TIPO_IMPRESION, decimal IMPRESION, string FORMATO, string PREDEFINIDA, string IMPRESORA, decimal IMPRESION_FORMULARIO) {
                WMS_GARANTIAS_X_CLASIFICACIONRow rowWMS_GARANTIAS_X_CLASIFICACIONRow = ((WMS_GARANTIAS_X_CLASIFICACIONRow)(this.NewRow()));
                // The order of this array must match the order in which InitClass adds the
                // columns, because ItemArray assigns values by position.
                object[] columnValuesArray = new object[] {
                        CLASIFICACION,
                        TIPO_IMPRESION,
                        IMPRESION,
                        FORMATO,
                        PREDEFINIDA,
                        IMPRESORA,
                        IMPRESION_FORMULARIO};
                // Assigning ItemArray converts each value to its column type and throws if a value
                // cannot be converted, before the row has joined the table.
                rowWMS_GARANTIAS_X_CLASIFICACIONRow.ItemArray = columnValuesArray;
                // Adding raises the RowChanging and RowChanged events with action Add, so the
                // typed events fire during this call.
                this.Rows.Add(rowWMS_GARANTIAS_X_CLASIFICACIONRow);
                return rowWMS_GARANTIAS_X_CLASIFICACIONRow;
            }

            /// <summary>
            /// Enumerates the rows as plain objects; callers using foreach cast each item to the
            /// typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone produces the new table through CreateInstance, so the cast to the typed
            /// class holds; InitVars then binds the copy's column fields to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WMS_GARANTIAS_X_CLASIFICACIONDataTable cln = ((WMS_GARANTIAS_X_CLASIFICACIONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base operations that create a new table, such as Clone and Copy, produce this
            /// typed class instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WMS_GARANTIAS_X_CLASIFICACIONDataTable();
            }

            /// <summary>
            /// Re-binds each column field by name. Called after deserialization, cloning and
            /// set-level rebuilds, where the columns are new objects and the old handles would no
            /// longer belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCLASIFICACION = base.Columns["CLASIFICACION"];
                this.columnTIPO_IMPRESION = base.Columns["TIPO_IMPRESION"];
                this.columnIMPRESION = base.Columns["IMPRESION"];
                this.columnFORMATO = base.Columns["FORMATO"];
                this.columnPREDEFINIDA = base.Columns["PREDEFINIDA"];
                this.columnIMPRESORA = base.Columns["IMPRESORA"];
                this.columnIMPRESION_FORMULARIO = base.Columns["IMPRESION_FORMULARIO"];
            }

            /// <summary>
            /// Creates the seven columns in the order that the value overload's array follows. No
            /// primary key or unique constraint is defined, so duplicate CLASIFICACION values are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes each column as a child element of the row element in
                // XML output.
                this.columnCLASIFICACION = new global::System.Data.DataColumn("CLASIFICACION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASIFICACION);
                this.columnTIPO_IMPRESION = new global::System.Data.DataColumn("TIPO_IMPRESION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_IMPRESION);
                this.columnIMPRESION = new global::System.Data.DataColumn("IMPRESION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPRESION);
                this.columnFORMATO = new global::System.Data.DataColumn("FORMATO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORMATO);
                this.columnPREDEFINIDA = new global::System.Data.DataColumn("PREDEFINIDA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPREDEFINIDA);
                this.columnIMPRESORA = new global::System.Data.DataColumn("IMPRESORA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPRESORA);
                this.columnIMPRESION_FORMULARIO = new global::System.Data.DataColumn("IMPRESION_FORMULARIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPRESION_FORMULARIO);
                // CLASIFICACION is the only column that rejects DBNull; it is also the parent
                // column of the relation built by the set.
                this.columnCLASIFICACION.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached row with the table's columns and defaults; it joins the table
            /// only when passed to an Add method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_GARANTIAS_X_CLASIFICACIONRow NewWMS_GARANTIAS_X_CLASIFICACIONRow() {
                return ((WMS_GARANTIAS_X_CLASIFICACIONRow)(this.NewRow()));
            }

            /// <summary>
            /// The base calls this for every new row, so all rows of this table are of the typed
            /// row class and the casts in the indexer and events hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_GARANTIAS_X_CLASIFICACIONRow(builder);
            }

            /// <summary>
            /// Reports the typed row class to the base DataTable, which uses it where it creates
            /// arrays of rows for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_GARANTIAS_X_CLASIFICACIONRow);
            }

            /// <summary>
            /// The base handler runs first, so plain RowChanged subscribers see the change before
            /// typed subscribers; the typed event is raised only when it has handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WMS_GARANTIAS_X_CLASIFICACIONRowChanged != null)) {
                    this.WMS_GARANTIAS_X_CLASIFICACIONRowChanged(this, new WMS_GARANTIAS_X_CLASIFICACIONRowChangeEvent(((WMS_GARANTIAS_X_CLASIFICACIONRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change is committed; a handler that throws here stops the change, as
            /// with the base RowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WMS_GARANTIAS_X_CLASIFICACIONRowChanging != null)) {
                    this.WMS_GARANTIAS_X_CLASIFICACIONRowChanging(this, new WMS_GARANTIAS_X_CLASIFICACIONRowChangeEvent(((WMS_GARANTIAS_X_CLASIFICACIONRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion, when the row is in the Deleted state; reading its current
            /// values then throws, while its original version can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WMS_GARANTIAS_X_CLASIFICACIONRowDeleted != null)) {
                    this.WMS_GARANTIAS_X_CLASIFICACIONRowDeleted(this, new WMS_GARANTIAS_X_CLASIFICACIONRowChangeEvent(((WMS_GARANTIAS_X_CLASIFICACIONRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while the row's current values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WMS_GARANTIAS_X_CLASIFICACIONRowDeleting != null)) {
                    this.WMS_GARANTIAS_X_CLASIFICACIONRowDeleting(this, new WMS_GARANTIAS_X_CLASIFICACIONRowChangeEvent(((WMS_GARANTIAS_X_CLASIFICACIONRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove drops the row outright, like Delete followed by AcceptChanges, so no
            /// pending deletion is left for a later update, unlike the row's own Delete, which
            /// leaves it marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWMS_GARANTIAS_X_CLASIFICACIONRow(WMS_GARANTIAS_X_CLASIFICACIONRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Schema provider for XML serialization of this table on its own. The type holds an
            /// optional, repeatable inline schema followed by one diffgram element, both processed
            /// laxly, plus fixed attributes naming the set's namespace and this table class. It
            /// then registers the set's schema in xs with the same byte comparison as
            /// GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsGarantias ds = new DsGarantias();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 and MaxOccurs decimal.MaxValue make the inline schema element
                // optional and unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram element is required once; MaxOccurs is left at its default of one.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // The fixed tableTypeName tells readers of the schema which typed table class this
                // content belongs to.
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WMS_GARANTIAS_X_CLASIFICACIONDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // As in the set-level method, the schema is added to xs unless the loop below
                // finds a matching one already held for the namespace.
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
        public partial class WMS_RECONOCIMIENTO_GARANTIASDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column handles for the three columns; CLASIFICACION here is the child side of the
            /// set's relation.
            /// </summary>
            private global::System.Data.DataColumn columnCLASIFICACION;

            private global::System.Data.DataColumn columnMES;

            private global::System.Data.DataColumn columnPCT_RECONOCIMIENTO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_RECONOCIMIENTO_GARANTIASDataTable() {
                // This name is what the set uses to find the table again in InitVars and in
                // incoming schemas.
                this.TableName = "WMS_RECONOCIMIENTO_GARANTIAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_RECONOCIMIENTO_GARANTIASDataTable(global::System.Data.DataTable table) {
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
            /// The base restores the table from serialization data, and InitVars afterwards binds
            /// the three column handles.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected WMS_RECONOCIMIENTO_GARANTIASDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLASIFICACIONColumn {
                get {
                    return this.columnCLASIFICACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESColumn {
                get {
                    return this.columnMES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCT_RECONOCIMIENTOColumn {
                get {
                    return this.columnPCT_RECONOCIMIENTO;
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
            public WMS_RECONOCIMIENTO_GARANTIASRow this[int index] {
                get {
                    return ((WMS_RECONOCIMIENTO_GARANTIASRow)(this.Rows[index]));
                }
            }

            public event WMS_RECONOCIMIENTO_GARANTIASRowChangeEventHandler WMS_RECONOCIMIENTO_GARANTIASRowChanging;

            public event WMS_RECONOCIMIENTO_GARANTIASRowChangeEventHandler WMS_RECONOCIMIENTO_GARANTIASRowChanged;

            public event WMS_RECONOCIMIENTO_GARANTIASRowChangeEventHandler WMS_RECONOCIMIENTO_GARANTIASRowDeleting;

            public event WMS_RECONOCIMIENTO_GARANTIASRowChangeEventHandler WMS_RECONOCIMIENTO_GARANTIASRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWMS_RECONOCIMIENTO_GARANTIASRow(WMS_RECONOCIMIENTO_GARANTIASRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates a child row under the given parent. The first slot starts as null and is
            /// filled from the parent's item 0, which is its CLASIFICACION, since that column is
            /// added first there. Example: a parent with CLASIFICACION 4 and arguments MES 6,
            /// PCT_RECONOCIMIENTO 50 gives a row holding 4, 6 and 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_RECONOCIMIENTO_GARANTIASRow AddWMS_RECONOCIMIENTO_GARANTIASRow(WMS_GARANTIAS_X_CLASIFICACIONRow parentWMS_GARANTIAS_X_CLASIFICACIONRowByWMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS, decimal MES, decimal PCT_RECONOCIMIENTO) {
                WMS_RECONOCIMIENTO_GARANTIASRow rowWMS_RECONOCIMIENTO_GARANTIASRow = ((WMS_RECONOCIMIENTO_GARANTIASRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        MES,
                        PCT_RECONOCIMIENTO};
                // With a null parent the slot stays null, so CLASIFICACION keeps its DBNull
                // default and Rows.Add rejects the row, since that column disallows DBNull.
                if ((parentWMS_GARANTIAS_X_CLASIFICACIONRowByWMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS != null)) {
                    // The value is copied, not linked; changing the parent's CLASIFICACION later
                    // does not update this row, because the relation has no foreign key constraint
                    // to cascade it.
                    columnValuesArray[0] = parentWMS_GARANTIAS_X_CLASIFICACIONRowByWMS_GARANTIAS_X_CLASIFICACION_WMS_RECONOCIMIENTO_GARANTIAS[0];
                }
                rowWMS_RECONOCIMIENTO_GARANTIASRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWMS_RECONOCIMIENTO_GARANTIASRow);
                return rowWMS_RECONOCIMIENTO_GARANTIASRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone copies the column definitions but not the rows, and InitVars points its
            /// handles at those copied columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WMS_RECONOCIMIENTO_GARANTIASDataTable cln = ((WMS_RECONOCIMIENTO_GARANTIASDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WMS_RECONOCIMIENTO_GARANTIASDataTable();
            }

            /// <summary>
            /// Called by the set's InitVars when initTable is true, and by this table's
            /// serialization constructor and Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCLASIFICACION = base.Columns["CLASIFICACION"];
                this.columnMES = base.Columns["MES"];
                this.columnPCT_RECONOCIMIENTO = base.Columns["PCT_RECONOCIMIENTO"];
            }

            /// <summary>
            /// Creates CLASIFICACION, MES and PCT_RECONOCIMIENTO, all decimal, in the order used by
            /// the Add overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCLASIFICACION = new global::System.Data.DataColumn("CLASIFICACION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASIFICACION);
                this.columnMES = new global::System.Data.DataColumn("MES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMES);
                this.columnPCT_RECONOCIMIENTO = new global::System.Data.DataColumn("PCT_RECONOCIMIENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCT_RECONOCIMIENTO);
                // CLASIFICACION and MES reject DBNull, while PCT_RECONOCIMIENTO may be left empty.
                // With no key defined, two rows with the same CLASIFICACION and MES are both
                // accepted.
                this.columnCLASIFICACION.AllowDBNull = false;
                this.columnMES.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_RECONOCIMIENTO_GARANTIASRow NewWMS_RECONOCIMIENTO_GARANTIASRow() {
                return ((WMS_RECONOCIMIENTO_GARANTIASRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row this table creates is a WMS_RECONOCIMIENTO_GARANTIASRow, which the typed
            /// indexer and events rely on when they cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_RECONOCIMIENTO_GARANTIASRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_RECONOCIMIENTO_GARANTIASRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WMS_RECONOCIMIENTO_GARANTIASRowChanged != null)) {
                    this.WMS_RECONOCIMIENTO_GARANTIASRowChanged(this, new WMS_RECONOCIMIENTO_GARANTIASRowChangeEvent(((WMS_RECONOCIMIENTO_GARANTIASRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed Changing subscribers run after the base RowChanging subscribers, inside the
            /// same call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WMS_RECONOCIMIENTO_GARANTIASRowChanging != null)) {
                    this.WMS_RECONOCIMIENTO_GARANTIASRowChanging(this, new WMS_RECONOCIMIENTO_GARANTIASRowChangeEvent(((WMS_RECONOCIMIENTO_GARANTIASRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WMS_RECONOCIMIENTO_GARANTIASRowDeleted != null)) {
                    this.WMS_RECONOCIMIENTO_GARANTIASRowDeleted(this, new WMS_RECONOCIMIENTO_GARANTIASRowChangeEvent(((WMS_RECONOCIMIENTO_GARANTIASRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WMS_RECONOCIMIENTO_GARANTIASRowDeleting != null)) {
                    this.WMS_RECONOCIMIENTO_GARANTIASRowDeleting(this, new WMS_RECONOCIMIENTO_GARANTIASRowChangeEvent(((WMS_RECONOCIMIENTO_GARANTIASRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWMS_RECONOCIMIENTO_GARANTIASRow(WMS_RECONOCIMIENTO_GARANTIASRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Same schema-provider shape as the other tables; only the fixed tableTypeName
            /// differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsGarantias ds = new DsGarantias();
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
                attribute2.FixedValue = "WMS_RECONOCIMIENTO_GARANTIASDataTable";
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
        public partial class WMS_CLASIFICACIONESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnCLASIFICACION;

            private global::System.Data.DataColumn columnDESCRIPCION;

            private global::System.Data.DataColumn columnCODIGO_ALTERNO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_CLASIFICACIONESDataTable() {
                this.TableName = "WMS_CLASIFICACIONES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_CLASIFICACIONESDataTable(global::System.Data.DataTable table) {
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
            /// Deserialized tables come back with their columns already present; InitVars binds the
            /// three handles to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected WMS_CLASIFICACIONESDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLASIFICACIONColumn {
                get {
                    return this.columnCLASIFICACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPCIONColumn {
                get {
                    return this.columnDESCRIPCION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODIGO_ALTERNOColumn {
                get {
                    return this.columnCODIGO_ALTERNO;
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
            public WMS_CLASIFICACIONESRow this[int index] {
                get {
                    return ((WMS_CLASIFICACIONESRow)(this.Rows[index]));
                }
            }

            public event WMS_CLASIFICACIONESRowChangeEventHandler WMS_CLASIFICACIONESRowChanging;

            public event WMS_CLASIFICACIONESRowChangeEventHandler WMS_CLASIFICACIONESRowChanged;

            public event WMS_CLASIFICACIONESRowChangeEventHandler WMS_CLASIFICACIONESRowDeleting;

            public event WMS_CLASIFICACIONESRowChangeEventHandler WMS_CLASIFICACIONESRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWMS_CLASIFICACIONESRow(WMS_CLASIFICACIONESRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Adds a row from three values in column order. Example: (3, "X", null) stores 3 and
            /// "X" and leaves CODIGO_ALTERNO as DBNull; passing null for DESCRIPCION instead makes
            /// Rows.Add throw, since that column disallows DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_CLASIFICACIONESRow AddWMS_CLASIFICACIONESRow(decimal CLASIFICACION, string DESCRIPCION, string CODIGO_ALTERNO) {
                WMS_CLASIFICACIONESRow rowWMS_CLASIFICACIONESRow = ((WMS_CLASIFICACIONESRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CLASIFICACION,
                        DESCRIPCION,
                        CODIGO_ALTERNO};
                rowWMS_CLASIFICACIONESRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWMS_CLASIFICACIONESRow);
                return rowWMS_CLASIFICACIONESRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WMS_CLASIFICACIONESDataTable cln = ((WMS_CLASIFICACIONESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WMS_CLASIFICACIONESDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCLASIFICACION = base.Columns["CLASIFICACION"];
                this.columnDESCRIPCION = base.Columns["DESCRIPCION"];
                this.columnCODIGO_ALTERNO = base.Columns["CODIGO_ALTERNO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // CLASIFICACION is decimal here as in the other WMS tables, though this table
                // takes part in no relation of the set, so nothing links its rows to theirs.
                this.columnCLASIFICACION = new global::System.Data.DataColumn("CLASIFICACION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASIFICACION);
                this.columnDESCRIPCION = new global::System.Data.DataColumn("DESCRIPCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPCION);
                this.columnCODIGO_ALTERNO = new global::System.Data.DataColumn("CODIGO_ALTERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODIGO_ALTERNO);
                // Both CLASIFICACION and DESCRIPCION must hold values, while CODIGO_ALTERNO is
                // optional. No key is set, so CLASIFICACION may repeat.
                this.columnCLASIFICACION.AllowDBNull = false;
                this.columnDESCRIPCION.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_CLASIFICACIONESRow NewWMS_CLASIFICACIONESRow() {
                return ((WMS_CLASIFICACIONESRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_CLASIFICACIONESRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_CLASIFICACIONESRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WMS_CLASIFICACIONESRowChanged != null)) {
                    this.WMS_CLASIFICACIONESRowChanged(this, new WMS_CLASIFICACIONESRowChangeEvent(((WMS_CLASIFICACIONESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WMS_CLASIFICACIONESRowChanging != null)) {
                    this.WMS_CLASIFICACIONESRowChanging(this, new WMS_CLASIFICACIONESRowChangeEvent(((WMS_CLASIFICACIONESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WMS_CLASIFICACIONESRowDeleted != null)) {
                    this.WMS_CLASIFICACIONESRowDeleted(this, new WMS_CLASIFICACIONESRowChangeEvent(((WMS_CLASIFICACIONESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WMS_CLASIFICACIONESRowDeleting != null)) {
                    this.WMS_CLASIFICACIONESRowDeleting(this, new WMS_CLASIFICACIONESRowChangeEvent(((WMS_CLASIFICACIONESRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the table at once; afterwards it is found in no row state,
            /// including Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWMS_CLASIFICACIONESRow(WMS_CLASIFICACIONESRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsGarantias ds = new DsGarantias();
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
                attribute2.FixedValue = "WMS_CLASIFICACIONESDataTable";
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
        public partial class WMS_GARANTIASDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Twelve column handles; CLASIFICACION here is a plain decimal column with no relation
            /// of its own in the set.
            /// </summary>
            private global::System.Data.DataColumn columnGARANTIA;

            private global::System.Data.DataColumn columnNO_GARANTIA;

            private global::System.Data.DataColumn columnFECHA_EMISION;

            private global::System.Data.DataColumn columnSOCIO;

            private global::System.Data.DataColumn columnDOCUMENTO;

            private global::System.Data.DataColumn columnPLACA;

            private global::System.Data.DataColumn columnSERIE;

            private global::System.Data.DataColumn columnSKU;

            private global::System.Data.DataColumn columnCLASIFICACION;

            private global::System.Data.DataColumn columnCREADO_POR;

            private global::System.Data.DataColumn columnCREADO_EL;

            private global::System.Data.DataColumn columnESTADO;

            /// <summary>
            /// Constructs an empty table named WMS_GARANTIAS with its twelve columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_GARANTIASDataTable() {
                this.TableName = "WMS_GARANTIAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_GARANTIASDataTable(global::System.Data.DataTable table) {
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
            protected WMS_GARANTIASDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GARANTIAColumn {
                get {
                    return this.columnGARANTIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_GARANTIAColumn {
                get {
                    return this.columnNO_GARANTIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_EMISIONColumn {
                get {
                    return this.columnFECHA_EMISION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOCIOColumn {
                get {
                    return this.columnSOCIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOCUMENTOColumn {
                get {
                    return this.columnDOCUMENTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLACAColumn {
                get {
                    return this.columnPLACA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIEColumn {
                get {
                    return this.columnSERIE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKUColumn {
                get {
                    return this.columnSKU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CLASIFICACIONColumn {
                get {
                    return this.columnCLASIFICACION;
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
            public global::System.Data.DataColumn ESTADOColumn {
                get {
                    return this.columnESTADO;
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
            public WMS_GARANTIASRow this[int index] {
                get {
                    return ((WMS_GARANTIASRow)(this.Rows[index]));
                }
            }

            public event WMS_GARANTIASRowChangeEventHandler WMS_GARANTIASRowChanging;

            public event WMS_GARANTIASRowChangeEventHandler WMS_GARANTIASRowChanged;

            public event WMS_GARANTIASRowChangeEventHandler WMS_GARANTIASRowDeleting;

            public event WMS_GARANTIASRowChangeEventHandler WMS_GARANTIASRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWMS_GARANTIASRow(WMS_GARANTIASRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Adds a row from twelve values in column order, two of them DateTime. As every
            /// value-type parameter is non-nullable, only the string parameters can leave a column
            /// DBNull, by passing null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_GARANTIASRow AddWMS_GARANTIASRow(decimal GARANTIA, decimal NO_GARANTIA, System.DateTime FECHA_EMISION, decimal SOCIO, decimal DOCUMENTO, string PLACA, string SERIE, decimal SKU, decimal CLASIFICACION, string CREADO_POR, System.DateTime CREADO_EL, string ESTADO) {
                WMS_GARANTIASRow rowWMS_GARANTIASRow = ((WMS_GARANTIASRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GARANTIA,
                        NO_GARANTIA,
                        FECHA_EMISION,
                        SOCIO,
                        DOCUMENTO,
                        PLACA,
                        SERIE,
                        SKU,
                        CLASIFICACION,
                        CREADO_POR,
                        CREADO_EL,
                        ESTADO};
                rowWMS_GARANTIASRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWMS_GARANTIASRow);
                return rowWMS_GARANTIASRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The clone keeps the column definitions and null rules but no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WMS_GARANTIASDataTable cln = ((WMS_GARANTIASDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WMS_GARANTIASDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGARANTIA = base.Columns["GARANTIA"];
                this.columnNO_GARANTIA = base.Columns["NO_GARANTIA"];
                this.columnFECHA_EMISION = base.Columns["FECHA_EMISION"];
                this.columnSOCIO = base.Columns["SOCIO"];
                this.columnDOCUMENTO = base.Columns["DOCUMENTO"];
                this.columnPLACA = base.Columns["PLACA"];
                this.columnSERIE = base.Columns["SERIE"];
                this.columnSKU = base.Columns["SKU"];
                this.columnCLASIFICACION = base.Columns["CLASIFICACION"];
                this.columnCREADO_POR = base.Columns["CREADO_POR"];
                this.columnCREADO_EL = base.Columns["CREADO_EL"];
                this.columnESTADO = base.Columns["ESTADO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGARANTIA = new global::System.Data.DataColumn("GARANTIA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGARANTIA);
                this.columnNO_GARANTIA = new global::System.Data.DataColumn("NO_GARANTIA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_GARANTIA);
                // FECHA_EMISION and CREADO_EL are stored as DateTime, so values placed in them
                // through ItemArray must convert to that type.
                this.columnFECHA_EMISION = new global::System.Data.DataColumn("FECHA_EMISION", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_EMISION);
                this.columnSOCIO = new global::System.Data.DataColumn("SOCIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO);
                this.columnDOCUMENTO = new global::System.Data.DataColumn("DOCUMENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENTO);
                this.columnPLACA = new global::System.Data.DataColumn("PLACA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLACA);
                this.columnSERIE = new global::System.Data.DataColumn("SERIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIE);
                this.columnSKU = new global::System.Data.DataColumn("SKU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKU);
                this.columnCLASIFICACION = new global::System.Data.DataColumn("CLASIFICACION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLASIFICACION);
                this.columnCREADO_POR = new global::System.Data.DataColumn("CREADO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_POR);
                this.columnCREADO_EL = new global::System.Data.DataColumn("CREADO_EL", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_EL);
                this.columnESTADO = new global::System.Data.DataColumn("ESTADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESTADO);
                // Only GARANTIA must be present; every other column accepts DBNull.
                this.columnGARANTIA.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_GARANTIASRow NewWMS_GARANTIASRow() {
                return ((WMS_GARANTIASRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WMS_GARANTIASRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WMS_GARANTIASRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WMS_GARANTIASRowChanged != null)) {
                    this.WMS_GARANTIASRowChanged(this, new WMS_GARANTIASRowChangeEvent(((WMS_GARANTIASRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WMS_GARANTIASRowChanging != null)) {
                    this.WMS_GARANTIASRowChanging(this, new WMS_GARANTIASRowChangeEvent(((WMS_GARANTIASRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WMS_GARANTIASRowDeleted != null)) {
                    this.WMS_GARANTIASRowDeleted(this, new WMS_GARANTIASRowChangeEvent(((WMS_GARANTIASRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WMS_GARANTIASRowDeleting != null)) {
                    this.WMS_GARANTIASRowDeleting(this, new WMS_GARANTIASRowChangeEvent(((WMS_GARANTIASRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWMS_GARANTIASRow(WMS_GARANTIASRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Table-level schema provider; the fixed tableTypeName names WMS_GARANTIASDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsGarantias ds = new DsGarantias();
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
                attribute2.FixedValue = "WMS_GARANTIASDataTable";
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
        public partial class TDA_V_GARANTIAS_X_FACTURADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column handles for twelve columns; unlike in WMS_GARANTIAS, NO_GARANTIA is a string
            /// column here.
            /// </summary>
            private global::System.Data.DataColumn columnSERIE;

            private global::System.Data.DataColumn columnNO_DOCUMENTO;

            private global::System.Data.DataColumn columnFECHA_EMISION;

            private global::System.Data.DataColumn columnSKU_ALTERNO;

            private global::System.Data.DataColumn columnDESCRIPCION;

            private global::System.Data.DataColumn columnNO_SERIE;

            private global::System.Data.DataColumn columnPLACA;

            private global::System.Data.DataColumn columnMESES;

            private global::System.Data.DataColumn columnRECONOCIMIENTO;

            private global::System.Data.DataColumn columnMONTO_RECONOCIMIENTO;

            private global::System.Data.DataColumn columnGARANTIA;

            private global::System.Data.DataColumn columnNO_GARANTIA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_GARANTIAS_X_FACTURADataTable() {
                this.TableName = "TDA_V_GARANTIAS_X_FACTURA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_GARANTIAS_X_FACTURADataTable(global::System.Data.DataTable table) {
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
            protected TDA_V_GARANTIAS_X_FACTURADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn FECHA_EMISIONColumn {
                get {
                    return this.columnFECHA_EMISION;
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
            public global::System.Data.DataColumn NO_SERIEColumn {
                get {
                    return this.columnNO_SERIE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLACAColumn {
                get {
                    return this.columnPLACA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESESColumn {
                get {
                    return this.columnMESES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECONOCIMIENTOColumn {
                get {
                    return this.columnRECONOCIMIENTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTO_RECONOCIMIENTOColumn {
                get {
                    return this.columnMONTO_RECONOCIMIENTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GARANTIAColumn {
                get {
                    return this.columnGARANTIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_GARANTIAColumn {
                get {
                    return this.columnNO_GARANTIA;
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
            public TDA_V_GARANTIAS_X_FACTURARow this[int index] {
                get {
                    return ((TDA_V_GARANTIAS_X_FACTURARow)(this.Rows[index]));
                }
            }

            public event TDA_V_GARANTIAS_X_FACTURARowChangeEventHandler TDA_V_GARANTIAS_X_FACTURARowChanging;

            public event TDA_V_GARANTIAS_X_FACTURARowChangeEventHandler TDA_V_GARANTIAS_X_FACTURARowChanged;

            public event TDA_V_GARANTIAS_X_FACTURARowChangeEventHandler TDA_V_GARANTIAS_X_FACTURARowDeleting;

            public event TDA_V_GARANTIAS_X_FACTURARowChangeEventHandler TDA_V_GARANTIAS_X_FACTURARowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDA_V_GARANTIAS_X_FACTURARow(TDA_V_GARANTIAS_X_FACTURARow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Adds a row from twelve values in column order. MESES, RECONOCIMIENTO and
            /// MONTO_RECONOCIMIENTO are stored as given; this table does not derive any of them
            /// from the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_GARANTIAS_X_FACTURARow AddTDA_V_GARANTIAS_X_FACTURARow(string SERIE, string NO_DOCUMENTO, System.DateTime FECHA_EMISION, string SKU_ALTERNO, string DESCRIPCION, string NO_SERIE, string PLACA, decimal MESES, decimal RECONOCIMIENTO, decimal MONTO_RECONOCIMIENTO, decimal GARANTIA, string NO_GARANTIA) {
                TDA_V_GARANTIAS_X_FACTURARow rowTDA_V_GARANTIAS_X_FACTURARow = ((TDA_V_GARANTIAS_X_FACTURARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SERIE,
                        NO_DOCUMENTO,
                        FECHA_EMISION,
                        SKU_ALTERNO,
                        DESCRIPCION,
                        NO_SERIE,
                        PLACA,
                        MESES,
                        RECONOCIMIENTO,
                        MONTO_RECONOCIMIENTO,
                        GARANTIA,
                        NO_GARANTIA};
                rowTDA_V_GARANTIAS_X_FACTURARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTDA_V_GARANTIAS_X_FACTURARow);
                return rowTDA_V_GARANTIAS_X_FACTURARow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TDA_V_GARANTIAS_X_FACTURADataTable cln = ((TDA_V_GARANTIAS_X_FACTURADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDA_V_GARANTIAS_X_FACTURADataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSERIE = base.Columns["SERIE"];
                this.columnNO_DOCUMENTO = base.Columns["NO_DOCUMENTO"];
                this.columnFECHA_EMISION = base.Columns["FECHA_EMISION"];
                this.columnSKU_ALTERNO = base.Columns["SKU_ALTERNO"];
                this.columnDESCRIPCION = base.Columns["DESCRIPCION"];
                this.columnNO_SERIE = base.Columns["NO_SERIE"];
                this.columnPLACA = base.Columns["PLACA"];
                this.columnMESES = base.Columns["MESES"];
                this.columnRECONOCIMIENTO = base.Columns["RECONOCIMIENTO"];
                this.columnMONTO_RECONOCIMIENTO = base.Columns["MONTO_RECONOCIMIENTO"];
                this.columnGARANTIA = base.Columns["GARANTIA"];
                this.columnNO_GARANTIA = base.Columns["NO_GARANTIA"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSERIE = new global::System.Data.DataColumn("SERIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIE);
                this.columnNO_DOCUMENTO = new global::System.Data.DataColumn("NO_DOCUMENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_DOCUMENTO);
                this.columnFECHA_EMISION = new global::System.Data.DataColumn("FECHA_EMISION", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_EMISION);
                this.columnSKU_ALTERNO = new global::System.Data.DataColumn("SKU_ALTERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKU_ALTERNO);
                this.columnDESCRIPCION = new global::System.Data.DataColumn("DESCRIPCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPCION);
                this.columnNO_SERIE = new global::System.Data.DataColumn("NO_SERIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_SERIE);
                this.columnPLACA = new global::System.Data.DataColumn("PLACA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLACA);
                this.columnMESES = new global::System.Data.DataColumn("MESES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESES);
                this.columnRECONOCIMIENTO = new global::System.Data.DataColumn("RECONOCIMIENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECONOCIMIENTO);
                this.columnMONTO_RECONOCIMIENTO = new global::System.Data.DataColumn("MONTO_RECONOCIMIENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMONTO_RECONOCIMIENTO);
                this.columnGARANTIA = new global::System.Data.DataColumn("GARANTIA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGARANTIA);
                // NO_GARANTIA is typed string here, so comparing or merging it with the decimal
                // NO_GARANTIA of WMS_GARANTIAS calls for an explicit conversion.
                this.columnNO_GARANTIA = new global::System.Data.DataColumn("NO_GARANTIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_GARANTIA);
                // SKU_ALTERNO and DESCRIPCION must be present; all other columns accept DBNull.
                this.columnSKU_ALTERNO.AllowDBNull = false;
                this.columnDESCRIPCION.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_GARANTIAS_X_FACTURARow NewTDA_V_GARANTIAS_X_FACTURARow() {
                return ((TDA_V_GARANTIAS_X_FACTURARow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDA_V_GARANTIAS_X_FACTURARow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDA_V_GARANTIAS_X_FACTURARow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TDA_V_GARANTIAS_X_FACTURARowChanged != null)) {
                    this.TDA_V_GARANTIAS_X_FACTURARowChanged(this, new TDA_V_GARANTIAS_X_FACTURARowChangeEvent(((TDA_V_GARANTIAS_X_FACTURARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TDA_V_GARANTIAS_X_FACTURARowChanging != null)) {
                    this.TDA_V_GARANTIAS_X_FACTURARowChanging(this, new TDA_V_GARANTIAS_X_FACTURARowChangeEvent(((TDA_V_GARANTIAS_X_FACTURARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TDA_V_GARANTIAS_X_FACTURARowDeleted != null)) {
                    this.TDA_V_GARANTIAS_X_FACTURARowDeleted(this, new TDA_V_GARANTIAS_X_FACTURARowChangeEvent(((TDA_V_GARANTIAS_X_FACTURARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TDA_V_GARANTIAS_X_FACTURARowDeleting != null)) {
                    this.TDA_V_GARANTIAS_X_FACTURARowDeleting(this, new TDA_V_GARANTIAS_X_FACTURARowChangeEvent(((TDA_V_GARANTIAS_X_FACTURARow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTDA_V_GARANTIAS_X_FACTURARow(TDA_V_GARANTIAS_X_FACTURARow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Table-level schema provider; the fixed tableTypeName names
            /// TDA_V_GARANTIAS_X_FACTURADataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsGarantias ds = new DsGarantias();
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
                attribute2.FixedValue = "TDA_V_GARANTIAS_X_FACTURADataTable";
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
        public partial class TDA_V_CONSULTA_GARANTIASDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column handles for nineteen columns, bound by name in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnGARANTIA;

            private global::System.Data.DataColumn columnNO_GARANTIA;

            private global::System.Data.DataColumn columnFECHA_EMISION;

            private global::System.Data.DataColumn columnSOCIO_ALTERNO;

            private global::System.Data.DataColumn columnNOMBRE;

            private global::System.Data.DataColumn columnNIT;

            private global::System.Data.DataColumn columnDOCUMENTO;

            private global::System.Data.DataColumn columnNO_DOCUMENTO;

            private global::System.Data.DataColumn columnSERIE_DOCUMENTO;

            private global::System.Data.DataColumn columnPLACA;

            private global::System.Data.DataColumn columnSERIE;

            private global::System.Data.DataColumn columnSKU;

            private global::System.Data.DataColumn columnSKU_ALTERNO;

            private global::System.Data.DataColumn columnDESCRIPCION;

            private global::System.Data.DataColumn columnESTADO;

            private global::System.Data.DataColumn columnGARANTIA_PADRE;

            private global::System.Data.DataColumn columnMESES;

            private global::System.Data.DataColumn columnRECONOCIMIENTO;

            private global::System.Data.DataColumn columnMONTO_RECONOCIMIENTO;

            /// <summary>
            /// aj holds the combined handler list for the RowChanging event; ak, al and am below
            /// hold the lists for RowChanged, RowDeleting and RowDeleted, as the accessors of those
            /// events show.
            /// </summary>
            private TDA_V_CONSULTA_GARANTIASRowChangeEventHandler aj;

            private TDA_V_CONSULTA_GARANTIASRowChangeEventHandler ak;

            private TDA_V_CONSULTA_GARANTIASRowChangeEventHandler al;

            private TDA_V_CONSULTA_GARANTIASRowChangeEventHandler am;

            /// <summary>
            /// Sets TableName and builds the columns between BeginInit and EndInit, like the other
            /// tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_CONSULTA_GARANTIASDataTable() {
                this.TableName = "TDA_V_CONSULTA_GARANTIAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Used when a plain table from an incoming schema is replaced by this typed one; only
            /// the settings are copied, and the columns arrive later through Merge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_CONSULTA_GARANTIASDataTable(global::System.Data.DataTable table) {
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
            /// Binds the nineteen column handles after the base has restored the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TDA_V_CONSULTA_GARANTIASDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GARANTIAColumn {
                get {
                    return this.columnGARANTIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NO_GARANTIAColumn {
                get {
                    return this.columnNO_GARANTIA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_EMISIONColumn {
                get {
                    return this.columnFECHA_EMISION;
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
            public global::System.Data.DataColumn SERIE_DOCUMENTOColumn {
                get {
                    return this.columnSERIE_DOCUMENTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLACAColumn {
                get {
                    return this.columnPLACA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIEColumn {
                get {
                    return this.columnSERIE;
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
            public global::System.Data.DataColumn ESTADOColumn {
                get {
                    return this.columnESTADO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GARANTIA_PADREColumn {
                get {
                    return this.columnGARANTIA_PADRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESESColumn {
                get {
                    return this.columnMESES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECONOCIMIENTOColumn {
                get {
                    return this.columnRECONOCIMIENTO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MONTO_RECONOCIMIENTOColumn {
                get {
                    return this.columnMONTO_RECONOCIMIENTO;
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
            public TDA_V_CONSULTA_GARANTIASRow this[int index] {
                get {
                    return ((TDA_V_CONSULTA_GARANTIASRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Event with explicit accessors. Synchronized makes each add and remove lock on this
            /// table instance, so concurrent subscriptions cannot overwrite one another's handlers.
            /// </summary>
            public event TDA_V_CONSULTA_GARANTIASRowChangeEventHandler TDA_V_CONSULTA_GARANTIASRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine returns a new list with the handler appended, or the
                    // handler itself when aj is null.
                    this.aj = ((TDA_V_CONSULTA_GARANTIASRowChangeEventHandler)(global::System.Delegate.Combine(this.aj, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove drops the last matching occurrence; it leaves aj unchanged
                    // when the handler is not there and yields null when the last one is removed.
                    this.aj = ((TDA_V_CONSULTA_GARANTIASRowChangeEventHandler)(global::System.Delegate.Remove(this.aj, value)));
                }
            }

            public event TDA_V_CONSULTA_GARANTIASRowChangeEventHandler TDA_V_CONSULTA_GARANTIASRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ak = ((TDA_V_CONSULTA_GARANTIASRowChangeEventHandler)(global::System.Delegate.Combine(this.ak, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ak = ((TDA_V_CONSULTA_GARANTIASRowChangeEventHandler)(global::System.Delegate.Remove(this.ak, value)));
                }
            }

            public event TDA_V_CONSULTA_GARANTIASRowChangeEventHandler TDA_V_CONSULTA_GARANTIASRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.al = ((TDA_V_CONSULTA_GARANTIASRowChangeEventHandler)(global::System.Delegate.Combine(this.al, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.al = ((TDA_V_CONSULTA_GARANTIASRowChangeEventHandler)(global::System.Delegate.Remove(this.al, value)));
                }
            }

            public event TDA_V_CONSULTA_GARANTIASRowChangeEventHandler TDA_V_CONSULTA_GARANTIASRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.am = ((TDA_V_CONSULTA_GARANTIASRowChangeEventHandler)(global::System.Delegate.Combine(this.am, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.am = ((TDA_V_CONSULTA_GARANTIASRowChangeEventHandler)(global::System.Delegate.Remove(this.am, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDA_V_CONSULTA_GARANTIASRow(TDA_V_CONSULTA_GARANTIASRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Adds a row from nineteen values, which must follow the table's column order from
            /// GARANTIA to MONTO_RECONOCIMIENTO. Only the string parameters can leave a column
            /// DBNull, by passing null; the decimal and DateTime ones always store a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_CONSULTA_GARANTIASRow AddTDA_V_CONSULTA_GARANTIASRow(decimal GARANTIA, decimal NO_GARANTIA, System.DateTime FECHA_EMISION, string SOCIO_ALTERNO, string NOMBRE, string NIT, decimal DOCUMENTO, string NO_DOCUMENTO, string SERIE_DOCUMENTO, string PLACA, string SERIE, decimal SKU, string SKU_ALTERNO, string DESCRIPCION, string ESTADO, decimal GARANTIA_PADRE, decimal MESES, decimal RECONOCIMIENTO, decimal MONTO_RECONOCIMIENTO) {
                TDA_V_CONSULTA_GARANTIASRow rowTDA_V_CONSULTA_GARANTIASRow = ((TDA_V_CONSULTA_GARANTIASRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GARANTIA,
                        NO_GARANTIA,
                        FECHA_EMISION,
                        SOCIO_ALTERNO,
                        NOMBRE,
                        NIT,
                        DOCUMENTO,
                        NO_DOCUMENTO,
                        SERIE_DOCUMENTO,
                        PLACA,
                        SERIE,
                        SKU,
                        SKU_ALTERNO,
                        DESCRIPCION,
                        ESTADO,
                        GARANTIA_PADRE,
                        MESES,
                        RECONOCIMIENTO,
                        MONTO_RECONOCIMIENTO};
                rowTDA_V_CONSULTA_GARANTIASRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTDA_V_CONSULTA_GARANTIASRow);
                return rowTDA_V_CONSULTA_GARANTIASRow;
            }

            /// <summary>
            /// Enumerates Rows as objects; callers cast each item to TDA_V_CONSULTA_GARANTIASRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// The cast relies on the base creating the copy through CreateInstance, which returns
            /// this typed class; InitVars then binds the copy's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TDA_V_CONSULTA_GARANTIASDataTable cln = ((TDA_V_CONSULTA_GARANTIASDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDA_V_CONSULTA_GARANTIASDataTable();
            }

            /// <summary>
            /// Re-binds all nineteen column handles by name; a name missing from the table leaves
            /// its handle null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGARANTIA = base.Columns["GARANTIA"];
                this.columnNO_GARANTIA = base.Columns["NO_GARANTIA"];
                this.columnFECHA_EMISION = base.Columns["FECHA_EMISION"];
                this.columnSOCIO_ALTERNO = base.Columns["SOCIO_ALTERNO"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnNIT = base.Columns["NIT"];
                this.columnDOCUMENTO = base.Columns["DOCUMENTO"];
                this.columnNO_DOCUMENTO = base.Columns["NO_DOCUMENTO"];
                this.columnSERIE_DOCUMENTO = base.Columns["SERIE_DOCUMENTO"];
                this.columnPLACA = base.Columns["PLACA"];
                this.columnSERIE = base.Columns["SERIE"];
                this.columnSKU = base.Columns["SKU"];
                this.columnSKU_ALTERNO = base.Columns["SKU_ALTERNO"];
                this.columnDESCRIPCION = base.Columns["DESCRIPCION"];
                this.columnESTADO = base.Columns["ESTADO"];
                this.columnGARANTIA_PADRE = base.Columns["GARANTIA_PADRE"];
                this.columnMESES = base.Columns["MESES"];
                this.columnRECONOCIMIENTO = base.Columns["RECONOCIMIENTO"];
                this.columnMONTO_RECONOCIMIENTO = base.Columns["MONTO_RECONOCIMIENTO"];
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDA_V_CONSULTA_GARANTIASRow : global::System.Data.DataRow {

            /// <summary>
            /// Writes DBNull into PLACA through the row indexer, which raises the table's row
            /// change events like any other assignment; the matching null check then reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLACANull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.PLACAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks SERIE for DBNull before its value is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.SERIEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                // Convert.DBNull is the DBNull.Value instance, the same marker that IsNull tests
                // for.
                this[this.tableTDA_V_CONSULTA_GARANTIAS.SERIEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKUNull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.SKUColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKUNull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.SKUColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESTADONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.ESTADOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESTADONull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.ESTADOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGARANTIA_PADRENull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.GARANTIA_PADREColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGARANTIA_PADRENull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.GARANTIA_PADREColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESESNull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.MESESColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESESNull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.MESESColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECONOCIMIENTONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.RECONOCIMIENTOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECONOCIMIENTONull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.RECONOCIMIENTOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The check and clear pairs for MESES, RECONOCIMIENTO and MONTO_RECONOCIMIENTO let
            /// callers tell a missing amount apart from zero, since a decimal cannot itself hold
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTO_RECONOCIMIENTONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_GARANTIAS.MONTO_RECONOCIMIENTOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTO_RECONOCIMIENTONull() {
                this[this.tableTDA_V_CONSULTA_GARANTIAS.MONTO_RECONOCIMIENTOColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_GARANTIAS_X_CLASIFICACIONRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row and action are fixed at construction and exposed read-only, so every handler
            /// of one raise sees the same values.
            /// </summary>
            private WMS_GARANTIAS_X_CLASIFICACIONRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_GARANTIAS_X_CLASIFICACIONRowChangeEvent(WMS_GARANTIAS_X_CLASIFICACIONRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_GARANTIAS_X_CLASIFICACIONRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Action is the DataRowAction reported by the base event, such as Add, Change or
            /// Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_RECONOCIMIENTO_GARANTIASRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Same read-only pattern, carrying a WMS_RECONOCIMIENTO_GARANTIAS row.
            /// </summary>
            private WMS_RECONOCIMIENTO_GARANTIASRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_RECONOCIMIENTO_GARANTIASRowChangeEvent(WMS_RECONOCIMIENTO_GARANTIASRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_RECONOCIMIENTO_GARANTIASRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_CLASIFICACIONESRowChangeEvent : global::System.EventArgs {

            private WMS_CLASIFICACIONESRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_CLASIFICACIONESRowChangeEvent(WMS_CLASIFICACIONESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_CLASIFICACIONESRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_GARANTIASRowChangeEvent : global::System.EventArgs {

            private WMS_GARANTIASRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_GARANTIASRowChangeEvent(WMS_GARANTIASRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_GARANTIASRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_V_GARANTIAS_X_FACTURARowChangeEvent : global::System.EventArgs {

            private TDA_V_GARANTIAS_X_FACTURARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_GARANTIAS_X_FACTURARowChangeEvent(TDA_V_GARANTIAS_X_FACTURARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_GARANTIAS_X_FACTURARow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_V_CONSULTA_GARANTIASRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Same read-only pattern, carrying a TDA_V_CONSULTA_GARANTIAS row.
            /// </summary>
            private TDA_V_CONSULTA_GARANTIASRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_CONSULTA_GARANTIASRowChangeEvent(TDA_V_CONSULTA_GARANTIASRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_CONSULTA_GARANTIASRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
