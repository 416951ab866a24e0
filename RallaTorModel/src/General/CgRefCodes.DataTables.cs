/*
 * Holds five tables of reference-code data and two parent-child relations that lead from
 * CG_DOMAINS.DOMAIN to the domain columns of CG_REF_CODES and CG_DOMAIN_COLUMNS. The parameterless
 * constructor builds this schema in InitClass. The serialization constructor and
 * ReadXmlSerializable instead rebuild it from an embedded XML schema and then call InitVars to
 * rebind the cached table and relation fields. Each nested table caches its DataColumn objects in
 * fields, makes its own typed rows through NewRowFromBuilder and re-raises the base row events as
 * typed events. Typed rows reach their cells through those cached columns, so code that swaps
 * tables or columns must call InitVars afterwards, as Clone, SchemaChanged and the constructors
 * do.
 */
#pragma warning disable 1591

namespace RallaTor.Model.General {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CgRefCodes")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CgRefCodes : global::System.Data.DataSet {

        /// <summary>
        /// Cached typed reference to the table named DOMAINS. InitClass sets it and InitVars
        /// refreshes it. It is null whenever the Tables collection holds no table of that name, for
        /// example after a deserialized schema that lacked it.
        /// </summary>
        private DOMAINSDataTable tableDOMAINS;

        /// <summary>
        /// Same caching scheme for ALLDOMAINS. The ALLDOMAINS property returns this field directly,
        /// so the property reflects the Tables collection only as of the last InitClass or InitVars
        /// call.
        /// </summary>
        private ALLDOMAINSDataTable tableALLDOMAINS;

        /// <summary>
        /// Cached CG_DOMAINS table, the parent side of both relations below. InitClass links its
        /// DOMAIN column to the child rows of the other two CG_ tables.
        /// </summary>
        private CG_DOMAINSDataTable tableCG_DOMAINS;

        /// <summary>
        /// Cached CG_REF_CODES table, which is a child of CG_DOMAINS through its RV_DOMAIN column.
        /// </summary>
        private CG_REF_CODESDataTable tableCG_REF_CODES;

        /// <summary>
        /// Cached CG_DOMAIN_COLUMNS table, which is a child of CG_DOMAINS through its own DOMAIN
        /// column.
        /// </summary>
        private CG_DOMAIN_COLUMNSDataTable tableCG_DOMAIN_COLUMNS;

        /// <summary>
        /// Relation named CG_DOMAINSCG_REF_CODES. InitVars looks it up by that exact string, so
        /// changing the name given in InitClass without changing the lookup would leave this field
        /// null after cloning or deserialization.
        /// </summary>
        private global::System.Data.DataRelation relationCG_DOMAINSCG_REF_CODES;

