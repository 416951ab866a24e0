/*
 * Holds the rows of one table, TDA_V_REP_PREIMPRESOS, with 48 typed columns inside a DataSet, and
 * exposes them through a typed row class whose properties read and write each column through a
 * cached DataColumn. Construction runs InitClass to build the table and its columns. Reloading
 * paths such as ReadXmlSerializable, Clone, the IncludeSchema branch of the serialization
 * constructor and removal from Tables call InitVars, which finds the table and columns again by
 * name so the cached fields match the live objects. The table creates only
 * TDA_V_REP_PREIMPRESOSRow rows and re-raises row changes as typed events, and nullable columns
 * get IsXNull and SetXNull helpers because their getters throw on DBNull.
 */
#pragma warning disable 1591

namespace RallaTor.Model.Reports {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsRepPreimpresos")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DsRepPreimpresos : global::System.Data.DataSet {
        /// <summary>
        /// Cached reference to the single typed table. InitClass sets it on construction and
        /// InitVars resets it from base.Tables by name, so it becomes null when no table of that
        /// name is present, for example after the table is removed from Tables or when a loaded
        /// schema lacked it.
        /// </summary>
        private TDA_V_REP_PREIMPRESOSDataTable tableTDA_V_REP_PREIMPRESOS;

        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts as IncludeSchema, so
        /// by default the schema travels with serialized data; Clone copies it explicitly because
        /// base.Clone knows nothing of this field.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this member, as it does for every
        /// member marked with it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DsRepPreimpresos() {
            // BeginInit and EndInit bracket the schema build so the DataSet treats the table and
            // column additions in InitClass as one initialization rather than as individual live
            // changes.
            this.BeginInit();
            // InitClass runs before the handler below is attached, so its own Tables.Add raises
            // nothing through SchemaChanged; that handler reacts only to removals in any case.
            this.InitClass();
            // One handler instance serves both collections, so removing either a table or a
            // relation re-runs InitVars and keeps the cached table field in step with Tables.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            // EndInit closes the bracket opened by BeginInit once the schema and handlers are in
            // place.
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor asks it not to build
        /// a schema, since the steps below either take the tables restored in binary form or
        /// rebuild the schema from the stored XML string themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DsRepPreimpresos(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In binary form the table comes back through its own serialization constructor, which
            // already runs the table's InitVars, so InitVars(false) only rebinds the DataSet's
            // table field and skips the column lookups.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // Returns before the XML branch; the handlers attached just above are the only
                // extra setup the binary path needs.
                return;
            }
            // The XML branch reads the schema text stored under the key XmlSchema; both branches
            // below parse it from this string.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema the schema is parsed into a scratch plain DataSet first, so the
            // plain table it produces can be replaced with the typed table class before any data
            // arrives.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // When the stored schema has no table of this name, nothing typed is added,
                // InitVars later leaves the table field null, and the TDA_V_REP_PREIMPRESOS
                // property returns null.
                if ((ds.Tables["TDA_V_REP_PREIMPRESOS"] != null)) {
                    // The copy constructor takes only table-level settings such as name, prefix
                    // and capacity, not columns; the columns arrive through the Merge call a few
                    // steps down.
                    base.Tables.Add(new TDA_V_REP_PREIMPRESOSDataTable(ds.Tables["TDA_V_REP_PREIMPRESOS"]));
                }
                // DataSet-level settings are copied from the scratch DataSet before Merge, so the
                // merged schema lands in a DataSet whose name, namespace, locale and case rules
                // already match the stored ones.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add creates in the typed table every column the
                // scratch table has, matching the table by name; preserveChanges is false. This is
                // where the typed table gets its columns on this path, since InitClass never ran.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Now that Merge has created the columns, InitVars binds the table field and every
                // cached column field to them by name.
                this.InitVars();
            }
            else {
                // With any other mode the stored schema is read straight into this DataSet,
                // without the scratch DataSet and the typed-table substitution used above.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is read only after the schema is in place, because rows need the columns to
            // exist; reversing these steps would leave the data with no columns to fill.
            this.GetSerializationData(info, context);
            // The removal handler is attached last, so the table additions made while rebuilding
            // the schema above never reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Typed entry point to the table. It returns the cached field, not a fresh lookup, so it
        /// is only as current as the last InitClass or InitVars; Content visibility lets a designer
        /// serialize the table's contents through this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public TDA_V_REP_PREIMPRESOSDataTable TDA_V_REP_PREIMPRESOS {
            get {
                return this.tableTDA_V_REP_PREIMPRESOS;
            }
        }

        /// <summary>
        /// Overrides the base property so the mode lives in this class's field; InitClass sets it
        /// to IncludeSchema and Clone copies it onto the clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [global::System.ComponentModel.Browsable(true)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Hides the base Tables property only to mark it Hidden for designer serialization; the
        /// getter returns the very same collection as base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// Same as Tables: hides the base Relations only to mark it Hidden for designer
        /// serialization while returning the base collection unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Called by the base class when it needs the derived schema rebuilt; it repeats the
        /// constructor's BeginInit, InitClass, EndInit sequence without attaching the SchemaChanged
        /// handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Returns a schema-only copy whose cached fields refer to the clone's own table and
        /// columns rather than to this instance's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast relies on base.Clone producing an instance of this same class, which it
            // does for DataSet subclasses.
            DsRepPreimpresos cln = ((DsRepPreimpresos)(base.Clone()));
            // Without this call the clone's table field could point at a table that is not in the
            // clone's Tables, and every typed accessor on the clone would read the wrong object.
            cln.InitVars();
            // The mode is kept in this class's own field, so base.Clone cannot carry it; copying
            // here keeps the clone serializing the same way as the source.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false tells designer serialization not to write the Tables collection; the
        /// table is recreated by InitClass whenever an instance is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// As with Tables, the Relations collection is not persisted by the designer; this DataSet
        /// defines no relations in InitClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Reads XML serialized by XmlSerializer. The mode is decided from the incoming XML, not
        /// from this instance's SchemaSerializationMode field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the reader for the mode the writer used,
            // so data written as IncludeSchema is read the same way.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties Tables first; otherwise adding the typed table below would clash
                // with the table of the same name that InitClass created and Tables.Add would
                // throw a duplicate name error.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The scratch DataSet reads both the inline schema and the rows, so after this
                // line it holds the complete incoming content in plain tables.
                ds.ReadXml(reader);
                // A document without this table adds nothing here, leaving the table field null
                // after InitVars.
                if ((ds.Tables["TDA_V_REP_PREIMPRESOS"] != null)) {
                    base.Tables.Add(new TDA_V_REP_PREIMPRESOSDataTable(ds.Tables["TDA_V_REP_PREIMPRESOS"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge copies the scratch schema and rows into the typed table;
                // MissingSchemaAction.Add makes it create the columns the empty typed table does
                // not yet have.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Rebinds the table and column fields to the objects Merge just created.
                this.InitVars();
            }
            else {
                // In ExcludeSchema mode the XML carries no schema, so it is read into the existing
                // typed table whose columns InitClass already built, and InitVars then refreshes
                // the cached fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces this DataSet's schema as an XmlSchema object by writing it out as XML text and
        /// parsing the text back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The MemoryStream serves as both the write target and the read source, so the whole
            // schema passes through memory in one buffer.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required: after WriteXmlSchema the position sits at the end, and
            // XmlSchema.Read would otherwise start at the end of the stream and find no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Shorthand that rebinds both the table field and, through the table's InitVars, every
        /// cached column field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// initTable false rebinds only the DataSet's table field, for callers whose table has
        /// already bound its own columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Tables looked up by name returns null when no such table exists, leaving the field
            // null; a table of that name that is not of the typed class would make this cast throw
            // InvalidCastException.
            this.tableTDA_V_REP_PREIMPRESOS = ((TDA_V_REP_PREIMPRESOSDataTable)(base.Tables["TDA_V_REP_PREIMPRESOS"]));
            if ((initTable == true)) {
                // The null check lets InitVars run safely after the table has been removed, which
                // SchemaChanged triggers on every removal.
                if ((this.tableTDA_V_REP_PREIMPRESOS != null)) {
                    this.tableTDA_V_REP_PREIMPRESOS.InitVars();
                }
            }
        }

        /// <summary>
        /// Builds the schema from scratch: DataSet-level settings first, then one typed table whose
        /// constructor creates all 48 columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DsRepPreimpresos";
            this.Prefix = "";
            // This namespace is also the one GetTypedDataSetSchema puts into its any element and
            // GetTypedTableSchema fixes in its namespace attribute, so the three must stay equal.
            this.Namespace = "http://tempuri.org/DsRepPreimpresos.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table constructor runs its own InitClass, so the table arrives with its columns
            // and cached column fields already set.
            this.tableTDA_V_REP_PREIMPRESOS = new TDA_V_REP_PREIMPRESOSDataTable();
            // The field and Tables now hold the same table object; InitVars restores that link by
            // name whenever the schema is rebuilt.
            base.Tables.Add(this.tableTDA_V_REP_PREIMPRESOS);
        }

        /// <summary>
        /// Follows the ShouldSerialize naming pattern the component model looks for, so designer
        /// serialization does not write the TDA_V_REP_PREIMPRESOS property value separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTDA_V_REP_PREIMPRESOS() {
            return false;
        }

        /// <summary>
        /// Handler for both Tables and Relations changes; it only reacts to removals, since
        /// additions either happen inside InitClass or are followed by an explicit InitVars call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Example: after Tables.Remove of the typed table this branch runs, InitVars finds no
            // table by name, the field becomes null and the TDA_V_REP_PREIMPRESOS property returns
            // null from then on.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Schema provider named by the XmlSchemaProvider attribute on the class. It describes the
        /// DataSet as an element holding any content from its namespace and makes sure the set xs
        /// contains the DataSet's schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is built only to obtain the namespace and the schema that InitClass
            // produces; it is not returned.
            DsRepPreimpresos ds = new DsRepPreimpresos();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The any particle in the DataSet's namespace lets the serialized element contain
            // whatever this DataSet writes, without listing the table's columns in the type
            // itself.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // The full schema of the DataSet, produced through GetSchemaSerializable, is what gets
            // added to xs at the end unless an existing entry stops it.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Comparison is needed only when xs already holds schemas for the same target
            // namespace; otherwise the schema is added directly below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // s1 holds the new schema's text once; s2 is refilled with each existing
                    // schema in turn for comparison against it.
                    dsSchema.Write(s1);
                    // Walks every schema already in xs for the target namespace, returning early
                    // on the first one that passes the comparison.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2 so each candidate's text starts at position 0
                        // without leftovers from the previous candidate.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Differing lengths skip the byte scan. Example: s1 of 1200 bytes against
                        // a 1180-byte candidate goes straight to the next candidate.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads one byte from each stream per step and stops at the first
                            // unequal pair or when s1 is exhausted; the loop body is empty because
                            // the condition does all the work.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // The scan counts as a match when s1's position has reached its
                            // length; then the schema is taken as already present and type is
                            // returned without adding anything.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both streams on every exit, including the early
                    // return from inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no candidate matched or xs had no schema for the namespace, so the
            // DataSet's schema is added.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class TDA_V_REP_PREIMPRESOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column 0 of 48, a string and the only column declared with AllowDBNull false;
            /// InitClass creates it and InitVars rebinds it by the name NOMBRE.
            /// </summary>
            private global::System.Data.DataColumn columnNOMBRE;
            
            /// <summary>
            /// Column 1, string; its null state is tested with IsTOTALNull, not to be confused with
            /// IsTOTALNNull for column 24.
            /// </summary>
            private global::System.Data.DataColumn columnTOTAL;
            
            /// <summary>
            /// Column 2, string; InitVars rebinds it by name, so a loaded schema without
            /// CEDULA_ORDEN leaves this field null.
            /// </summary>
            private global::System.Data.DataColumn columnCEDULA_ORDEN;
            
            /// <summary>
            /// Column 3, string; value slot 3 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnCEDULA_REGISTRO;
            
            /// <summary>
            /// Column 4, string; value slot 4 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnEXTENDIDA;
            
            /// <summary>
            /// Column 5, string; value slot 5 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnCEDULA_DEPTO;
            
            /// <summary>
            /// Column 6, string, although its name resembles a date part; the row property returns
            /// text, not a number.
            /// </summary>
            private global::System.Data.DataColumn columnDIA;
            
            /// <summary>
            /// Column 7, string; value slot 7 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnMES;
            
            /// <summary>
            /// Column 8, string; the name contains Ñ and lookups by name in InitVars use that exact
            /// spelling.
            /// </summary>
            private global::System.Data.DataColumn columnAÑO;
            
            /// <summary>
            /// Column 9, the first int column; the row property unboxes it as int.
            /// </summary>
            private global::System.Data.DataColumn columnCANTIDAD_PAGOS;
            
            /// <summary>
            /// Column 10, string; value slot 10 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnCUOTAS;
            
            /// <summary>
            /// Column 11, decimal; the row property unboxes it as decimal.
            /// </summary>
            private global::System.Data.DataColumn columnULTIMA_CUOTA;
            
            /// <summary>
            /// Column 12, int; value slot 12 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnPCT_INTERES;
            
            /// <summary>
            /// Column 13, string; value slot 13 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnPCT_INTERES_DESC;
            
            /// <summary>
            /// Column 14, string; value slot 14 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnDIRECCION;
            
            /// <summary>
            /// Column 15, string; value slot 15 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnDIAE;
            
            /// <summary>
            /// Column 16, string; value slot 16 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnMESE;
            
            /// <summary>
            /// Column 17, string; its name also contains Ñ, spelled exactly so in InitClass and
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnAÑOE;
            
            /// <summary>
            /// Column 18, decimal, not string; the row property unboxes it as decimal.
            /// </summary>
            private global::System.Data.DataColumn columnDOCUMENTO;
            
            /// <summary>
            /// Column 19, string; value slot 19 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnNO_DOCUMENTO;
            
            /// <summary>
            /// Column 20, string; value slot 20 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnTOTAL_FINANCIADO;
            
            /// <summary>
            /// Column 21, string; value slot 21 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnFINANCIERA;
            
            /// <summary>
            /// Column 22, string; value slot 22 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnDIR_FINANCIERA;
            
            /// <summary>
            /// Column 23, string; value slot 23 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnBANCO;
            
            /// <summary>
            /// Column 24, decimal, while column 1 of a similar name is a string.
            /// </summary>
            private global::System.Data.DataColumn columnTOTALN;
            
            /// <summary>
            /// Column 25, decimal; value slot 25 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnTOTAL_FN;
            
            /// <summary>
            /// Column 26, string, while column 11 of a similar name is decimal.
            /// </summary>
            private global::System.Data.DataColumn columnULTIMA_CUOTAL;
            
            /// <summary>
            /// Column 27, string; value slot 27 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnCUOTASL;
            
            /// <summary>
            /// Column 28, string; value slot 28 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnBANCO_AVALISTA;
            
            /// <summary>
            /// Column 29, string; value slot 29 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnDIRECCION_AVALISTA;
            
            /// <summary>
            /// Column 30, string; value slot 30 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnAVALISTA;
            
            /// <summary>
            /// Column 31, the only DateTime column; since the add overload takes a non-nullable
            /// DateTime, a DBNull here has to be set afterwards with SetFECHA_PRIMERA_CUOTANull.
            /// </summary>
            private global::System.Data.DataColumn columnFECHA_PRIMERA_CUOTA;
            
            /// <summary>
            /// Column 32, string; value slot 32 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnDIAS_UC;
            
            /// <summary>
            /// Column 33, string; value slot 33 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnMES_UC;
            
            /// <summary>
            /// Column 34, string with Ñ in its name; value slot 34 in the add overload.
            /// </summary>
            private global::System.Data.DataColumn columnAÑO_UC;
            
            /// <summary>
            /// Column 35, string; InitClass gives it the caption CEDULA_ORDEN, the same text as
            /// column 2's name.
            /// </summary>
            private global::System.Data.DataColumn columnCEDULA_ORDEN_AV;
            
            /// <summary>
            /// Column 36, string; captioned CEDULA_REGISTRO by InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnCEDULA_REGISTRO_AV;
            
            /// <summary>
            /// Column 37, string; captioned EXTENDIDA by InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnEXTENDIDA_AV;
            
            /// <summary>
            /// Column 38, string; captioned CEDULA_DEPTO by InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnCEDULA_DEPTO_AV;
            
            /// <summary>
            /// Column 39, string; value slot 39 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnSOCIO_PEDIDO;
            
            /// <summary>
            /// Column 40, string; value slot 40 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnSERIE;
            
            /// <summary>
            /// Column 41, string; value slot 41 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnRV_MPCC01;
            
            /// <summary>
            /// Column 42, string; value slot 42 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnRV_MPCC03;
            
            /// <summary>
            /// Column 43, string; value slot 43 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnRV_ABBREVIATION;
            
            /// <summary>
            /// Column 44, string; value slot 44 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnRV_HIGH_VALUE;
            
            /// <summary>
            /// Column 45, string; value slot 45 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnRV_DESCRIPTION;
            
            /// <summary>
            /// Column 46, string; value slot 46 in the AddTDA_V_REP_PREIMPRESOSRow argument list.
            /// </summary>
            private global::System.Data.DataColumn columnRV_MEANING;
            
            /// <summary>
            /// Column 47, the last one, a string while column 9 of a similar name is int; the final
            /// slot of the add overload.
            /// </summary>
            private global::System.Data.DataColumn columnCANTIDAD_PAGOSL;
            
            /// <summary>
            /// Builds an empty table with all 48 columns; the DataSet's InitClass uses this
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_PREIMPRESOSDataTable() {
                // The name is set first because the DataSet's InitVars and its serialization paths
                // find the table by exactly this name.
                this.TableName = "TDA_V_REP_PREIMPRESOS";
                this.BeginInit();
                // InitClass adds the columns between BeginInit and EndInit, so the table treats
                // them as one initialization.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from a plain table read from XML; it builds no columns,
            /// so its callers must Merge the plain table's schema in afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_REP_PREIMPRESOSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Dereferences table.DataSet, so the source table must belong to a DataSet; both
                // callers pass a table taken from a scratch DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    // Copying only a differing value leaves a matching setting unset on the new
                    // table, so it keeps following its DataSet's value.
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name; for example es-ES on the table against
                // en-US on its DataSet differ, so the table's locale is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ from the
                // DataSet's values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor for binary form: the base restores columns and rows, and
            /// InitVars then binds the cached column fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TDA_V_REP_PREIMPRESOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMBREColumn {
                get {
                    return this.columnNOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALColumn {
                get {
                    return this.columnTOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEDULA_ORDENColumn {
                get {
                    return this.columnCEDULA_ORDEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEDULA_REGISTROColumn {
                get {
                    return this.columnCEDULA_REGISTRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXTENDIDAColumn {
                get {
                    return this.columnEXTENDIDA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEDULA_DEPTOColumn {
                get {
                    return this.columnCEDULA_DEPTO;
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
            public global::System.Data.DataColumn AÑOColumn {
                get {
                    return this.columnAÑO;
                }
            }
            
            /// <summary>
            /// The int typing of this column is what makes the row's CANTIDAD_PAGOS getter an
            /// unboxing cast to int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANTIDAD_PAGOSColumn {
                get {
                    return this.columnCANTIDAD_PAGOS;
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
            public global::System.Data.DataColumn PCT_INTERESColumn {
                get {
                    return this.columnPCT_INTERES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCT_INTERES_DESCColumn {
                get {
                    return this.columnPCT_INTERES_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECCIONColumn {
                get {
                    return this.columnDIRECCION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAEColumn {
                get {
                    return this.columnDIAE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MESEColumn {
                get {
                    return this.columnMESE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AÑOEColumn {
                get {
                    return this.columnAÑOE;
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
            public global::System.Data.DataColumn TOTAL_FINANCIADOColumn {
                get {
                    return this.columnTOTAL_FINANCIADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINANCIERAColumn {
                get {
                    return this.columnFINANCIERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIR_FINANCIERAColumn {
                get {
                    return this.columnDIR_FINANCIERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANCOColumn {
                get {
                    return this.columnBANCO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALNColumn {
                get {
                    return this.columnTOTALN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_FNColumn {
                get {
                    return this.columnTOTAL_FN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ULTIMA_CUOTALColumn {
                get {
                    return this.columnULTIMA_CUOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUOTASLColumn {
                get {
                    return this.columnCUOTASL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BANCO_AVALISTAColumn {
                get {
                    return this.columnBANCO_AVALISTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRECCION_AVALISTAColumn {
                get {
                    return this.columnDIRECCION_AVALISTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AVALISTAColumn {
                get {
                    return this.columnAVALISTA;
                }
            }
            
            /// <summary>
            /// Typed DateTime; the row's FECHA_PRIMERA_CUOTA getter unboxes through this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_PRIMERA_CUOTAColumn {
                get {
                    return this.columnFECHA_PRIMERA_CUOTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIAS_UCColumn {
                get {
                    return this.columnDIAS_UC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MES_UCColumn {
                get {
                    return this.columnMES_UC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AÑO_UCColumn {
                get {
                    return this.columnAÑO_UC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEDULA_ORDEN_AVColumn {
                get {
                    return this.columnCEDULA_ORDEN_AV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEDULA_REGISTRO_AVColumn {
                get {
                    return this.columnCEDULA_REGISTRO_AV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXTENDIDA_AVColumn {
                get {
                    return this.columnEXTENDIDA_AV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEDULA_DEPTO_AVColumn {
                get {
                    return this.columnCEDULA_DEPTO_AV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SOCIO_PEDIDOColumn {
                get {
                    return this.columnSOCIO_PEDIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIEColumn {
                get {
                    return this.columnSERIE;
                }
            }
            
            /// <summary>
            /// As with the other accessors, the value is the field bound by InitClass or InitVars,
            /// not a fresh lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPCC01Column {
                get {
                    return this.columnRV_MPCC01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MPCC03Column {
                get {
                    return this.columnRV_MPCC03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_ABBREVIATIONColumn {
                get {
                    return this.columnRV_ABBREVIATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_HIGH_VALUEColumn {
                get {
                    return this.columnRV_HIGH_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_DESCRIPTIONColumn {
                get {
                    return this.columnRV_DESCRIPTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RV_MEANINGColumn {
                get {
                    return this.columnRV_MEANING;
                }
            }
            
            /// <summary>
            /// The last of the 48 column accessors, matching the last column that InitClass adds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANTIDAD_PAGOSLColumn {
                get {
                    return this.columnCANTIDAD_PAGOSL;
                }
            }
            
            /// <summary>
            /// Row count of the underlying collection, which still includes rows marked deleted
            /// until their changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed indexer; the cast always holds for rows this table created, because
            /// NewRowFromBuilder only builds TDA_V_REP_PREIMPRESOSRow, and an index outside 0 to
            /// Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_PREIMPRESOSRow this[int index] {
                get {
                    return ((TDA_V_REP_PREIMPRESOSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base handler runs, carrying the row already cast
            /// to the typed class.
            /// </summary>
            public event TDA_V_REP_PREIMPRESOSRowChangeEventHandler TDA_V_REP_PREIMPRESOSRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after the base handler runs.
            /// </summary>
            public event TDA_V_REP_PREIMPRESOSRowChangeEventHandler TDA_V_REP_PREIMPRESOSRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting after the base handler runs.
            /// </summary>
            public event TDA_V_REP_PREIMPRESOSRowChangeEventHandler TDA_V_REP_PREIMPRESOSRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after the base handler runs.
            /// </summary>
            public event TDA_V_REP_PREIMPRESOSRowChangeEventHandler TDA_V_REP_PREIMPRESOSRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDA_V_REP_PREIMPRESOSRow(TDA_V_REP_PREIMPRESOSRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call. The parameters follow the column
            /// order of InitClass exactly, so reordering either side shifts values into the wrong
            /// columns or fails the type check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_PREIMPRESOSRow AddTDA_V_REP_PREIMPRESOSRow(string NOMBRE, string TOTAL, string CEDULA_ORDEN, string CEDULA_REGISTRO, string EXTENDIDA, string CEDULA_DEPTO, string DIA, string MES, string AÑO, int CANTIDAD_PAGOS, string CUOTAS, decimal ULTIMA_CUOTA, int PCT_INTERES, string PCT_INTERES_DESC, string DIRECCION, string DIAE, string MESE, string AÑOE, decimal DOCUMENTO, string NO_DOCUMENTO, string TOTAL_FINANCIADO, string FINANCIERA, string DIR_FINANCIERA, string BANCO, decimal TOTALN, decimal TOTAL_FN, string ULTIMA_CUOTAL, string CUOTASL, string BANCO_AVALISTA, string DIRECCION_AVALISTA, string AVALISTA, System.DateTime FECHA_PRIMERA_CUOTA, string DIAS_UC, string MES_UC, string AÑO_UC, string CEDULA_ORDEN_AV, string CEDULA_REGISTRO_AV, string EXTENDIDA_AV, string CEDULA_DEPTO_AV, string SOCIO_PEDIDO, string SERIE, string RV_MPCC01, string RV_MPCC03, string RV_ABBREVIATION, string RV_HIGH_VALUE, string RV_DESCRIPTION, string RV_MEANING, string CANTIDAD_PAGOSL) {
                // NewRow returns a detached typed row that carries the table's columns but is not
                // yet in Rows.
                TDA_V_REP_PREIMPRESOSRow rowTDA_V_REP_PREIMPRESOSRow = ((TDA_V_REP_PREIMPRESOSRow)(this.NewRow()));
                // Position in this array equals column ordinal; for example CANTIDAD_PAGOS is the
                // tenth value and lands in column 9, which InitClass typed as int.
                object[] columnValuesArray = new object[] {
                        NOMBRE,
                        TOTAL,
                        CEDULA_ORDEN,
                        CEDULA_REGISTRO,
                        EXTENDIDA,
                        CEDULA_DEPTO,
                        DIA,
                        MES,
                        AÑO,
                        CANTIDAD_PAGOS,
                        CUOTAS,
                        ULTIMA_CUOTA,
                        PCT_INTERES,
                        PCT_INTERES_DESC,
                        DIRECCION,
                        DIAE,
                        MESE,
                        AÑOE,
                        DOCUMENTO,
                        NO_DOCUMENTO,
                        TOTAL_FINANCIADO,
                        FINANCIERA,
                        DIR_FINANCIERA,
                        BANCO,
                        TOTALN,
                        TOTAL_FN,
                        ULTIMA_CUOTAL,
                        CUOTASL,
                        BANCO_AVALISTA,
                        DIRECCION_AVALISTA,
                        AVALISTA,
                        FECHA_PRIMERA_CUOTA,
                        DIAS_UC,
                        MES_UC,
                        AÑO_UC,
                        CEDULA_ORDEN_AV,
                        CEDULA_REGISTRO_AV,
                        EXTENDIDA_AV,
                        CEDULA_DEPTO_AV,
                        SOCIO_PEDIDO,
                        SERIE,
                        RV_MPCC01,
                        RV_MPCC03,
                        RV_ABBREVIATION,
                        RV_HIGH_VALUE,
                        RV_DESCRIPTION,
                        RV_MEANING,
                        CANTIDAD_PAGOSL};
                // ItemArray assigns the values by position and converts each to its column's type;
                // the row is still detached, so nothing is in Rows yet.
                rowTDA_V_REP_PREIMPRESOSRow.ItemArray = columnValuesArray;
                // Adding the filled row raises the row-change events; a NOMBRE of DBNull is
                // refused by that column's AllowDBNull false.
                this.Rows.Add(rowTDA_V_REP_PREIMPRESOSRow);
                return rowTDA_V_REP_PREIMPRESOSRow;
            }
            
            /// <summary>
            /// Enumerates the raw Rows collection, so foreach yields objects that the caller casts
            /// to TDA_V_REP_PREIMPRESOSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema copy of the table; the base clone builds the copy through CreateInstance, and
            /// InitVars then points the clone's cached fields at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TDA_V_REP_PREIMPRESOSDataTable cln = ((TDA_V_REP_PREIMPRESOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class create instances of this typed table rather than a plain
            /// DataTable, for example during Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDA_V_REP_PREIMPRESOSDataTable();
            }
            
            /// <summary>
            /// Binds each cached field by column name; any name missing from the current Columns
            /// leaves its field null, and row properties using that field then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnTOTAL = base.Columns["TOTAL"];
                this.columnCEDULA_ORDEN = base.Columns["CEDULA_ORDEN"];
                this.columnCEDULA_REGISTRO = base.Columns["CEDULA_REGISTRO"];
                this.columnEXTENDIDA = base.Columns["EXTENDIDA"];
                this.columnCEDULA_DEPTO = base.Columns["CEDULA_DEPTO"];
                this.columnDIA = base.Columns["DIA"];
                this.columnMES = base.Columns["MES"];
                this.columnAÑO = base.Columns["AÑO"];
                this.columnCANTIDAD_PAGOS = base.Columns["CANTIDAD_PAGOS"];
                this.columnCUOTAS = base.Columns["CUOTAS"];
                this.columnULTIMA_CUOTA = base.Columns["ULTIMA_CUOTA"];
                this.columnPCT_INTERES = base.Columns["PCT_INTERES"];
                this.columnPCT_INTERES_DESC = base.Columns["PCT_INTERES_DESC"];
                this.columnDIRECCION = base.Columns["DIRECCION"];
                this.columnDIAE = base.Columns["DIAE"];
                this.columnMESE = base.Columns["MESE"];
                this.columnAÑOE = base.Columns["AÑOE"];
                this.columnDOCUMENTO = base.Columns["DOCUMENTO"];
                this.columnNO_DOCUMENTO = base.Columns["NO_DOCUMENTO"];
                this.columnTOTAL_FINANCIADO = base.Columns["TOTAL_FINANCIADO"];
                this.columnFINANCIERA = base.Columns["FINANCIERA"];
                this.columnDIR_FINANCIERA = base.Columns["DIR_FINANCIERA"];
                this.columnBANCO = base.Columns["BANCO"];
                this.columnTOTALN = base.Columns["TOTALN"];
                this.columnTOTAL_FN = base.Columns["TOTAL_FN"];
                this.columnULTIMA_CUOTAL = base.Columns["ULTIMA_CUOTAL"];
                this.columnCUOTASL = base.Columns["CUOTASL"];
                this.columnBANCO_AVALISTA = base.Columns["BANCO_AVALISTA"];
                this.columnDIRECCION_AVALISTA = base.Columns["DIRECCION_AVALISTA"];
                this.columnAVALISTA = base.Columns["AVALISTA"];
                this.columnFECHA_PRIMERA_CUOTA = base.Columns["FECHA_PRIMERA_CUOTA"];
                this.columnDIAS_UC = base.Columns["DIAS_UC"];
                this.columnMES_UC = base.Columns["MES_UC"];
                this.columnAÑO_UC = base.Columns["AÑO_UC"];
                this.columnCEDULA_ORDEN_AV = base.Columns["CEDULA_ORDEN_AV"];
                this.columnCEDULA_REGISTRO_AV = base.Columns["CEDULA_REGISTRO_AV"];
                this.columnEXTENDIDA_AV = base.Columns["EXTENDIDA_AV"];
                this.columnCEDULA_DEPTO_AV = base.Columns["CEDULA_DEPTO_AV"];
                this.columnSOCIO_PEDIDO = base.Columns["SOCIO_PEDIDO"];
                this.columnSERIE = base.Columns["SERIE"];
                this.columnRV_MPCC01 = base.Columns["RV_MPCC01"];
                this.columnRV_MPCC03 = base.Columns["RV_MPCC03"];
                this.columnRV_ABBREVIATION = base.Columns["RV_ABBREVIATION"];
                this.columnRV_HIGH_VALUE = base.Columns["RV_HIGH_VALUE"];
                this.columnRV_DESCRIPTION = base.Columns["RV_DESCRIPTION"];
                this.columnRV_MEANING = base.Columns["RV_MEANING"];
                this.columnCANTIDAD_PAGOSL = base.Columns["CANTIDAD_PAGOSL"];
            }
            
            /// <summary>
            /// Creates the 48 columns in fixed order. That order defines the ordinals that the add
            /// overload's value array and ItemArray rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is created as an Element mapping with no expression, so it appears
                // as a child element in XML output and holds stored values only.
                this.columnNOMBRE = new global::System.Data.DataColumn("NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
                this.columnCEDULA_ORDEN = new global::System.Data.DataColumn("CEDULA_ORDEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDULA_ORDEN);
                this.columnCEDULA_REGISTRO = new global::System.Data.DataColumn("CEDULA_REGISTRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDULA_REGISTRO);
                this.columnEXTENDIDA = new global::System.Data.DataColumn("EXTENDIDA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTENDIDA);
                this.columnCEDULA_DEPTO = new global::System.Data.DataColumn("CEDULA_DEPTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDULA_DEPTO);
                this.columnDIA = new global::System.Data.DataColumn("DIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIA);
                this.columnMES = new global::System.Data.DataColumn("MES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMES);
                this.columnAÑO = new global::System.Data.DataColumn("AÑO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAÑO);
                // The int type here is what makes CANTIDAD_PAGOS the first non-string value in the
                // add overload's argument list.
                this.columnCANTIDAD_PAGOS = new global::System.Data.DataColumn("CANTIDAD_PAGOS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANTIDAD_PAGOS);
                this.columnCUOTAS = new global::System.Data.DataColumn("CUOTAS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUOTAS);
                this.columnULTIMA_CUOTA = new global::System.Data.DataColumn("ULTIMA_CUOTA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULTIMA_CUOTA);
                this.columnPCT_INTERES = new global::System.Data.DataColumn("PCT_INTERES", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCT_INTERES);
                this.columnPCT_INTERES_DESC = new global::System.Data.DataColumn("PCT_INTERES_DESC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCT_INTERES_DESC);
                this.columnDIRECCION = new global::System.Data.DataColumn("DIRECCION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION);
                this.columnDIAE = new global::System.Data.DataColumn("DIAE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAE);
                this.columnMESE = new global::System.Data.DataColumn("MESE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMESE);
                this.columnAÑOE = new global::System.Data.DataColumn("AÑOE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAÑOE);
                this.columnDOCUMENTO = new global::System.Data.DataColumn("DOCUMENTO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOCUMENTO);
                this.columnNO_DOCUMENTO = new global::System.Data.DataColumn("NO_DOCUMENTO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO_DOCUMENTO);
                this.columnTOTAL_FINANCIADO = new global::System.Data.DataColumn("TOTAL_FINANCIADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_FINANCIADO);
                this.columnFINANCIERA = new global::System.Data.DataColumn("FINANCIERA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINANCIERA);
                this.columnDIR_FINANCIERA = new global::System.Data.DataColumn("DIR_FINANCIERA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIR_FINANCIERA);
                this.columnBANCO = new global::System.Data.DataColumn("BANCO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANCO);
                this.columnTOTALN = new global::System.Data.DataColumn("TOTALN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTALN);
                this.columnTOTAL_FN = new global::System.Data.DataColumn("TOTAL_FN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_FN);
                this.columnULTIMA_CUOTAL = new global::System.Data.DataColumn("ULTIMA_CUOTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnULTIMA_CUOTAL);
                this.columnCUOTASL = new global::System.Data.DataColumn("CUOTASL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUOTASL);
                this.columnBANCO_AVALISTA = new global::System.Data.DataColumn("BANCO_AVALISTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBANCO_AVALISTA);
                this.columnDIRECCION_AVALISTA = new global::System.Data.DataColumn("DIRECCION_AVALISTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECCION_AVALISTA);
                this.columnAVALISTA = new global::System.Data.DataColumn("AVALISTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAVALISTA);
                // The only DateTime column; ItemArray assignment converts incoming values to this
                // type.
                this.columnFECHA_PRIMERA_CUOTA = new global::System.Data.DataColumn("FECHA_PRIMERA_CUOTA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_PRIMERA_CUOTA);
                this.columnDIAS_UC = new global::System.Data.DataColumn("DIAS_UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAS_UC);
                this.columnMES_UC = new global::System.Data.DataColumn("MES_UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMES_UC);
                this.columnAÑO_UC = new global::System.Data.DataColumn("AÑO_UC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAÑO_UC);
                this.columnCEDULA_ORDEN_AV = new global::System.Data.DataColumn("CEDULA_ORDEN_AV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDULA_ORDEN_AV);
                this.columnCEDULA_REGISTRO_AV = new global::System.Data.DataColumn("CEDULA_REGISTRO_AV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDULA_REGISTRO_AV);
                this.columnEXTENDIDA_AV = new global::System.Data.DataColumn("EXTENDIDA_AV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTENDIDA_AV);
                this.columnCEDULA_DEPTO_AV = new global::System.Data.DataColumn("CEDULA_DEPTO_AV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEDULA_DEPTO_AV);
                this.columnSOCIO_PEDIDO = new global::System.Data.DataColumn("SOCIO_PEDIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO_PEDIDO);
                this.columnSERIE = new global::System.Data.DataColumn("SERIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIE);
                this.columnRV_MPCC01 = new global::System.Data.DataColumn("RV_MPCC01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPCC01);
                this.columnRV_MPCC03 = new global::System.Data.DataColumn("RV_MPCC03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPCC03);
                this.columnRV_ABBREVIATION = new global::System.Data.DataColumn("RV_ABBREVIATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_ABBREVIATION);
                this.columnRV_HIGH_VALUE = new global::System.Data.DataColumn("RV_HIGH_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_HIGH_VALUE);
                this.columnRV_DESCRIPTION = new global::System.Data.DataColumn("RV_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_DESCRIPTION);
                this.columnRV_MEANING = new global::System.Data.DataColumn("RV_MEANING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MEANING);
                this.columnCANTIDAD_PAGOSL = new global::System.Data.DataColumn("CANTIDAD_PAGOSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANTIDAD_PAGOSL);
                // NOMBRE alone refuses DBNull; every other column accepts it, which is why the row
                // class has IsXNull and SetXNull methods for all columns except NOMBRE.
                this.columnNOMBRE.AllowDBNull = false;
                // The four _AV columns receive the captions of their counterpart columns, so a
                // display built from captions shows two headers each reading CEDULA_ORDEN,
                // CEDULA_REGISTRO, EXTENDIDA and CEDULA_DEPTO.
                this.columnCEDULA_ORDEN_AV.Caption = "CEDULA_ORDEN";
                this.columnCEDULA_REGISTRO_AV.Caption = "CEDULA_REGISTRO";
                this.columnEXTENDIDA_AV.Caption = "EXTENDIDA";
                this.columnCEDULA_DEPTO_AV.Caption = "CEDULA_DEPTO";
            }
            
            /// <summary>
            /// Typed wrapper over NewRow; the returned row is detached until passed to
            /// AddTDA_V_REP_PREIMPRESOSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_PREIMPRESOSRow NewTDA_V_REP_PREIMPRESOSRow() {
                return ((TDA_V_REP_PREIMPRESOSRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base NewRow calls this to build each row, which is why every row of this table
            /// is a TDA_V_REP_PREIMPRESOSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDA_V_REP_PREIMPRESOSRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base class, keeping base-created row collections
            /// consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDA_V_REP_PREIMPRESOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first so untyped RowChanged handlers run before the typed
                // event below.
                base.OnRowChanged(e);
                if ((this.TDA_V_REP_PREIMPRESOSRowChanged != null)) {
                    // The cast to the typed row holds because the table only creates typed rows;
                    // the action is passed through unchanged.
                    this.TDA_V_REP_PREIMPRESOSRowChanged(this, new TDA_V_REP_PREIMPRESOSRowChangeEvent(((TDA_V_REP_PREIMPRESOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order as OnRowChanged: base event first, then the typed
                // TDA_V_REP_PREIMPRESOSRowChanging.
                base.OnRowChanging(e);
                if ((this.TDA_V_REP_PREIMPRESOSRowChanging != null)) {
                    this.TDA_V_REP_PREIMPRESOSRowChanging(this, new TDA_V_REP_PREIMPRESOSRowChangeEvent(((TDA_V_REP_PREIMPRESOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Base RowDeleted handlers run before the typed TDA_V_REP_PREIMPRESOSRowDeleted
                // event.
                base.OnRowDeleted(e);
                if ((this.TDA_V_REP_PREIMPRESOSRowDeleted != null)) {
                    this.TDA_V_REP_PREIMPRESOSRowDeleted(this, new TDA_V_REP_PREIMPRESOSRowChangeEvent(((TDA_V_REP_PREIMPRESOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Base RowDeleting handlers run before the typed TDA_V_REP_PREIMPRESOSRowDeleting
                // event.
                base.OnRowDeleting(e);
                if ((this.TDA_V_REP_PREIMPRESOSRowDeleting != null)) {
                    this.TDA_V_REP_PREIMPRESOSRowDeleting(this, new TDA_V_REP_PREIMPRESOSRowChangeEvent(((TDA_V_REP_PREIMPRESOSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely instead of marking it deleted,
            /// so no deleted version remains to be accepted or rejected later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTDA_V_REP_PREIMPRESOSRow(TDA_V_REP_PREIMPRESOSRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider named by the table's XmlSchemaProvider attribute. It describes a
            /// table element as an optional inline schema followed by a diffgram, and adds the
            /// DataSet schema to xs as GetTypedDataSetSchema does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A scratch DataSet supplies both the namespace for the fixed attribute and the
                // schema added to xs.
                DsRepPreimpresos ds = new DsRepPreimpresos();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first any accepts elements from the XML Schema namespace zero or more times;
                // decimal.MaxValue stands for no upper bound, and Lax validates only what a schema
                // is known for.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second any requires at least one element from the diffgram namespace, which
                // is where the table's rows appear in this description.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace attribute takes its value from the scratch DataSet, so it
                // follows whatever InitClass sets as the DataSet namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed tableTypeName names this typed table class, so it must change if the
                // class is renamed.
                attribute2.FixedValue = "TDA_V_REP_PREIMPRESOSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here the method repeats GetTypedDataSetSchema's steps: byte comparison
                // against schemas already in xs for the namespace, then adding the schema if none
                // passed.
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
                            // Unequal lengths skip the candidate without a byte scan, exactly as
                            // in GetTypedDataSetSchema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The byte scan stops at the first unequal pair or when s1 runs
                                // out; reaching the end of s1 counts as a match.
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
                        // Both streams are closed in finally, covering the early return from
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Added only when no existing schema for the namespace passed the comparison.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_V_REP_PREIMPRESOSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor so each property reaches its cached
            /// column without repeating the cast.
            /// </summary>
            private TDA_V_REP_PREIMPRESOSDataTable tableTDA_V_REP_PREIMPRESOS;
            
            /// <summary>
            /// Only the base NewRow path can call this, through NewRowFromBuilder, because the
            /// builder argument comes from the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_REP_PREIMPRESOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // this.Table is the table that supplied the builder, which is always this typed
                // table because only its NewRowFromBuilder constructs this class.
                this.tableTDA_V_REP_PREIMPRESOS = ((TDA_V_REP_PREIMPRESOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                // NOMBRE's getter has no DBNull wrapping, unlike every other getter here, matching
                // the column's AllowDBNull false and the absence of IsNOMBRENull and
                // SetNOMBRENull.
                get {
                    return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.NOMBREColumn]));
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOTAL {
                // Reading a DBNull value makes the string cast throw InvalidCastException, which
                // the catch rethrows as StrongTypingException naming the column; test IsTOTALNull
                // first to avoid it.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // failing cast is still visible when debugging.
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    // The setter writes through the row indexer, so it raises the table's
                    // row-change events and stores the value in the row's current version.
                    this[this.tableTDA_V_REP_PREIMPRESOS.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEDULA_ORDEN {
                // Same pattern as TOTAL: a DBNull value throws StrongTypingException; test
                // IsCEDULA_ORDENNull first.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_ORDENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEDULA_ORDEN\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_ORDENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEDULA_REGISTRO {
                // Guard reads with IsCEDULA_REGISTRONull; a DBNull value makes this getter throw.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_REGISTROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEDULA_REGISTRO\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_REGISTROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXTENDIDA {
                // Guard reads with IsEXTENDIDANull; a DBNull value makes this getter throw.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.EXTENDIDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTENDIDA\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.EXTENDIDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEDULA_DEPTO {
                // Guard reads with IsCEDULA_DEPTONull; a DBNull value makes this getter throw.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_DEPTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEDULA_DEPTO\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_DEPTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIA {
                // Returns the day value as stored text; no parsing or range check is applied.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.DIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIA\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.DIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MES {
                // Returns the month value as stored text without parsing.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.MESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MES\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.MESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AÑO {
                // Returns the stored text for the AÑO column; guard with IsAÑONull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.AÑOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AÑO\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.AÑOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CANTIDAD_PAGOS {
                // Unboxes an int. Example: after SetCANTIDAD_PAGOSNull the (int) cast of DBNull
                // throws, and the caller sees StrongTypingException instead of a value.
                get {
                    try {
                        return ((int)(this[this.tableTDA_V_REP_PREIMPRESOS.CANTIDAD_PAGOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD_PAGOS\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.CANTIDAD_PAGOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUOTAS {
                // String column; guard with IsCUOTASNull before reading.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.CUOTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUOTAS\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.CUOTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ULTIMA_CUOTA {
                // Unboxes a decimal; a DBNull value throws StrongTypingException, so test
                // IsULTIMA_CUOTANull first.
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_PREIMPRESOS.ULTIMA_CUOTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ULTIMA_CUOTA\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.ULTIMA_CUOTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PCT_INTERES {
                // Unboxes an int; because an int cannot hold DBNull, IsPCT_INTERESNull is the only
                // way to detect a missing value.
                get {
                    try {
                        return ((int)(this[this.tableTDA_V_REP_PREIMPRESOS.PCT_INTERESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCT_INTERES\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.PCT_INTERESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCT_INTERES_DESC {
                // String column; guard with IsPCT_INTERES_DESCNull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.PCT_INTERES_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCT_INTERES_DESC\' in table \'TDA_V_REP_PREIMPRESOS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.PCT_INTERES_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION {
                // String column; guard with IsDIRECCIONNull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.DIRECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAE {
                // String column; guard with IsDIAENull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.DIAEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAE\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.DIAEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MESE {
                // String column; guard with IsMESENull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.MESEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MESE\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.MESEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AÑOE {
                // String column; guard with IsAÑOENull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.AÑOEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AÑOE\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.AÑOEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                // Unboxes a decimal even though other DOCUMENTO-named members here are strings;
                // guard with IsDOCUMENTONull.
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_PREIMPRESOS.DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                // String column; guard with IsNO_DOCUMENTONull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.NO_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOTAL_FINANCIADO {
                // String column, unlike the decimal TOTALN and TOTAL_FN; guard with
                // IsTOTAL_FINANCIADONull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.TOTAL_FINANCIADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_FINANCIADO\' in table \'TDA_V_REP_PREIMPRESOS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.TOTAL_FINANCIADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINANCIERA {
                // String column; guard with IsFINANCIERANull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.FINANCIERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINANCIERA\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.FINANCIERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIR_FINANCIERA {
                // String column; guard with IsDIR_FINANCIERANull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.DIR_FINANCIERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIR_FINANCIERA\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.DIR_FINANCIERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANCO {
                // String column; guard with IsBANCONull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.BANCOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANCO\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.BANCOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTALN {
                // Unboxes a decimal; guard with IsTOTALNNull, not IsTOTALNull, which tests the
                // string column TOTAL.
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_PREIMPRESOS.TOTALNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTALN\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.TOTALNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_FN {
                // Unboxes a decimal; guard with IsTOTAL_FNNull.
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_PREIMPRESOS.TOTAL_FNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_FN\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.TOTAL_FNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ULTIMA_CUOTAL {
                // String column, while ULTIMA_CUOTA is decimal; guard with IsULTIMA_CUOTALNull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.ULTIMA_CUOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ULTIMA_CUOTAL\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.ULTIMA_CUOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUOTASL {
                // String column; guard with IsCUOTASLNull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.CUOTASLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUOTASL\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.CUOTASLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANCO_AVALISTA {
                // String column; guard with IsBANCO_AVALISTANull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.BANCO_AVALISTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANCO_AVALISTA\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.BANCO_AVALISTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION_AVALISTA {
                // String column; guard with IsDIRECCION_AVALISTANull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.DIRECCION_AVALISTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION_AVALISTA\' in table \'TDA_V_REP_PREIMPRESOS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.DIRECCION_AVALISTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AVALISTA {
                // String column; guard with IsAVALISTANull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.AVALISTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AVALISTA\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.AVALISTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_PRIMERA_CUOTA {
                // Unboxes a DateTime; a DBNull value throws StrongTypingException, so check
                // IsFECHA_PRIMERA_CUOTANull before reading.
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTDA_V_REP_PREIMPRESOS.FECHA_PRIMERA_CUOTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_PRIMERA_CUOTA\' in table \'TDA_V_REP_PREIMPRESOS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.FECHA_PRIMERA_CUOTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIAS_UC {
                // String column; guard with IsDIAS_UCNull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.DIAS_UCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAS_UC\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.DIAS_UCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MES_UC {
                // String column; guard with IsMES_UCNull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.MES_UCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MES_UC\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.MES_UCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AÑO_UC {
                // String column; guard with IsAÑO_UCNull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.AÑO_UCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AÑO_UC\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.AÑO_UCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEDULA_ORDEN_AV {
                // Reads column CEDULA_ORDEN_AV, whose caption is CEDULA_ORDEN; code must use this
                // property, not the caption, to tell it apart from column 2.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_ORDEN_AVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEDULA_ORDEN_AV\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_ORDEN_AVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEDULA_REGISTRO_AV {
                // Reads column CEDULA_REGISTRO_AV, captioned CEDULA_REGISTRO.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_REGISTRO_AVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEDULA_REGISTRO_AV\' in table \'TDA_V_REP_PREIMPRESOS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_REGISTRO_AVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXTENDIDA_AV {
                // Reads column EXTENDIDA_AV, captioned EXTENDIDA.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.EXTENDIDA_AVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EXTENDIDA_AV\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.EXTENDIDA_AVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEDULA_DEPTO_AV {
                // Reads column CEDULA_DEPTO_AV, captioned CEDULA_DEPTO.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_DEPTO_AVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEDULA_DEPTO_AV\' in table \'TDA_V_REP_PREIMPRESOS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_DEPTO_AVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_PEDIDO {
                // String column; guard with IsSOCIO_PEDIDONull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.SOCIO_PEDIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_PEDIDO\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.SOCIO_PEDIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                // String column; guard with IsSERIENull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC01 {
                // String column; guard with IsRV_MPCC01Null.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.RV_MPCC01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC01\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.RV_MPCC01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC03 {
                // String column; guard with IsRV_MPCC03Null.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.RV_MPCC03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC03\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.RV_MPCC03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_ABBREVIATION {
                // String column; guard with IsRV_ABBREVIATIONNull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.RV_ABBREVIATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_ABBREVIATION\' in table \'TDA_V_REP_PREIMPRESOS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.RV_ABBREVIATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_HIGH_VALUE {
                // String column; guard with IsRV_HIGH_VALUENull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.RV_HIGH_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_HIGH_VALUE\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.RV_HIGH_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_DESCRIPTION {
                // String column; guard with IsRV_DESCRIPTIONNull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.RV_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_DESCRIPTION\' in table \'TDA_V_REP_PREIMPRESOS\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.RV_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MEANING {
                // String column; guard with IsRV_MEANINGNull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.RV_MEANINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MEANING\' in table \'TDA_V_REP_PREIMPRESOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.RV_MEANINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANTIDAD_PAGOSL {
                // String column, while CANTIDAD_PAGOS is int; guard with IsCANTIDAD_PAGOSLNull.
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_PREIMPRESOS.CANTIDAD_PAGOSLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD_PAGOSL\' in table \'TDA_V_REP_PREIMPRESOS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_PREIMPRESOS.CANTIDAD_PAGOSLColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the string column TOTAL. Each IsXNull below checks the row's current value for
            /// DBNull and never throws on a null value, unlike the typed getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.TOTALColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TOTAL; from then on IsTOTALNull returns true and the TOTAL getter
            /// throws StrongTypingException until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                // Convert.DBNull is the same DBNull value that IsNull tests for, so the Set and Is
                // helpers of each column always agree.
                this[this.tableTDA_V_REP_PREIMPRESOS.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEDULA_ORDENNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.CEDULA_ORDENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEDULA_ORDENNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_ORDENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEDULA_REGISTRONull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.CEDULA_REGISTROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEDULA_REGISTRONull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_REGISTROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTENDIDANull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.EXTENDIDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTENDIDANull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.EXTENDIDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEDULA_DEPTONull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.CEDULA_DEPTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEDULA_DEPTONull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_DEPTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIANull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.DIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIANull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.DIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.MESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.MESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAÑONull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.AÑOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAÑONull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.AÑOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way to express a missing CANTIDAD_PAGOS, since the typed setter takes a
            /// plain int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDAD_PAGOSNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.CANTIDAD_PAGOSColumn);
            }
            
            /// <summary>
            /// Needed to mark CANTIDAD_PAGOS missing after AddTDA_V_REP_PREIMPRESOSRow, whose int
            /// parameter cannot carry DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDAD_PAGOSNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.CANTIDAD_PAGOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUOTASNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.CUOTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUOTASNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.CUOTASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULTIMA_CUOTANull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.ULTIMA_CUOTAColumn);
            }
            
            /// <summary>
            /// The decimal add parameter cannot carry DBNull, so a missing ULTIMA_CUOTA is set with
            /// this call after the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULTIMA_CUOTANull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.ULTIMA_CUOTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCT_INTERESNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.PCT_INTERESColumn);
            }
            
            /// <summary>
            /// PCT_INTERES is int in the add overload, so this call marks it missing afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCT_INTERESNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.PCT_INTERESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCT_INTERES_DESCNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.PCT_INTERES_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCT_INTERES_DESCNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.PCT_INTERES_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCIONNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCIONNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.DIRECCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAENull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.DIAEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAENull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.DIAEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESENull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.MESEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESENull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.MESEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAÑOENull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.AÑOEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAÑOENull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.AÑOEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.DOCUMENTOColumn);
            }
            
            /// <summary>
            /// DOCUMENTO is decimal in the add overload; this is how a missing value is stored for
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOCUMENTONull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.NO_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_FINANCIADONull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.TOTAL_FINANCIADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_FINANCIADONull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.TOTAL_FINANCIADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINANCIERANull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.FINANCIERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINANCIERANull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.FINANCIERAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIR_FINANCIERANull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.DIR_FINANCIERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIR_FINANCIERANull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.DIR_FINANCIERAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANCONull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.BANCOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANCONull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.BANCOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests column 24, TOTALN; not to be confused with IsTOTALNull, which tests column 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.TOTALNColumn);
            }
            
            /// <summary>
            /// Decimal column; the add overload cannot pass DBNull for it, so this call marks it
            /// missing afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.TOTALNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_FNNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.TOTAL_FNColumn);
            }
            
            /// <summary>
            /// Same role for TOTAL_FN, the other decimal column passed as a plain decimal in the
            /// add overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_FNNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.TOTAL_FNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULTIMA_CUOTALNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.ULTIMA_CUOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULTIMA_CUOTALNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.ULTIMA_CUOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUOTASLNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.CUOTASLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUOTASLNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.CUOTASLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANCO_AVALISTANull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.BANCO_AVALISTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANCO_AVALISTANull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.BANCO_AVALISTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCION_AVALISTANull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.DIRECCION_AVALISTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCION_AVALISTANull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.DIRECCION_AVALISTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAVALISTANull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.AVALISTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAVALISTANull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.AVALISTAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the DateTime column; call it before the FECHA_PRIMERA_CUOTA getter to avoid
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_PRIMERA_CUOTANull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.FECHA_PRIMERA_CUOTAColumn);
            }
            
            /// <summary>
            /// The add overload takes a plain DateTime, so a missing first date is stored with this
            /// call after the row exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_PRIMERA_CUOTANull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.FECHA_PRIMERA_CUOTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAS_UCNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.DIAS_UCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAS_UCNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.DIAS_UCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMES_UCNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.MES_UCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMES_UCNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.MES_UCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAÑO_UCNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.AÑO_UCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAÑO_UCNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.AÑO_UCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests column CEDULA_ORDEN_AV, not CEDULA_ORDEN, even though both show the same
            /// caption.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEDULA_ORDEN_AVNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.CEDULA_ORDEN_AVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEDULA_ORDEN_AVNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_ORDEN_AVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEDULA_REGISTRO_AVNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.CEDULA_REGISTRO_AVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEDULA_REGISTRO_AVNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_REGISTRO_AVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEXTENDIDA_AVNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.EXTENDIDA_AVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEXTENDIDA_AVNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.EXTENDIDA_AVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEDULA_DEPTO_AVNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.CEDULA_DEPTO_AVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEDULA_DEPTO_AVNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.CEDULA_DEPTO_AVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_PEDIDONull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.SOCIO_PEDIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_PEDIDONull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.SOCIO_PEDIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC01Null() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.RV_MPCC01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC01Null() {
                this[this.tableTDA_V_REP_PREIMPRESOS.RV_MPCC01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC03Null() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.RV_MPCC03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC03Null() {
                this[this.tableTDA_V_REP_PREIMPRESOS.RV_MPCC03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_ABBREVIATIONNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.RV_ABBREVIATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_ABBREVIATIONNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.RV_ABBREVIATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_HIGH_VALUENull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.RV_HIGH_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_HIGH_VALUENull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.RV_HIGH_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_DESCRIPTIONNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.RV_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_DESCRIPTIONNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.RV_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MEANINGNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.RV_MEANINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MEANINGNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.RV_MEANINGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The last Is and Set pair, for column 47; NOMBRE is the only column without such a
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDAD_PAGOSLNull() {
                return this.IsNull(this.tableTDA_V_REP_PREIMPRESOS.CANTIDAD_PAGOSLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDAD_PAGOSLNull() {
                this[this.tableTDA_V_REP_PREIMPRESOS.CANTIDAD_PAGOSLColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_V_REP_PREIMPRESOSRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row passed to handlers; it is the same object as the untyped event's row,
            /// cast once by the raising method.
            /// </summary>
            private TDA_V_REP_PREIMPRESOSRow eventRow;

            /// <summary>
            /// The DataRowAction from the base event, copied unchanged, so handlers can tell an add
            /// from a change, delete or commit.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built by the four On* overrides of the table for each typed event they raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_PREIMPRESOSRowChangeEvent(TDA_V_REP_PREIMPRESOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the typed row, so handlers can read columns through the typed properties
            /// without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_REP_PREIMPRESOSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action copied from the base DataRowChangeEventArgs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for all four typed row events; sender is the table that raised the
        /// event.
        /// </summary>
        public delegate void TDA_V_REP_PREIMPRESOSRowChangeEventHandler(object sender, TDA_V_REP_PREIMPRESOSRowChangeEvent e);
    }
}

#pragma warning restore 1591
