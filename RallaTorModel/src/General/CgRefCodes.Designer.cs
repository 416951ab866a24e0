namespace RallaTor.Model.General {
    public partial class CgRefCodes : global::System.Data.DataSet {
        public partial class DOMAINSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOMAINSRow AddDOMAINSRow(string RV_DOMAIN, string RV_LOW_VALUE, string RV_HIGH_VALUE, string RV_ABBREVIATION, string RV_MEANING, decimal RV_MPNC01, decimal RV_MPNC02, decimal RV_MPNC03, string RV_MPCC01, string RV_MPCC02, string RV_MPCC03, System.DateTime RV_MPDC01, System.DateTime RV_MPDC02, System.DateTime RV_MPDC03, string RV_CREATED_BY, System.DateTime RV_DATE_CREATED, string RV_CHANGED_BY, System.DateTime RV_DATE_CHANGED, decimal RV_TIMES_CHANGED, decimal RV_SEQUENCE, string RV_DESCRIPTION, string RV_MPCC00) {
                DOMAINSRow rowDOMAINSRow = ((DOMAINSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RV_DOMAIN,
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
                rowDOMAINSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDOMAINSRow);
                return rowDOMAINSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOMAINSRow FindByRV_DOMAINRV_LOW_VALUE(string RV_DOMAIN, string RV_LOW_VALUE) {
                return ((DOMAINSRow)(this.Rows.Find(new object[] {
                            RV_DOMAIN,
                            RV_LOW_VALUE})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DOMAINSDataTable cln = ((DOMAINSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DOMAINSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnRV_MPDC01 = new global::System.Data.DataColumn("RV_MPDC01", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPDC01);
                this.columnRV_MPDC02 = new global::System.Data.DataColumn("RV_MPDC02", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPDC02);
                this.columnRV_MPDC03 = new global::System.Data.DataColumn("RV_MPDC03", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPDC03);
                this.columnRV_CREATED_BY = new global::System.Data.DataColumn("RV_CREATED_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_CREATED_BY);
                this.columnRV_DATE_CREATED = new global::System.Data.DataColumn("RV_DATE_CREATED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_DATE_CREATED);
                this.columnRV_CHANGED_BY = new global::System.Data.DataColumn("RV_CHANGED_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_CHANGED_BY);
                this.columnRV_DATE_CHANGED = new global::System.Data.DataColumn("RV_DATE_CHANGED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_DATE_CHANGED);
                this.columnRV_TIMES_CHANGED = new global::System.Data.DataColumn("RV_TIMES_CHANGED", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_TIMES_CHANGED);
                this.columnRV_SEQUENCE = new global::System.Data.DataColumn("RV_SEQUENCE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_SEQUENCE);
                this.columnRV_DESCRIPTION = new global::System.Data.DataColumn("RV_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_DESCRIPTION);
                this.columnRV_MPCC00 = new global::System.Data.DataColumn("RV_MPCC00", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRV_MPCC00);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRV_DOMAIN,
                                this.columnRV_LOW_VALUE}, true));
                this.columnRV_DOMAIN.AllowDBNull = false;
                this.columnRV_LOW_VALUE.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOMAINSRow NewDOMAINSRow() {
                return ((DOMAINSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DOMAINSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DOMAINSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qd != null)) {
                    this.qd(this, new DOMAINSRowChangeEvent(((DOMAINSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qc != null)) {
                    this.qc(this, new DOMAINSRowChangeEvent(((DOMAINSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qf != null)) {
                    this.qf(this, new DOMAINSRowChangeEvent(((DOMAINSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qe != null)) {
                    this.qe(this, new DOMAINSRowChangeEvent(((DOMAINSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDOMAINSRow(DOMAINSRow row) {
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
                attribute2.FixedValue = "DOMAINSDataTable";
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
        /// Represents the strongly named DataTable class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class ALLDOMAINSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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

            private global::RallaTor.Model.General.CgRefCodes.ALLDOMAINSRowChangeEventHandler allDomainsRowChanging;
            
            private global::RallaTor.Model.General.CgRefCodes.ALLDOMAINSRowChangeEventHandler allDomainsRowChanged;
            
            private global::RallaTor.Model.General.CgRefCodes.ALLDOMAINSRowChangeEventHandler allDomainsRowDeleting;

            private global::RallaTor.Model.General.CgRefCodes.ALLDOMAINSRowChangeEventHandler allDomainsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ALLDOMAINSDataTable() {
                this.TableName = "ALLDOMAINS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ALLDOMAINSDataTable(global::System.Data.DataTable table) {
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
            protected ALLDOMAINSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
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
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ALLDOMAINSRow this[int index] {
                get {
                    return ((ALLDOMAINSRow)(this.Rows[index]));
                }
            }
            
            public event ALLDOMAINSRowChangeEventHandler ALLDOMAINSRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.allDomainsRowChanging = ((ALLDOMAINSRowChangeEventHandler)(global::System.Delegate.Combine(this.allDomainsRowChanging, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.allDomainsRowChanging = ((ALLDOMAINSRowChangeEventHandler)(global::System.Delegate.Remove(this.allDomainsRowChanging, value)));
                }
            }
            
            public event ALLDOMAINSRowChangeEventHandler ALLDOMAINSRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.allDomainsRowChanged = ((ALLDOMAINSRowChangeEventHandler)(global::System.Delegate.Combine(this.allDomainsRowChanged, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.allDomainsRowChanged = ((ALLDOMAINSRowChangeEventHandler)(global::System.Delegate.Remove(this.allDomainsRowChanged, value)));
                }
            }
            
            public event ALLDOMAINSRowChangeEventHandler ALLDOMAINSRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.allDomainsRowDeleting = ((ALLDOMAINSRowChangeEventHandler)(global::System.Delegate.Combine(this.allDomainsRowDeleting, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.allDomainsRowDeleting = ((ALLDOMAINSRowChangeEventHandler)(global::System.Delegate.Remove(this.allDomainsRowDeleting, value)));
                }
            }
            
            public event ALLDOMAINSRowChangeEventHandler ALLDOMAINSRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.allDomainsRowDeleted = ((ALLDOMAINSRowChangeEventHandler)(global::System.Delegate.Combine(this.allDomainsRowDeleted, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.allDomainsRowDeleted = ((ALLDOMAINSRowChangeEventHandler)(global::System.Delegate.Remove(this.allDomainsRowDeleted, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddALLDOMAINSRow(ALLDOMAINSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ALLDOMAINSRow AddALLDOMAINSRow(string RV_DOMAIN, string RV_LOW_VALUE, string RV_HIGH_VALUE, string RV_ABBREVIATION, string RV_MEANING, decimal RV_MPNC01, decimal RV_MPNC02, decimal RV_MPNC03, string RV_MPCC01, string RV_MPCC02, string RV_MPCC03, System.DateTime RV_MPDC01, System.DateTime RV_MPDC02, System.DateTime RV_MPDC03, string RV_CREATED_BY, System.DateTime RV_DATE_CREATED, string RV_CHANGED_BY, System.DateTime RV_DATE_CHANGED, decimal RV_TIMES_CHANGED, decimal RV_SEQUENCE, string RV_DESCRIPTION, string RV_MPCC00) {
                ALLDOMAINSRow rowALLDOMAINSRow = ((ALLDOMAINSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RV_DOMAIN,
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
                rowALLDOMAINSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowALLDOMAINSRow);
                return rowALLDOMAINSRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ALLDOMAINSDataTable cln = ((ALLDOMAINSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ALLDOMAINSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
        }
    }
}

#pragma warning restore 1591