        /// <summary>
        /// Second relation, looked up in InitVars by the name CG_DOMAINSCG_DOMAIN_COLUMNS under the
        /// same naming rule.
        /// </summary>
        private global::System.Data.DataRelation relationCG_DOMAINSCG_DOMAIN_COLUMNS;

        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode property. It starts at
        /// IncludeSchema and InitClass sets the same value again. The field is private to this
        /// class, so Clone copies it by hand.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CgRefCodes() {
            // BeginInit and EndInit bracket InitClass, so the tables, columns and relations are
            // all added inside one initialization step before the instance is handed out.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass has filled both collections. From then
            // on, any removal from Tables or Relations makes SchemaChanged rerun InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected CgRefCodes(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary serialization restores tables and relations inside the base constructor. Each
            // typed table's own serialization constructor has already run its InitVars there, so
            // InitVars(false) only rebinds the dataset-level fields.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returning here skips the XML-schema branch and the GetSerializationData call
                // below. In this mode the only setup left is the cached fields and the schema
                // handler.
                return;
            }
            // The XML branch starts from the schema text stored under the key XmlSchema. That text
            // describes tables, columns and relations; the rows are read later by
            // GetSerializationData.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema is first loaded into a plain DataSet so that each
            // known table can be rewrapped in its typed class. In the other mode the schema text
            // is read straight into this instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A typed table is added only when the stored schema has a table of exactly that
                // name. A schema without ALLDOMAINS, for example, leaves tableALLDOMAINS null
                // after InitVars, and the ALLDOMAINS property then returns null.
                if ((ds.Tables["DOMAINS"] != null)) {
                    // The wrapping constructor takes over only table-level settings such as name,
                    // prefix and capacity. The columns and relations arrive through the Merge call
                    // further down.
                    base.Tables.Add(new DOMAINSDataTable(ds.Tables["DOMAINS"]));
                }
                if ((ds.Tables["ALLDOMAINS"] != null)) {
                    base.Tables.Add(new ALLDOMAINSDataTable(ds.Tables["ALLDOMAINS"]));
                }
                if ((ds.Tables["CG_DOMAINS"] != null)) {
                    base.Tables.Add(new CG_DOMAINSDataTable(ds.Tables["CG_DOMAINS"]));
                }
                if ((ds.Tables["CG_REF_CODES"] != null)) {
                    base.Tables.Add(new CG_REF_CODESDataTable(ds.Tables["CG_REF_CODES"]));
                }
                if ((ds.Tables["CG_DOMAIN_COLUMNS"] != null)) {
                    base.Tables.Add(new CG_DOMAIN_COLUMNSDataTable(ds.Tables["CG_DOMAIN_COLUMNS"]));
                }
                // Dataset-level settings are copied before Merge. Merged tables that do not set
                // their own locale, namespace or case rule then take them from the values the
                // stored schema had.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints comes from the stored schema rather than from the true that
                // InitClass uses, so a dataset saved with constraints off is restored with them
                // off.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge is matched by table name into the empty typed tables added above.
                // MissingSchemaAction.Add creates in those tables every column, constraint and
                // relation that the plain DataSet defines.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars has to follow Merge, because the column fields of each typed table can
                // only be bound once Merge has created those columns.
                this.InitVars();
            }
            else {
                // In ExcludeSchema mode the stored schema text is read directly into this
                // instance, without the per-table rewrapping done in the branch above.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the row data saved with the dataset. It comes after the schema steps so that
            // the rows land in tables that already have their columns.
            this.GetSerializationData(info, context);
            // The handler is attached last, once every table and relation is in place. After this
            // point, removing a table or relation calls InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Returns the cached field rather than looking the table up in Tables. Browsable(false)
        /// hides the property from property grids. Content visibility tells a designer to persist
        /// the table's contents rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DOMAINSDataTable DOMAINS {
            get {
                return this.tableDOMAINS;
            }
        }

        /// <summary>
        /// Typed access to ALLDOMAINS without a name lookup or cast. The value is null if the table
        /// was removed or was missing from a deserialized schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ALLDOMAINSDataTable ALLDOMAINS {
            get {
                return this.tableALLDOMAINS;
            }
        }

        /// <summary>
        /// Parent table of both relations. Code that navigates from a domain row to its codes or
        /// its column rows starts here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CG_DOMAINSDataTable CG_DOMAINS {
            get {
                return this.tableCG_DOMAINS;
            }
        }

        /// <summary>
        /// Child table whose RV_DOMAIN values are meant to match CG_DOMAINS.DOMAIN. No constraint
        /// is created to enforce the match, because InitClass builds the relation with
        /// createConstraints off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CG_REF_CODESDataTable CG_REF_CODES {
            get {
                return this.tableCG_REF_CODES;
            }
        }

        /// <summary>
        /// Child table joined to CG_DOMAINS by DOMAIN. Its DOMAIN and COLUMNNAME columns refuse
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CG_DOMAIN_COLUMNSDataTable CG_DOMAIN_COLUMNS {
            get {
                return this.tableCG_DOMAIN_COLUMNS;
            }
        }

        /// <summary>
        /// Overrides the base property with a plain private field, so serialization and Clone read
        /// back the mode chosen in InitClass. The two attributes make the property visible and
        /// editable in a designer.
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
        /// The new property returns base.Tables unchanged. What differs is the Hidden designer
        /// attribute, so a designer does not write out the collection itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// Same treatment for Relations: it returns base.Relations and is hidden from designer
        /// serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Override of the base hook for initializing a derived DataSet. It repeats the
        /// constructor's BeginInit, InitClass and EndInit sequence but does not attach the
        /// SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // InitVars rebinds the copy's cached table and relation fields by name to the tables
            // the copy actually holds. The typed properties of the clone therefore never refer to
            // the tables of this instance.
            CgRefCodes cln = ((CgRefCodes)(base.Clone()));
            cln.InitVars();
            // The mode lives in a private field of this class, so it is copied across explicitly
            // after the base clone.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false stops a designer from persisting the Tables collection. The constructor
        /// rebuilds every table through InitClass anyway.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Same for Relations, which InitClass also recreates on construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // Entry point for reading the whole dataset back from XML. With IncludeSchema the
            // current contents are thrown away and rebuilt from the schema and data found in the
            // reader.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties the tables and relations first. Otherwise adding typed tables with
                // the same names below would collide with the ones InitClass created, and
                // DataTableCollection.Add rejects a duplicate name.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the serialization constructor, this reads both schema and rows from the
                // reader into the plain DataSet. The Merge below therefore carries data as well as
                // columns.
                ds.ReadXml(reader);
                if ((ds.Tables["DOMAINS"] != null)) {
                    base.Tables.Add(new DOMAINSDataTable(ds.Tables["DOMAINS"]));
                }
                if ((ds.Tables["ALLDOMAINS"] != null)) {
                    base.Tables.Add(new ALLDOMAINSDataTable(ds.Tables["ALLDOMAINS"]));
                }
                if ((ds.Tables["CG_DOMAINS"] != null)) {
                    base.Tables.Add(new CG_DOMAINSDataTable(ds.Tables["CG_DOMAINS"]));
                }
                if ((ds.Tables["CG_REF_CODES"] != null)) {
                    base.Tables.Add(new CG_REF_CODESDataTable(ds.Tables["CG_REF_CODES"]));
                }
                if ((ds.Tables["CG_DOMAIN_COLUMNS"] != null)) {
                    base.Tables.Add(new CG_DOMAIN_COLUMNSDataTable(ds.Tables["CG_DOMAIN_COLUMNS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge fills the typed tables by name, adding any missing columns because of
                // MissingSchemaAction.Add. InitVars then binds the column fields to what the
                // tables now contain.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without IncludeSchema, the reader is read directly into the existing typed
                // tables, whose columns InitClass already made. InitVars refreshes the fields
                // afterwards.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // Turns the dataset's schema into an XmlSchema object by writing it to memory and
            // parsing it back. The static schema providers below compare this object against, and
            // register it in, the caller's schema set.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // With a null encoding, XmlTextWriter writes the schema as UTF-8.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the stream positioned at its end. Rewinding to 0 is required, or
            // XmlSchema.Read would start reading at the end and find no input.
            stream.Position = 0;
            // Passing null as the validation handler means a malformed schema is reported by a
            // thrown exception rather than through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Shorthand used by Clone, ReadXmlSerializable, SchemaChanged and the IncludeSchema
            // branch of the serialization constructor. It also asks each typed table to rebind its
            // own column fields.
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Tables[name] gives null when no table has that name, which the null checks below
            // allow. A table of that name that is a plain DataTable rather than DOMAINSDataTable
            // would make this cast throw InvalidCastException.
            this.tableDOMAINS = ((DOMAINSDataTable)(base.Tables["DOMAINS"]));
            // initTable is false only on the binary deserialization path of the constructor, where
            // every typed table has already run its own InitVars.
            if ((initTable == true)) {
                if ((this.tableDOMAINS != null)) {
                    this.tableDOMAINS.InitVars();
                }
            }
            // Each of the remaining tables repeats the same pattern: bind the field by name, then
            // rebind the table's columns when asked to and when the table exists.
            this.tableALLDOMAINS = ((ALLDOMAINSDataTable)(base.Tables["ALLDOMAINS"]));
            if ((initTable == true)) {
                if ((this.tableALLDOMAINS != null)) {
                    this.tableALLDOMAINS.InitVars();
                }
            }
            this.tableCG_DOMAINS = ((CG_DOMAINSDataTable)(base.Tables["CG_DOMAINS"]));
            if ((initTable == true)) {
                if ((this.tableCG_DOMAINS != null)) {
                    this.tableCG_DOMAINS.InitVars();
                }
            }
            this.tableCG_REF_CODES = ((CG_REF_CODESDataTable)(base.Tables["CG_REF_CODES"]));
            if ((initTable == true)) {
                if ((this.tableCG_REF_CODES != null)) {
                    this.tableCG_REF_CODES.InitVars();
                }
            }
            this.tableCG_DOMAIN_COLUMNS = ((CG_DOMAIN_COLUMNSDataTable)(base.Tables["CG_DOMAIN_COLUMNS"]));
            if ((initTable == true)) {
                if ((this.tableCG_DOMAIN_COLUMNS != null)) {
                    this.tableCG_DOMAIN_COLUMNS.InitVars();
                }
            }
            // Relations are found by the names InitClass gives them. If a loaded schema names them
            // differently, these fields end up null while the tables stay usable.
            this.relationCG_DOMAINSCG_REF_CODES = this.Relations["CG_DOMAINSCG_REF_CODES"];
            this.relationCG_DOMAINSCG_DOMAIN_COLUMNS = this.Relations["CG_DOMAINSCG_DOMAIN_COLUMNS"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The dataset name and namespace set here become the root name and target namespace of
            // the schema that GetSchemaSerializable writes. GetTypedDataSetSchema and the table
            // schema providers look up existing schemas by that namespace.
            this.DataSetName = "CgRefCodes";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CgRefCodes.xsd";
            // Constraints are enforced from the start, and the mode is set to IncludeSchema so
            // that serialization embeds the schema that the deserialization paths above depend on.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Every table is created and added before any relation, because a DataRelation can
            // only be added once both of its columns belong to tables in this DataSet.
            this.tableDOMAINS = new DOMAINSDataTable();
            base.Tables.Add(this.tableDOMAINS);
            this.tableALLDOMAINS = new ALLDOMAINSDataTable();
            base.Tables.Add(this.tableALLDOMAINS);
            this.tableCG_DOMAINS = new CG_DOMAINSDataTable();
            base.Tables.Add(this.tableCG_DOMAINS);
            this.tableCG_REF_CODES = new CG_REF_CODESDataTable();
            base.Tables.Add(this.tableCG_REF_CODES);
            this.tableCG_DOMAIN_COLUMNS = new CG_DOMAIN_COLUMNSDataTable();
            base.Tables.Add(this.tableCG_DOMAIN_COLUMNS);
            // The final false turns createConstraints off. No UniqueConstraint is placed on
            // CG_DOMAINS.DOMAIN and no ForeignKeyConstraint on CG_REF_CODES.RV_DOMAIN, so a code
            // row whose RV_DOMAIN matches no domain is accepted and simply has no parent row.
            this.relationCG_DOMAINSCG_REF_CODES = new global::System.Data.DataRelation("CG_DOMAINSCG_REF_CODES", new global::System.Data.DataColumn[] {
                        this.tableCG_DOMAINS.DOMAINColumn}, new global::System.Data.DataColumn[] {
                        this.tableCG_REF_CODES.RV_DOMAINColumn}, false);
            this.Relations.Add(this.relationCG_DOMAINSCG_REF_CODES);
            // Second relation from the same parent column, this time to CG_DOMAIN_COLUMNS.DOMAIN,
            // again without constraints. Because DOMAIN is not made unique, the same domain value
            // may appear on several CG_DOMAINS rows.
            this.relationCG_DOMAINSCG_DOMAIN_COLUMNS = new global::System.Data.DataRelation("CG_DOMAINSCG_DOMAIN_COLUMNS", new global::System.Data.DataColumn[] {
                        this.tableCG_DOMAINS.DOMAINColumn}, new global::System.Data.DataColumn[] {
                        this.tableCG_DOMAIN_COLUMNS.DOMAINColumn}, false);
            this.Relations.Add(this.relationCG_DOMAINSCG_DOMAIN_COLUMNS);
        }

        /// <summary>
        /// Returns false so a designer does not persist the DOMAINS property; the table is rebuilt
        /// by InitClass instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDOMAINS() {
            return false;
        }

        /// <summary>
        /// ALLDOMAINS, CG_DOMAINS, CG_REF_CODES and CG_DOMAIN_COLUMNS follow the same rule in this
        /// method and the three below. A designer finds these methods by their
        /// ShouldSerialize-prefixed names, so each name has to match its property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeALLDOMAINS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCG_DOMAINS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCG_REF_CODES() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCG_DOMAIN_COLUMNS() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals matter here. After a table or relation is removed, its cached field
            // would still point at the detached object, so InitVars rereads both collections and
            // sets that field to null. Additions and refreshes are ignored, so a table added later
            // under a known name is not picked up until InitVars runs for another reason.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // Schema provider named in the class-level XmlSchemaProvider attribute; XML
            // serialization calls it with the schema set it is building. A fresh instance supplies
            // the namespace and the full schema to register.
            CgRefCodes ds = new CgRefCodes();
            // The returned type is a sequence holding one wildcard element in the dataset's
            // namespace. The serialized dataset therefore appears as content governed by the
            // schema that ends up in xs.
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // The byte comparison runs only if xs already holds a schema for the same target
            // namespace. Otherwise control falls through and the schema is added directly.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // Writes this dataset's schema once into s1. Each candidate schema from the
                    // set is then written into s2 so the two can be compared byte by byte.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) clears what the previous candidate wrote, so s2 holds
                        // exactly one schema on each pass.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are compared first, and a candidate of a different byte length
                        // is skipped without reading a single byte.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step until a pair of bytes differs or s1 runs
                            // out. Example: for two 500-byte schemas that first differ at byte
                            // 120, the loop stops with s1.Position at 121, not 500, so that
                            // candidate does not count as a match.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 means an identical schema is already in the
                            // set. The type is returned without adding a second copy.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams whether a match returned early
                    // or every candidate was tried.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No identical schema was found, and that includes the case where the namespace exists
            // but with different content. The dataset's schema is added to the set before the type
            // is returned.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        /// Handler signature for the four typed row events of DOMAINSDataTable. The argument
        /// carries the typed row and the DataRowAction taken from the base event.
        /// </summary>
        public delegate void DOMAINSRowChangeEventHandler(object sender, DOMAINSRowChangeEvent e);

        /// <summary>
        /// Same signature shape for ALLDOMAINSDataTable, whose OnRow overrides invoke handlers of
        /// this type.
        /// </summary>
        public delegate void ALLDOMAINSRowChangeEventHandler(object sender, ALLDOMAINSRowChangeEvent e);

        /// <summary>
        /// Handler type for the four CG_DOMAINSDataTable events raised from its OnRow overrides.
        /// </summary>
        public delegate void CG_DOMAINSRowChangeEventHandler(object sender, CG_DOMAINSRowChangeEvent e);

        /// <summary>
        /// Handler type for the CG_REF_CODESDataTable row events.
        /// </summary>
        public delegate void CG_REF_CODESRowChangeEventHandler(object sender, CG_REF_CODESRowChangeEvent e);

        /// <summary>
        /// Handler type for the CG_DOMAIN_COLUMNSDataTable row events.
        /// </summary>
        public delegate void CG_DOMAIN_COLUMNSRowChangeEventHandler(object sender, CG_DOMAIN_COLUMNSRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DOMAINSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Cached RV_DOMAIN column. The DOMAINSRow properties read and write cells through
            /// these column fields, so the fields must be bound before any typed row property is
            /// used.
            /// </summary>
            private global::System.Data.DataColumn columnRV_DOMAIN;

            private global::System.Data.DataColumn columnRV_LOW_VALUE;

            private global::System.Data.DataColumn columnRV_HIGH_VALUE;

            private global::System.Data.DataColumn columnRV_ABBREVIATION;

            private global::System.Data.DataColumn columnRV_MEANING;

            /// <summary>
            /// These three RV_MPNC fields, the three RV_MPCC fields and the three RV_MPDC fields
            /// hold numbered columns. In the InitClass methods of ALLDOMAINSDataTable and
            /// CG_REF_CODESDataTable the NC columns are decimal, the CC columns string and the DC
            /// columns DateTime.
            /// </summary>
            private global::System.Data.DataColumn columnRV_MPNC01;

            private global::System.Data.DataColumn columnRV_MPNC02;

            private global::System.Data.DataColumn columnRV_MPNC03;

            private global::System.Data.DataColumn columnRV_MPCC01;

            private global::System.Data.DataColumn columnRV_MPCC02;

            private global::System.Data.DataColumn columnRV_MPCC03;

            private global::System.Data.DataColumn columnRV_MPDC01;

            private global::System.Data.DataColumn columnRV_MPDC02;

            private global::System.Data.DataColumn columnRV_MPDC03;

            /// <summary>
            /// RV_CREATED_BY and RV_CHANGED_BY are string columns. Their date counterparts are
            /// DateTime, and RV_TIMES_CHANGED is decimal, as the sibling InitClass methods declare
            /// them.
            /// </summary>
            private global::System.Data.DataColumn columnRV_CREATED_BY;

            private global::System.Data.DataColumn columnRV_DATE_CREATED;

            private global::System.Data.DataColumn columnRV_CHANGED_BY;

            private global::System.Data.DataColumn columnRV_DATE_CHANGED;

            private global::System.Data.DataColumn columnRV_TIMES_CHANGED;

            private global::System.Data.DataColumn columnRV_SEQUENCE;

            private global::System.Data.DataColumn columnRV_DESCRIPTION;

            /// <summary>
            /// RV_MPCC00 is last both here and in the column order of the sibling tables, so it
            /// occupies the final slot of an ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnRV_MPCC00;

            /// <summary>
            /// Handler list behind the DOMAINSRowChanging event; the event's add and remove
            /// accessors below update it.
            /// </summary>
            private DOMAINSRowChangeEventHandler qc;

            /// <summary>
            /// Handler list behind DOMAINSRowChanged.
            /// </summary>
            private DOMAINSRowChangeEventHandler qd;

            /// <summary>
            /// Handler list behind DOMAINSRowDeleting.
            /// </summary>
            private DOMAINSRowChangeEventHandler qe;

            /// <summary>
            /// Handler list behind DOMAINSRowDeleted.
            /// </summary>
            private DOMAINSRowChangeEventHandler qf;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOMAINSDataTable() {
                // TableName has to be DOMAINS, because CgRefCodes.InitVars and both XML
                // deserialization paths find this table by that exact name.
                this.TableName = "DOMAINS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOMAINSDataTable(global::System.Data.DataTable table) {
                // Wrapping constructor used while deserializing. It copies the name, plus only
                // those settings that differ from the source table's DataSet; the rest is taken
                // from whichever DataSet this table joins. table.DataSet is dereferenced for each
                // comparison, so the source must belong to a DataSet.
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than by reference, so two
                // CultureInfo objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally. No columns or rows are
                // taken over here; they come later from Merge.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DOMAINSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // base(info, context) restores the columns and rows, and InitVars then binds the
                // column fields to them. This is why CgRefCodes can pass initTable false on the
                // binary path.
                this.InitVars();
            }

            /// <summary>
            /// Exposes the cached column, for example for building relations or for indexing rows
            /// directly. It is null until the column fields have been bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_DOMAINColumn {
                get {
                    return this.columnRV_DOMAIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_LOW_VALUEColumn {
                get {
                    return this.columnRV_LOW_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_HIGH_VALUEColumn {
                get {
                    return this.columnRV_HIGH_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_ABBREVIATIONColumn {
                get {
                    return this.columnRV_ABBREVIATION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MEANINGColumn {
                get {
                    return this.columnRV_MEANING;
                }
            }

            /// <summary>
            /// RV_MPNC01Column through RV_MPDC03Column expose the nine numbered columns in the same
            /// way, each returning its cached field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPNC01Column {
                get {
                    return this.columnRV_MPNC01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPNC02Column {
                get {
                    return this.columnRV_MPNC02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPNC03Column {
                get {
                    return this.columnRV_MPNC03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPCC01Column {
                get {
                    return this.columnRV_MPCC01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPCC02Column {
                get {
                    return this.columnRV_MPCC02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPCC03Column {
                get {
                    return this.columnRV_MPCC03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPDC01Column {
                get {
                    return this.columnRV_MPDC01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPDC02Column {
                get {
                    return this.columnRV_MPDC02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPDC03Column {
                get {
                    return this.columnRV_MPDC03;
                }
            }

            /// <summary>
            /// The audit-named columns are exposed in the same way; each property returns its field
            /// without a lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_CREATED_BYColumn {
                get {
                    return this.columnRV_CREATED_BY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_DATE_CREATEDColumn {
                get {
                    return this.columnRV_DATE_CREATED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_CHANGED_BYColumn {
                get {
                    return this.columnRV_CHANGED_BY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_DATE_CHANGEDColumn {
                get {
                    return this.columnRV_DATE_CHANGED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_TIMES_CHANGEDColumn {
                get {
                    return this.columnRV_TIMES_CHANGED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_SEQUENCEColumn {
                get {
                    return this.columnRV_SEQUENCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_DESCRIPTIONColumn {
                get {
                    return this.columnRV_DESCRIPTION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPCC00Column {
                get {
                    return this.columnRV_MPCC00;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Equals Rows.Count, which still includes rows marked Deleted until their changes
                // are accepted.
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOMAINSRow this[int index] {
                get {
                    // Positional access into Rows with a cast to the typed row. An index outside 0
                    // to Count - 1 makes Rows[index] throw IndexOutOfRangeException.
                    return ((DOMAINSRow)(this.Rows[index]));
                }
            }

            public event DOMAINSRowChangeEventHandler DOMAINSRowChanging {
                // Synchronized makes concurrent subscribers lock on the table instance.
                // Delegate.Combine appends the handler to qc; Delegate.Remove drops its last
                // occurrence and leaves qc unchanged if that handler was never added.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qc = ((DOMAINSRowChangeEventHandler)(global::System.Delegate.Combine(this.qc, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qc = ((DOMAINSRowChangeEventHandler)(global::System.Delegate.Remove(this.qc, value)));
                }
            }

            /// <summary>
            /// Same pattern for DOMAINSRowChanged, with the handlers kept in qd.
            /// </summary>
            public event DOMAINSRowChangeEventHandler DOMAINSRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qd = ((DOMAINSRowChangeEventHandler)(global::System.Delegate.Combine(this.qd, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qd = ((DOMAINSRowChangeEventHandler)(global::System.Delegate.Remove(this.qd, value)));
                }
            }

            /// <summary>
            /// DOMAINSRowDeleting handlers accumulate in qe. Removing null or an unknown handler
            /// does no harm, because Delegate.Remove then returns the list as it was.
            /// </summary>
            public event DOMAINSRowChangeEventHandler DOMAINSRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qe = ((DOMAINSRowChangeEventHandler)(global::System.Delegate.Combine(this.qe, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qe = ((DOMAINSRowChangeEventHandler)(global::System.Delegate.Remove(this.qe, value)));
                }
            }

            /// <summary>
            /// DOMAINSRowDeleted handlers accumulate in qf under the same locking.
            /// </summary>
            public event DOMAINSRowChangeEventHandler DOMAINSRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.qf = ((DOMAINSRowChangeEventHandler)(global::System.Delegate.Combine(this.qf, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.qf = ((DOMAINSRowChangeEventHandler)(global::System.Delegate.Remove(this.qf, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDOMAINSRow(DOMAINSRow row) {
                // Adds a row made by this table. DataRowCollection.Add throws ArgumentException if
                // the row already belongs to a table, this one included.
                this.Rows.Add(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ALLDOMAINSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Builds 22 columns in a fixed order. That order defines each ItemArray slot, so
                // reordering these lines would shift every positional value.
                this.columnRV_DOMAIN = new global::System.Data.DataColumn("RV_DOMAIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_DOMAIN);
                this.columnRV_LOW_VALUE = new global::System.Data.DataColumn("RV_LOW_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_LOW_VALUE);
                this.columnRV_HIGH_VALUE = new global::System.Data.DataColumn("RV_HIGH_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_HIGH_VALUE);
                this.columnRV_ABBREVIATION = new global::System.Data.DataColumn("RV_ABBREVIATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_ABBREVIATION);
                this.columnRV_MEANING = new global::System.Data.DataColumn("RV_MEANING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MEANING);
                // RV_MPNC01 to RV_MPNC03 store decimal values; the CC trio that follows stores
                // strings and the DC trio DateTime.
                this.columnRV_MPNC01 = new global::System.Data.DataColumn("RV_MPNC01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPNC01);
                this.columnRV_MPNC02 = new global::System.Data.DataColumn("RV_MPNC02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPNC02);
                this.columnRV_MPNC03 = new global::System.Data.DataColumn("RV_MPNC03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPNC03);
                this.columnRV_MPCC01 = new global::System.Data.DataColumn("RV_MPCC01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPCC01);
                this.columnRV_MPCC02 = new global::System.Data.DataColumn("RV_MPCC02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPCC02);
                this.columnRV_MPCC03 = new global::System.Data.DataColumn("RV_MPCC03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPCC03);
                this.columnRV_MPDC01 = new global::System.Data.DataColumn("RV_MPDC01", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPDC01);
                this.columnRV_MPDC02 = new global::System.Data.DataColumn("RV_MPDC02", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPDC02);
                this.columnRV_MPDC03 = new global::System.Data.DataColumn("RV_MPDC03", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPDC03);
                this.columnRV_CREATED_BY = new global::System.Data.DataColumn("RV_CREATED_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_CREATED_BY);
                // RV_DATE_CREATED and RV_DATE_CHANGED are DateTime, while RV_TIMES_CHANGED and
                // RV_SEQUENCE are decimal rather than integer types.
                this.columnRV_DATE_CREATED = new global::System.Data.DataColumn("RV_DATE_CREATED", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_DATE_CREATED);
                this.columnRV_CHANGED_BY = new global::System.Data.DataColumn("RV_CHANGED_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_CHANGED_BY);
                this.columnRV_DATE_CHANGED = new global::System.Data.DataColumn("RV_DATE_CHANGED", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_DATE_CHANGED);
                this.columnRV_TIMES_CHANGED = new global::System.Data.DataColumn("RV_TIMES_CHANGED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_TIMES_CHANGED);
                this.columnRV_SEQUENCE = new global::System.Data.DataColumn("RV_SEQUENCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_SEQUENCE);
                this.columnRV_DESCRIPTION = new global::System.Data.DataColumn("RV_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_DESCRIPTION);
                this.columnRV_MPCC00 = new global::System.Data.DataColumn("RV_MPCC00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPCC00);
                // Only RV_DOMAIN and RV_LOW_VALUE refuse DBNull, and every other column accepts a
                // missing value. The flags are set after all columns exist.
                this.columnRV_DOMAIN.AllowDBNull = false;
                this.columnRV_LOW_VALUE.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ALLDOMAINSRow NewALLDOMAINSRow() {
                // NewRow returns a detached row with default values. The cast holds because
                // NewRowFromBuilder below creates ALLDOMAINSRow instances. The row joins the table
                // only when it is added to Rows.
                return ((ALLDOMAINSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base DataTable calls this whenever it materializes a row, for NewRow as well
                // as for loading and merging, so every row of this table is an ALLDOMAINSRow.
                return new ALLDOMAINSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base class which row type this table holds; it has to agree with
                // NewRowFromBuilder.
                return typeof(ALLDOMAINSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base method runs first, so handlers attached to the untyped RowChanged event
                // see the change before the typed event fires. allDomainsRowChanged is invoked
                // only when at least one handler is attached.
                base.OnRowChanged(e);
                if ((this.allDomainsRowChanged != null)) {
                    this.allDomainsRowChanged(this, new ALLDOMAINSRowChangeEvent(((ALLDOMAINSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Changing fires before the change is committed. An exception thrown by a handler
                // here propagates out of the edit that caused it.
                base.OnRowChanging(e);
                if ((this.allDomainsRowChanging != null)) {
                    this.allDomainsRowChanging(this, new ALLDOMAINSRowChangeEvent(((ALLDOMAINSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time this runs the row has been marked deleted, so handlers should read
                // DataRowVersion.Original values rather than the current ones.
                base.OnRowDeleted(e);
                if ((this.allDomainsRowDeleted != null)) {
                    this.allDomainsRowDeleted(this, new ALLDOMAINSRowChangeEvent(((ALLDOMAINSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting fires before the row is marked, while its current values can still be
                // read.
                base.OnRowDeleting(e);
                if ((this.allDomainsRowDeleting != null)) {
                    this.allDomainsRowDeleting(this, new ALLDOMAINSRowChangeEvent(((ALLDOMAINSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveALLDOMAINSRow(ALLDOMAINSRow row) {
                // Rows.Remove takes the row out of the collection at once, unlike DataRow.Delete.
                // No Deleted state is kept, so a later DataAdapter update would not see the
                // removal.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Schema provider for a single table. The type lists any number of schema elements
                // followed by one diffgram element, and carries fixed namespace and tableTypeName
                // attributes that name this table class inside CgRefCodes.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CgRefCodes ds = new CgRefCodes();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // MinOccurs 0 with MaxOccurs decimal.MaxValue allows zero or more schema elements;
                // decimal.MaxValue is how XmlSchemaParticle expresses an unbounded count.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 requires exactly one element from
                // the diffgram namespace, which holds the table's rows.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the namespace of a fresh CgRefCodes, so it
                // follows whatever InitClass sets.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ALLDOMAINSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The rest repeats the dataset-level registration: the whole CgRefCodes schema is
                // added to xs unless a byte-identical one is already there.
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
        public partial class CG_DOMAINSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// CG_DOMAINS has seven string columns. DOMAIN is the key that both relations in
            /// CgRefCodes.InitClass read through DOMAINColumn.
            /// </summary>
            private global::System.Data.DataColumn columnDOMAIN;

            private global::System.Data.DataColumn columnDOMAIN_GROUP;

            private global::System.Data.DataColumn columnDATATYPE;

            private global::System.Data.DataColumn columnDESCRIPTION;

            private global::System.Data.DataColumn columnDEFAULT_VALUE;

            private global::System.Data.DataColumn columnDYNAMIC_LIST;

            private global::System.Data.DataColumn columnSUGGESTION_LIST;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAINSDataTable() {
                // The name must stay CG_DOMAINS, because the dataset finds this table by name in
                // InitVars and in both XML deserialization paths.
                this.TableName = "CG_DOMAINS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CG_DOMAINSDataTable(global::System.Data.DataTable table) {
                // Called from the XML deserialization paths of CgRefCodes to wrap a table read
                // from the stored schema. It takes over settings only where they differ from the
                // source's DataSet.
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
            protected CG_DOMAINSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Columns and rows come back through the base constructor; InitVars then binds the
                // seven column fields.
                this.InitVars();
            }

            /// <summary>
            /// This column object is the parent key of both relations in CgRefCodes. After Clone or
            /// deserialization, InitVars rebinds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOMAINColumn {
                get {
                    return this.columnDOMAIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOMAIN_GROUPColumn {
                get {
                    return this.columnDOMAIN_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATATYPEColumn {
                get {
                    return this.columnDATATYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DESCRIPTIONColumn {
                get {
                    return this.columnDESCRIPTION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEFAULT_VALUEColumn {
                get {
                    return this.columnDEFAULT_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DYNAMIC_LISTColumn {
                get {
                    return this.columnDYNAMIC_LIST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SUGGESTION_LISTColumn {
                get {
                    return this.columnSUGGESTION_LIST;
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
            public CG_DOMAINSRow this[int index] {
                get {
                    // Returns the row at a position in Rows, typed as CG_DOMAINSRow. Positions
                    // shift when earlier rows are removed.
                    return ((CG_DOMAINSRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// These are field-like events, so inside this class each name reads as its delegate.
            /// The OnRow overrides test that delegate for null before invoking it.
            /// </summary>
            public event CG_DOMAINSRowChangeEventHandler CG_DOMAINSRowChanging;

            public event CG_DOMAINSRowChangeEventHandler CG_DOMAINSRowChanged;

            public event CG_DOMAINSRowChangeEventHandler CG_DOMAINSRowDeleting;

            public event CG_DOMAINSRowChangeEventHandler CG_DOMAINSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCG_DOMAINSRow(CG_DOMAINSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAINSRow AddCG_DOMAINSRow(string DOMAIN, string DOMAIN_GROUP, string DATATYPE, string DESCRIPTION, string DEFAULT_VALUE, string DYNAMIC_LIST, string SUGGESTION_LIST) {
                // Builds, fills and adds a row in one call. The array must follow the InitClass
                // column order with DOMAIN first. A null in a slot leaves that cell DBNull, so a
                // null DOMAIN makes Rows.Add reject the row. Example: passing D1 and then null
                // stores D1 in DOMAIN and DBNull in DOMAIN_GROUP.
                CG_DOMAINSRow rowCG_DOMAINSRow = ((CG_DOMAINSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DOMAIN,
                        DOMAIN_GROUP,
                        DATATYPE,
                        DESCRIPTION,
                        DEFAULT_VALUE,
                        DYNAMIC_LIST,
                        SUGGESTION_LIST};
                // Setting ItemArray assigns all seven cells at once, in column order, before the
                // row joins the table.
                rowCG_DOMAINSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCG_DOMAINSRow);
                return rowCG_DOMAINSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows, which yields items typed as object; foreach with a
                // CG_DOMAINSRow loop variable casts each one. Changing Rows during the loop
                // invalidates the enumerator.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone makes the copy through CreateInstance. InitVars then points the
                // copy's column fields at the columns the copy actually holds.
                CG_DOMAINSDataTable cln = ((CG_DOMAINSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets the base class create copies of the right type, for example in Clone and
                // Copy, starting from a fully initialized CG_DOMAINSDataTable.
                return new CG_DOMAINSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Every column is looked up by name. A missing column leaves its field null, and
                // any typed access through that field would then fail.
                this.columnDOMAIN = base.Columns["DOMAIN"];
                this.columnDOMAIN_GROUP = base.Columns["DOMAIN_GROUP"];
                this.columnDATATYPE = base.Columns["DATATYPE"];
                this.columnDESCRIPTION = base.Columns["DESCRIPTION"];
                this.columnDEFAULT_VALUE = base.Columns["DEFAULT_VALUE"];
                this.columnDYNAMIC_LIST = base.Columns["DYNAMIC_LIST"];
                this.columnSUGGESTION_LIST = base.Columns["SUGGESTION_LIST"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Seven string columns, added in the order that AddCG_DOMAINSRow and ItemArray
                // positions assume.
                this.columnDOMAIN = new global::System.Data.DataColumn("DOMAIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMAIN);
                this.columnDOMAIN_GROUP = new global::System.Data.DataColumn("DOMAIN_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMAIN_GROUP);
                this.columnDATATYPE = new global::System.Data.DataColumn("DATATYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATATYPE);
                this.columnDESCRIPTION = new global::System.Data.DataColumn("DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDESCRIPTION);
                this.columnDEFAULT_VALUE = new global::System.Data.DataColumn("DEFAULT_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFAULT_VALUE);
                this.columnDYNAMIC_LIST = new global::System.Data.DataColumn("DYNAMIC_LIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYNAMIC_LIST);
                this.columnSUGGESTION_LIST = new global::System.Data.DataColumn("SUGGESTION_LIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUGGESTION_LIST);
                // DOMAIN is the only column that refuses DBNull. It is not made unique, since no
                // constraint is defined on it.
                this.columnDOMAIN.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAINSRow NewCG_DOMAINSRow() {
                // Returns a detached typed row. Fill DOMAIN before adding it, or the add is
                // refused.
                return ((CG_DOMAINSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes every row created by this table, including loaded and merged ones, a
                // CG_DOMAINSRow.
                return new CG_DOMAINSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CG_DOMAINSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The untyped RowChanged event fires first, then CG_DOMAINSRowChanged with the
                // same row and action.
                base.OnRowChanged(e);
                if ((this.CG_DOMAINSRowChanged != null)) {
                    this.CG_DOMAINSRowChanged(this, new CG_DOMAINSRowChangeEvent(((CG_DOMAINSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Handlers of CG_DOMAINSRowChanging run before the change is committed.
                base.OnRowChanging(e);
                if ((this.CG_DOMAINSRowChanging != null)) {
                    this.CG_DOMAINSRowChanging(this, new CG_DOMAINSRowChangeEvent(((CG_DOMAINSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The row given to CG_DOMAINSRowDeleted is already marked deleted.
                base.OnRowDeleted(e);
                if ((this.CG_DOMAINSRowDeleted != null)) {
                    this.CG_DOMAINSRowDeleted(this, new CG_DOMAINSRowChangeEvent(((CG_DOMAINSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CG_DOMAINSRowDeleting != null)) {
                    this.CG_DOMAINSRowDeleting(this, new CG_DOMAINSRowChangeEvent(((CG_DOMAINSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCG_DOMAINSRow(CG_DOMAINSRow row) {
                // Detaches the row immediately instead of marking it deleted.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CgRefCodes ds = new CgRefCodes();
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
                // The schema shape matches the other tables; only this fixed tableTypeName value
                // differs, naming CG_DOMAINSDataTable.
                attribute2.FixedValue = "CG_DOMAINSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The same byte comparison as in GetTypedDataSetSchema decides whether the
                        // CgRefCodes schema is added to xs or is already present.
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
        public partial class CG_REF_CODESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// CG_REF_CODES has the same 22 columns, in the same order and with the same types, as
            /// ALLDOMAINS. RV_DOMAIN here is also the child key of the CG_DOMAINSCG_REF_CODES
            /// relation.
            /// </summary>
            private global::System.Data.DataColumn columnRV_DOMAIN;

            private global::System.Data.DataColumn columnRV_LOW_VALUE;

            private global::System.Data.DataColumn columnRV_HIGH_VALUE;

            private global::System.Data.DataColumn columnRV_ABBREVIATION;

            private global::System.Data.DataColumn columnRV_MEANING;

            private global::System.Data.DataColumn columnRV_MPNC01;

            private global::System.Data.DataColumn columnRV_MPNC02;

            private global::System.Data.DataColumn columnRV_MPNC03;

            private global::System.Data.DataColumn columnRV_MPCC01;

            private global::System.Data.DataColumn columnRV_MPCC02;

            private global::System.Data.DataColumn columnRV_MPCC03;

            private global::System.Data.DataColumn columnRV_MPDC01;

            private global::System.Data.DataColumn columnRV_MPDC02;

            private global::System.Data.DataColumn columnRV_MPDC03;

            private global::System.Data.DataColumn columnRV_CREATED_BY;

            private global::System.Data.DataColumn columnRV_DATE_CREATED;

            private global::System.Data.DataColumn columnRV_CHANGED_BY;

            private global::System.Data.DataColumn columnRV_DATE_CHANGED;

            private global::System.Data.DataColumn columnRV_TIMES_CHANGED;

            private global::System.Data.DataColumn columnRV_SEQUENCE;

            private global::System.Data.DataColumn columnRV_DESCRIPTION;

            private global::System.Data.DataColumn columnRV_MPCC00;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_REF_CODESDataTable() {
                // The table name must stay CG_REF_CODES for the name-based lookups in CgRefCodes.
                this.TableName = "CG_REF_CODES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CG_REF_CODESDataTable(global::System.Data.DataTable table) {
                // Wrapping constructor for the XML deserialization paths; its columns come later
                // from Merge.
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
            protected CG_REF_CODESDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Rebinds all 22 column fields once the base constructor has restored the columns.
                this.InitVars();
            }

            /// <summary>
            /// Used by CgRefCodes.InitClass as the child column of the relation to CG_DOMAINS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_DOMAINColumn {
                get {
                    return this.columnRV_DOMAIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_LOW_VALUEColumn {
                get {
                    return this.columnRV_LOW_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_HIGH_VALUEColumn {
                get {
                    return this.columnRV_HIGH_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_ABBREVIATIONColumn {
                get {
                    return this.columnRV_ABBREVIATION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MEANINGColumn {
                get {
                    return this.columnRV_MEANING;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPNC01Column {
                get {
                    return this.columnRV_MPNC01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPNC02Column {
                get {
                    return this.columnRV_MPNC02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPNC03Column {
                get {
                    return this.columnRV_MPNC03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPCC01Column {
                get {
                    return this.columnRV_MPCC01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPCC02Column {
                get {
                    return this.columnRV_MPCC02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPCC03Column {
                get {
                    return this.columnRV_MPCC03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPDC01Column {
                get {
                    return this.columnRV_MPDC01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPDC02Column {
                get {
                    return this.columnRV_MPDC02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPDC03Column {
                get {
                    return this.columnRV_MPDC03;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_CREATED_BYColumn {
                get {
                    return this.columnRV_CREATED_BY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_DATE_CREATEDColumn {
                get {
                    return this.columnRV_DATE_CREATED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_CHANGED_BYColumn {
                get {
                    return this.columnRV_CHANGED_BY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_DATE_CHANGEDColumn {
                get {
                    return this.columnRV_DATE_CHANGED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_TIMES_CHANGEDColumn {
                get {
                    return this.columnRV_TIMES_CHANGED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_SEQUENCEColumn {
                get {
                    return this.columnRV_SEQUENCE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_DESCRIPTIONColumn {
                get {
                    return this.columnRV_DESCRIPTION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPCC00Column {
                get {
                    return this.columnRV_MPCC00;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every entry in Rows, including rows marked Deleted.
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
            /// Field-like events raised from the OnRow overrides below when handlers are attached.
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
            public CG_REF_CODESRow AddCG_REF_CODESRow(CG_DOMAINSRow parentCG_DOMAINSRowByCG_DOMAINSCG_REF_CODES, string RV_LOW_VALUE, string RV_HIGH_VALUE, string RV_ABBREVIATION, string RV_MEANING, decimal RV_MPNC01, decimal RV_MPNC02, decimal RV_MPNC03, string RV_MPCC01, string RV_MPCC02, string RV_MPCC03, System.DateTime RV_MPDC01, System.DateTime RV_MPDC02, System.DateTime RV_MPDC03, string RV_CREATED_BY, System.DateTime RV_DATE_CREATED, string RV_CHANGED_BY, System.DateTime RV_DATE_CHANGED, decimal RV_TIMES_CHANGED, decimal RV_SEQUENCE, string RV_DESCRIPTION, string RV_MPCC00) {
                // Creates and adds a code row whose RV_DOMAIN comes from a parent CG_DOMAINS row
                // instead of a string argument. Every decimal and DateTime parameter is a value
                // type, so those cells always get a value; use NewCG_REF_CODESRow to leave them
                // DBNull.
                CG_REF_CODESRow rowCG_REF_CODESRow = ((CG_REF_CODESRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RV_LOW_VALUE,
                        RV_HIGH_VALUE,
                        RV_ABBREVIATION,
                        RV_MEANING,
                        RV_MPNC01,
                        RV_MPNC02,
                        RV_MPNC03,
                        RV_MPCC01,
                        RV_MPCC02,
                        RV_MPCC03,
                        RV_MPDC01,
                        RV_MPDC02,
                        RV_MPDC03,
                        RV_CREATED_BY,
                        RV_DATE_CREATED,
                        RV_CHANGED_BY,
                        RV_DATE_CHANGED,
                        RV_TIMES_CHANGED,
                        RV_SEQUENCE,
                        RV_DESCRIPTION,
                        RV_MPCC00};
                if ((parentCG_DOMAINSRowByCG_DOMAINSCG_REF_CODES != null)) {
                    // The parent's cell 0 is its DOMAIN column, which comes first in
                    // CG_DOMAINSDataTable.InitClass. Example: a parent whose DOMAIN is ABC gives
                    // RV_DOMAIN ABC. With a null parent the slot stays null, RV_DOMAIN becomes
                    // DBNull and Rows.Add refuses the row.
                    columnValuesArray[0] = parentCG_DOMAINSRowByCG_DOMAINSCG_REF_CODES[0];
                }
                // ItemArray assigns the 22 values by position, so the array order above has to
                // match InitClass exactly.
                rowCG_REF_CODESRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCG_REF_CODESRow);
                return rowCG_REF_CODESRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows as objects, in collection order.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The clone's column fields are rebound by name after base.Clone has built its
                // columns.
                CG_REF_CODESDataTable cln = ((CG_REF_CODESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets Clone and Copy produce a CG_REF_CODESDataTable rather than a plain
                // DataTable.
                return new CG_REF_CODESDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Binds all 22 fields by column name; a field stays null if its column is absent.
                this.columnRV_DOMAIN = base.Columns["RV_DOMAIN"];
                this.columnRV_LOW_VALUE = base.Columns["RV_LOW_VALUE"];
                this.columnRV_HIGH_VALUE = base.Columns["RV_HIGH_VALUE"];
                this.columnRV_ABBREVIATION = base.Columns["RV_ABBREVIATION"];
                this.columnRV_MEANING = base.Columns["RV_MEANING"];
                this.columnRV_MPNC01 = base.Columns["RV_MPNC01"];
                this.columnRV_MPNC02 = base.Columns["RV_MPNC02"];
                this.columnRV_MPNC03 = base.Columns["RV_MPNC03"];
                this.columnRV_MPCC01 = base.Columns["RV_MPCC01"];
                this.columnRV_MPCC02 = base.Columns["RV_MPCC02"];
                this.columnRV_MPCC03 = base.Columns["RV_MPCC03"];
                this.columnRV_MPDC01 = base.Columns["RV_MPDC01"];
                this.columnRV_MPDC02 = base.Columns["RV_MPDC02"];
                this.columnRV_MPDC03 = base.Columns["RV_MPDC03"];
                this.columnRV_CREATED_BY = base.Columns["RV_CREATED_BY"];
                this.columnRV_DATE_CREATED = base.Columns["RV_DATE_CREATED"];
                this.columnRV_CHANGED_BY = base.Columns["RV_CHANGED_BY"];
                this.columnRV_DATE_CHANGED = base.Columns["RV_DATE_CHANGED"];
                this.columnRV_TIMES_CHANGED = base.Columns["RV_TIMES_CHANGED"];
                this.columnRV_SEQUENCE = base.Columns["RV_SEQUENCE"];
                this.columnRV_DESCRIPTION = base.Columns["RV_DESCRIPTION"];
                this.columnRV_MPCC00 = base.Columns["RV_MPCC00"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Column types mirror ALLDOMAINSDataTable.InitClass exactly, so both tables have
                // the same layout, slot by slot.
                this.columnRV_DOMAIN = new global::System.Data.DataColumn("RV_DOMAIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_DOMAIN);
                this.columnRV_LOW_VALUE = new global::System.Data.DataColumn("RV_LOW_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_LOW_VALUE);
                this.columnRV_HIGH_VALUE = new global::System.Data.DataColumn("RV_HIGH_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_HIGH_VALUE);
                this.columnRV_ABBREVIATION = new global::System.Data.DataColumn("RV_ABBREVIATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_ABBREVIATION);
                this.columnRV_MEANING = new global::System.Data.DataColumn("RV_MEANING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MEANING);
                this.columnRV_MPNC01 = new global::System.Data.DataColumn("RV_MPNC01", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPNC01);
                this.columnRV_MPNC02 = new global::System.Data.DataColumn("RV_MPNC02", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPNC02);
                this.columnRV_MPNC03 = new global::System.Data.DataColumn("RV_MPNC03", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPNC03);
                this.columnRV_MPCC01 = new global::System.Data.DataColumn("RV_MPCC01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPCC01);
                this.columnRV_MPCC02 = new global::System.Data.DataColumn("RV_MPCC02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPCC02);
                this.columnRV_MPCC03 = new global::System.Data.DataColumn("RV_MPCC03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPCC03);
                this.columnRV_MPDC01 = new global::System.Data.DataColumn("RV_MPDC01", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPDC01);
                this.columnRV_MPDC02 = new global::System.Data.DataColumn("RV_MPDC02", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPDC02);
                this.columnRV_MPDC03 = new global::System.Data.DataColumn("RV_MPDC03", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPDC03);
                this.columnRV_CREATED_BY = new global::System.Data.DataColumn("RV_CREATED_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_CREATED_BY);
                this.columnRV_DATE_CREATED = new global::System.Data.DataColumn("RV_DATE_CREATED", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_DATE_CREATED);
                this.columnRV_CHANGED_BY = new global::System.Data.DataColumn("RV_CHANGED_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_CHANGED_BY);
                this.columnRV_DATE_CHANGED = new global::System.Data.DataColumn("RV_DATE_CHANGED", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_DATE_CHANGED);
                this.columnRV_TIMES_CHANGED = new global::System.Data.DataColumn("RV_TIMES_CHANGED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_TIMES_CHANGED);
                this.columnRV_SEQUENCE = new global::System.Data.DataColumn("RV_SEQUENCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_SEQUENCE);
                this.columnRV_DESCRIPTION = new global::System.Data.DataColumn("RV_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_DESCRIPTION);
                this.columnRV_MPCC00 = new global::System.Data.DataColumn("RV_MPCC00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPCC00);
                // RV_DOMAIN and RV_LOW_VALUE refuse DBNull, which is why AddCG_REF_CODESRow needs
                // a parent row and a low value.
                this.columnRV_DOMAIN.AllowDBNull = false;
                this.columnRV_LOW_VALUE.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_REF_CODESRow NewCG_REF_CODESRow() {
                // Returns a detached row; RV_DOMAIN and RV_LOW_VALUE must be set before it can be
                // added.
                return ((CG_REF_CODESRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates is a CG_REF_CODESRow.
                return new CG_REF_CODESRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CG_REF_CODESRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The untyped event first, then the typed CG_REF_CODESRowChanged event if it has
                // handlers.
                base.OnRowChanged(e);
                if ((this.CG_REF_CODESRowChanged != null)) {
                    this.CG_REF_CODESRowChanged(this, new CG_REF_CODESRowChangeEvent(((CG_REF_CODESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // CG_REF_CODESRowChanging handlers run before the change is committed.
                base.OnRowChanging(e);
                if ((this.CG_REF_CODESRowChanging != null)) {
                    this.CG_REF_CODESRowChanging(this, new CG_REF_CODESRowChangeEvent(((CG_REF_CODESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // CG_REF_CODESRowDeleted receives a row already marked deleted.
                base.OnRowDeleted(e);
                if ((this.CG_REF_CODESRowDeleted != null)) {
                    this.CG_REF_CODESRowDeleted(this, new CG_REF_CODESRowChangeEvent(((CG_REF_CODESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // CG_REF_CODESRowDeleting handlers can still read the row's current values.
                base.OnRowDeleting(e);
                if ((this.CG_REF_CODESRowDeleting != null)) {
                    this.CG_REF_CODESRowDeleting(this, new CG_REF_CODESRowChangeEvent(((CG_REF_CODESRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCG_REF_CODESRow(CG_REF_CODESRow row) {
                // Removes and detaches the row at once, with no Deleted state left behind.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CgRefCodes ds = new CgRefCodes();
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
                // Only the fixed tableTypeName differs from the other table schema providers.
                attribute2.FixedValue = "CG_REF_CODESDataTable";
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
        public partial class CG_DOMAIN_COLUMNSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// CG_DOMAIN_COLUMNS has four string columns. DOMAIN links each row to CG_DOMAINS and,
            /// like COLUMNNAME, refuses DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnDOMAIN;

            private global::System.Data.DataColumn columnCOLUMNNAME;

            private global::System.Data.DataColumn columnCOLUMNCAPTION;

            private global::System.Data.DataColumn columnVISIBLE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAIN_COLUMNSDataTable() {
                // The name must stay CG_DOMAIN_COLUMNS for the name-based lookups in CgRefCodes.
                this.TableName = "CG_DOMAIN_COLUMNS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CG_DOMAIN_COLUMNSDataTable(global::System.Data.DataTable table) {
                // Wrapping constructor for the XML paths; it copies settings only where they
                // differ from the source's DataSet.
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
            protected CG_DOMAIN_COLUMNSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Binds the four column fields after the base constructor has restored them.
                this.InitVars();
            }

            /// <summary>
            /// Child column of the CG_DOMAINSCG_DOMAIN_COLUMNS relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DOMAINColumn {
                get {
                    return this.columnDOMAIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLUMNNAMEColumn {
                get {
                    return this.columnCOLUMNNAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COLUMNCAPTIONColumn {
                get {
                    return this.columnCOLUMNCAPTION;
                }
            }

            /// <summary>
            /// VISIBLE is stored as a string, not a bool. The typed row offers IsVISIBLENull and
            /// SetVISIBLENull for its missing state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VISIBLEColumn {
                get {
                    return this.columnVISIBLE;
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
            public CG_DOMAIN_COLUMNSRow this[int index] {
                get {
                    return ((CG_DOMAIN_COLUMNSRow)(this.Rows[index]));
                }
            }

            public event CG_DOMAIN_COLUMNSRowChangeEventHandler CG_DOMAIN_COLUMNSRowChanging;

            public event CG_DOMAIN_COLUMNSRowChangeEventHandler CG_DOMAIN_COLUMNSRowChanged;

            public event CG_DOMAIN_COLUMNSRowChangeEventHandler CG_DOMAIN_COLUMNSRowDeleting;

            public event CG_DOMAIN_COLUMNSRowChangeEventHandler CG_DOMAIN_COLUMNSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCG_DOMAIN_COLUMNSRow(CG_DOMAIN_COLUMNSRow row) {
                // The row must have been made by this table and must not already be in any table.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAIN_COLUMNSRow AddCG_DOMAIN_COLUMNSRow(CG_DOMAINSRow parentCG_DOMAINSRowByCG_DOMAINSCG_DOMAIN_COLUMNS, string COLUMNNAME, string COLUMNCAPTION, string VISIBLE) {
                // The parent row supplies DOMAIN through cell 0. With a null parent, DOMAIN stays
                // DBNull and Rows.Add rejects the row; a null COLUMNNAME is rejected the same way.
                CG_DOMAIN_COLUMNSRow rowCG_DOMAIN_COLUMNSRow = ((CG_DOMAIN_COLUMNSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        COLUMNNAME,
                        COLUMNCAPTION,
                        VISIBLE};
                if ((parentCG_DOMAINSRowByCG_DOMAINSCG_DOMAIN_COLUMNS != null)) {
                    // Example: a parent whose DOMAIN is ABC makes this row's DOMAIN ABC, so the
                    // relation finds it as a child of that parent.
                    columnValuesArray[0] = parentCG_DOMAINSRowByCG_DOMAINSCG_DOMAIN_COLUMNS[0];
                }
                // ItemArray fills the four cells in column order before the row is added.
                rowCG_DOMAIN_COLUMNSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCG_DOMAIN_COLUMNSRow);
                return rowCG_DOMAIN_COLUMNSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows as objects; each item is a CG_DOMAIN_COLUMNSRow.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Rebinds the clone's four column fields by name.
                CG_DOMAIN_COLUMNSDataTable cln = ((CG_DOMAIN_COLUMNSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Creates the typed instance used by Clone and Copy.
                return new CG_DOMAIN_COLUMNSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A missing column leaves its field null.
                this.columnDOMAIN = base.Columns["DOMAIN"];
                this.columnCOLUMNNAME = base.Columns["COLUMNNAME"];
                this.columnCOLUMNCAPTION = base.Columns["COLUMNCAPTION"];
                this.columnVISIBLE = base.Columns["VISIBLE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Four string columns, in the order that AddCG_DOMAIN_COLUMNSRow assumes.
                this.columnDOMAIN = new global::System.Data.DataColumn("DOMAIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMAIN);
                this.columnCOLUMNNAME = new global::System.Data.DataColumn("COLUMNNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLUMNNAME);
                this.columnCOLUMNCAPTION = new global::System.Data.DataColumn("COLUMNCAPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLUMNCAPTION);
                this.columnVISIBLE = new global::System.Data.DataColumn("VISIBLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISIBLE);
                // DOMAIN and COLUMNNAME refuse DBNull, while COLUMNCAPTION and VISIBLE may be
                // empty.
                this.columnDOMAIN.AllowDBNull = false;
                this.columnCOLUMNNAME.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAIN_COLUMNSRow NewCG_DOMAIN_COLUMNSRow() {
                // Returns a detached row that still needs DOMAIN and COLUMNNAME before it can be
                // added.
                return ((CG_DOMAIN_COLUMNSRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates is a CG_DOMAIN_COLUMNSRow.
                return new CG_DOMAIN_COLUMNSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CG_DOMAIN_COLUMNSRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The untyped event first, then CG_DOMAIN_COLUMNSRowChanged when handlers exist.
                base.OnRowChanged(e);
                if ((this.CG_DOMAIN_COLUMNSRowChanged != null)) {
                    this.CG_DOMAIN_COLUMNSRowChanged(this, new CG_DOMAIN_COLUMNSRowChangeEvent(((CG_DOMAIN_COLUMNSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // CG_DOMAIN_COLUMNSRowChanging runs before the change is committed.
                base.OnRowChanging(e);
                if ((this.CG_DOMAIN_COLUMNSRowChanging != null)) {
                    this.CG_DOMAIN_COLUMNSRowChanging(this, new CG_DOMAIN_COLUMNSRowChangeEvent(((CG_DOMAIN_COLUMNSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // CG_DOMAIN_COLUMNSRowDeleted sees a row already marked deleted.
                base.OnRowDeleted(e);
                if ((this.CG_DOMAIN_COLUMNSRowDeleted != null)) {
                    this.CG_DOMAIN_COLUMNSRowDeleted(this, new CG_DOMAIN_COLUMNSRowChangeEvent(((CG_DOMAIN_COLUMNSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // CG_DOMAIN_COLUMNSRowDeleting runs while the row's current values are still
                // readable.
                base.OnRowDeleting(e);
                if ((this.CG_DOMAIN_COLUMNSRowDeleting != null)) {
                    this.CG_DOMAIN_COLUMNSRowDeleting(this, new CG_DOMAIN_COLUMNSRowChangeEvent(((CG_DOMAIN_COLUMNSRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCG_DOMAIN_COLUMNSRow(CG_DOMAIN_COLUMNSRow row) {
                // Detaches the row at once, with no Deleted state kept.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CgRefCodes ds = new CgRefCodes();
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
                // Only the fixed tableTypeName differs from the other providers.
                attribute2.FixedValue = "CG_DOMAIN_COLUMNSDataTable";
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
        public partial class DOMAINSRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table in its typed form, cached once in the constructor so each property
            /// reaches its column without casting Table again.
            /// </summary>
            private DOMAINSDataTable tableDOMAINS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOMAINSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // When the builder-based constructor runs, this.Table already refers to the owning
                // table. The cast requires that owner to be a DOMAINSDataTable.
                this.tableDOMAINS = ((DOMAINSDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_DOMAIN {
                get {
                    // RV_DOMAIN and RV_LOW_VALUE are read with a bare cast, without the DBNull
                    // translation the properties below use, so a DBNull cell here surfaces as
                    // InvalidCastException.
                    return ((string)(this[this.tableDOMAINS.RV_DOMAINColumn]));
                }
                set {
                    // The setter writes through the DataRow indexer, which checks the value
                    // against the column's type and raises the table's change events.
                    this[this.tableDOMAINS.RV_DOMAINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_LOW_VALUE {
                get {
                    return ((string)(this[this.tableDOMAINS.RV_LOW_VALUEColumn]));
                }
                set {
                    this[this.tableDOMAINS.RV_LOW_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_HIGH_VALUE {
                get {
                    // This column may be empty. Casting DBNull.Value to string throws
                    // InvalidCastException, which is rethrown as StrongTypingException naming the
                    // column, with the original as the inner exception. Callers that may meet
                    // empty cells should test with IsNull first.
                    try {
                        return ((string)(this[this.tableDOMAINS.RV_HIGH_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_HIGH_VALUE\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_HIGH_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_ABBREVIATION {
                get {
                    try {
                        return ((string)(this[this.tableDOMAINS.RV_ABBREVIATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_ABBREVIATION\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_ABBREVIATIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MEANING {
                get {
                    try {
                        return ((string)(this[this.tableDOMAINS.RV_MEANINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MEANING\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_MEANINGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_MPNC01 {
                get {
                    try {
                        // Unboxing DBNull to decimal fails in the same way, so an empty RV_MPNC01
                        // cell throws StrongTypingException rather than returning 0.
                        return ((decimal)(this[this.tableDOMAINS.RV_MPNC01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPNC01\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_MPNC01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_MPNC02 {
                get {
                    try {
                        return ((decimal)(this[this.tableDOMAINS.RV_MPNC02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPNC02\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_MPNC02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_MPNC03 {
                get {
                    try {
                        return ((decimal)(this[this.tableDOMAINS.RV_MPNC03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPNC03\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_MPNC03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC01 {
                get {
                    try {
                        // String-typed numbered column read with the same DBNull translation.
                        return ((string)(this[this.tableDOMAINS.RV_MPCC01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC01\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_MPCC01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC02 {
                get {
                    try {
                        return ((string)(this[this.tableDOMAINS.RV_MPCC02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC02\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_MPCC02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC03 {
                get {
                    try {
                        return ((string)(this[this.tableDOMAINS.RV_MPCC03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC03\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_MPCC03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_MPDC01 {
                get {
                    try {
                        // DateTime has no null value, so an empty date cannot be read through this
                        // property at all; the exception is the only signal of it.
                        return ((System.DateTime)(this[this.tableDOMAINS.RV_MPDC01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPDC01\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_MPDC01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_MPDC02 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDOMAINS.RV_MPDC02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPDC02\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_MPDC02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_MPDC03 {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableDOMAINS.RV_MPDC03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPDC03\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_MPDC03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_CREATED_BY {
                get {
                    try {
                        // Reads RV_CREATED_BY with the DBNull translation.
                        return ((string)(this[this.tableDOMAINS.RV_CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_CREATED_BY\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_CREATED_BYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_DATE_CREATED {
                get {
                    try {
                        // An empty RV_DATE_CREATED throws StrongTypingException just as the
                        // numbered date columns do.
                        return ((System.DateTime)(this[this.tableDOMAINS.RV_DATE_CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_DATE_CREATED\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a DateTime always stores a value; clearing the cell needs an
                    // explicit DBNull assignment through the row indexer.
                    this[this.tableDOMAINS.RV_DATE_CREATEDColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CG_DOMAIN_COLUMNSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVISIBLENull() {
                // IsNull is the check to make before reading VISIBLE when the cell may be empty.
                return this.IsNull(this.tableCG_DOMAIN_COLUMNS.VISIBLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVISIBLENull() {
                // Convert.DBNull is the same object as DBNull.Value, so this empties the cell.
                // VISIBLE allows DBNull, so the assignment is accepted.
                this[this.tableCG_DOMAIN_COLUMNS.VISIBLEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DOMAINSRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// The row the event concerns, fixed at construction; nothing in the class can change
            /// it afterwards.
            /// </summary>
            private DOMAINSRow eventRow;

            /// <summary>
            /// The DataRowAction taken from the base event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOMAINSRowChangeEvent(DOMAINSRow row, global::System.Data.DataRowAction action) {
                // Stores the typed row and action passed in by whoever raises the event.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOMAINSRow Row {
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
        public partial class ALLDOMAINSRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// ALLDOMAINS version of the same holder; ALLDOMAINSDataTable's OnRow overrides build
            /// it from the base event arguments.
            /// </summary>
            private ALLDOMAINSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ALLDOMAINSRowChangeEvent(ALLDOMAINSRow row, global::System.Data.DataRowAction action) {
                // The row comes from casting the base event's row, so it is always an
                // ALLDOMAINSRow.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ALLDOMAINSRow Row {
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
        public partial class CG_DOMAINSRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row passed to the CG_DOMAINSDataTable events.
            /// </summary>
            private CG_DOMAINSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAINSRowChangeEvent(CG_DOMAINSRow row, global::System.Data.DataRowAction action) {
                // The CG_DOMAINSDataTable OnRow overrides create one of these for each event they
                // raise.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAINSRow Row {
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
        public partial class CG_REF_CODESRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row passed to the CG_REF_CODESDataTable events.
            /// </summary>
            private CG_REF_CODESRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_REF_CODESRowChangeEvent(CG_REF_CODESRow row, global::System.Data.DataRowAction action) {
                // The CG_REF_CODESDataTable OnRow overrides create one of these for each event
                // they raise.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_REF_CODESRow Row {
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
        public partial class CG_DOMAIN_COLUMNSRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed row passed to the CG_DOMAIN_COLUMNSDataTable events.
            /// </summary>
            private CG_DOMAIN_COLUMNSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAIN_COLUMNSRowChangeEvent(CG_DOMAIN_COLUMNSRow row, global::System.Data.DataRowAction action) {
                // The CG_DOMAIN_COLUMNSDataTable OnRow overrides create one of these for each
                // event they raise.
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAIN_COLUMNSRow Row {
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
