namespace RallaTor.Model.PDV {
    public partial class DsPDV : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RET_V_PEDIDOSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnINTERNO;

            private global::System.Data.DataColumn columnSERIE;

            private global::System.Data.DataColumn columnPEDIDO;

            private global::System.Data.DataColumn columnTIENDA;

            private global::System.Data.DataColumn columnSITUACION;

            private global::System.Data.DataColumn columnIDSITUACION;

            private global::System.Data.DataColumn columnSOCIO_ALTERNO;

            private global::System.Data.DataColumn columnNOMBRE;

            private global::System.Data.DataColumn columnFECHA_EMISION;

            private global::System.Data.DataColumn columnFECHA_ENTREGA;

            private global::System.Data.DataColumn columnTOTAL;

            private global::System.Data.DataColumn columnSALDO;

            private global::System.Data.DataColumn columnTOTAL_MB;

            private global::System.Data.DataColumn columnSALDO_MB;

            private global::System.Data.DataColumn columnTOTAL_MA;

            private global::System.Data.DataColumn columnSALDO_MA;

            private global::System.Data.DataColumn columnCREADO_POR;

            private global::System.Data.DataColumn columnDIAS;

            private global::System.Data.DataColumn columnGRID_POS;

            private global::System.Data.DataColumn columnOBSERVACIONES;

            private global::System.Data.DataColumn columnTIPO_PEDIDO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RET_V_PEDIDOSDataTable() {
                this.TableName = "RET_V_PEDIDOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RET_V_PEDIDOSDataTable(global::System.Data.DataTable table) {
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
            protected RET_V_PEDIDOSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INTERNOColumn {
                get {
                    return this.columnINTERNO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SERIEColumn {
                get {
                    return this.columnSERIE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PEDIDOColumn {
                get {
                    return this.columnPEDIDO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIENDAColumn {
                get {
                    return this.columnTIENDA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SITUACIONColumn {
                get {
                    return this.columnSITUACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDSITUACIONColumn {
                get {
                    return this.columnIDSITUACION;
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
            public global::System.Data.DataColumn FECHA_EMISIONColumn {
                get {
                    return this.columnFECHA_EMISION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FECHA_ENTREGAColumn {
                get {
                    return this.columnFECHA_ENTREGA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTALColumn {
                get {
                    return this.columnTOTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALDOColumn {
                get {
                    return this.columnSALDO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_MBColumn {
                get {
                    return this.columnTOTAL_MB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALDO_MBColumn {
                get {
                    return this.columnSALDO_MB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOTAL_MAColumn {
                get {
                    return this.columnTOTAL_MA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SALDO_MAColumn {
                get {
                    return this.columnSALDO_MA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREADO_PORColumn {
                get {
                    return this.columnCREADO_POR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIASColumn {
                get {
                    return this.columnDIAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GRID_POSColumn {
                get {
                    return this.columnGRID_POS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBSERVACIONESColumn {
                get {
                    return this.columnOBSERVACIONES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPO_PEDIDOColumn {
                get {
                    return this.columnTIPO_PEDIDO;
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
            public RET_V_PEDIDOSRow this[int index] {
                get {
                    return ((RET_V_PEDIDOSRow)(this.Rows[index]));
                }
            }

            public event RET_V_PEDIDOSRowChangeEventHandler RET_V_PEDIDOSRowChanging;

            public event RET_V_PEDIDOSRowChangeEventHandler RET_V_PEDIDOSRowChanged;

            public event RET_V_PEDIDOSRowChangeEventHandler RET_V_PEDIDOSRowDeleting;

            public event RET_V_PEDIDOSRowChangeEventHandler RET_V_PEDIDOSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRET_V_PEDIDOSRow(RET_V_PEDIDOSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RET_V_PEDIDOSRow AddRET_V_PEDIDOSRow(decimal INTERNO, string SERIE, string PEDIDO, string TIENDA, string SITUACION, decimal IDSITUACION, string SOCIO_ALTERNO, string NOMBRE, System.DateTime FECHA_EMISION, System.DateTime FECHA_ENTREGA, decimal TOTAL, decimal SALDO, decimal TOTAL_MB, decimal SALDO_MB, decimal TOTAL_MA, decimal SALDO_MA, string CREADO_POR, decimal DIAS, string GRID_POS, string OBSERVACIONES, string TIPO_PEDIDO) {
                RET_V_PEDIDOSRow rowRET_V_PEDIDOSRow = ((RET_V_PEDIDOSRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        INTERNO,
                        SERIE,
                        PEDIDO,
                        TIENDA,
                        SITUACION,
                        IDSITUACION,
                        SOCIO_ALTERNO,
                        NOMBRE,
                        FECHA_EMISION,
                        FECHA_ENTREGA,
                        TOTAL,
                        SALDO,
                        TOTAL_MB,
                        SALDO_MB,
                        TOTAL_MA,
                        SALDO_MA,
                        CREADO_POR,
                        DIAS,
                        GRID_POS,
                        OBSERVACIONES,
                        TIPO_PEDIDO};
                rowRET_V_PEDIDOSRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRET_V_PEDIDOSRow);
                return rowRET_V_PEDIDOSRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RET_V_PEDIDOSDataTable cln = ((RET_V_PEDIDOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RET_V_PEDIDOSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINTERNO = base.Columns["INTERNO"];
                this.columnSERIE = base.Columns["SERIE"];
                this.columnPEDIDO = base.Columns["PEDIDO"];
                this.columnTIENDA = base.Columns["TIENDA"];
                this.columnSITUACION = base.Columns["SITUACION"];
                this.columnIDSITUACION = base.Columns["IDSITUACION"];
                this.columnSOCIO_ALTERNO = base.Columns["SOCIO_ALTERNO"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnFECHA_EMISION = base.Columns["FECHA_EMISION"];
                this.columnFECHA_ENTREGA = base.Columns["FECHA_ENTREGA"];
                this.columnTOTAL = base.Columns["TOTAL"];
                this.columnSALDO = base.Columns["SALDO"];
                this.columnTOTAL_MB = base.Columns["TOTAL_MB"];
                this.columnSALDO_MB = base.Columns["SALDO_MB"];
                this.columnTOTAL_MA = base.Columns["TOTAL_MA"];
                this.columnSALDO_MA = base.Columns["SALDO_MA"];
                this.columnCREADO_POR = base.Columns["CREADO_POR"];
                this.columnDIAS = base.Columns["DIAS"];
                this.columnGRID_POS = base.Columns["GRID_POS"];
                this.columnOBSERVACIONES = base.Columns["OBSERVACIONES"];
                this.columnTIPO_PEDIDO = base.Columns["TIPO_PEDIDO"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINTERNO = new global::System.Data.DataColumn("INTERNO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINTERNO);
                this.columnSERIE = new global::System.Data.DataColumn("SERIE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERIE);
                this.columnPEDIDO = new global::System.Data.DataColumn("PEDIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPEDIDO);
                this.columnTIENDA = new global::System.Data.DataColumn("TIENDA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIENDA);
                this.columnSITUACION = new global::System.Data.DataColumn("SITUACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSITUACION);
                this.columnIDSITUACION = new global::System.Data.DataColumn("IDSITUACION", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDSITUACION);
                this.columnSOCIO_ALTERNO = new global::System.Data.DataColumn("SOCIO_ALTERNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSOCIO_ALTERNO);
                this.columnNOMBRE = new global::System.Data.DataColumn("NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.columnFECHA_EMISION = new global::System.Data.DataColumn("FECHA_EMISION", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_EMISION);
                this.columnFECHA_ENTREGA = new global::System.Data.DataColumn("FECHA_ENTREGA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFECHA_ENTREGA);
                this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
                this.columnSALDO = new global::System.Data.DataColumn("SALDO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALDO);
                this.columnTOTAL_MB = new global::System.Data.DataColumn("TOTAL_MB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_MB);
                this.columnSALDO_MB = new global::System.Data.DataColumn("SALDO_MB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALDO_MB);
                this.columnTOTAL_MA = new global::System.Data.DataColumn("TOTAL_MA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_MA);
                this.columnSALDO_MA = new global::System.Data.DataColumn("SALDO_MA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSALDO_MA);
                this.columnCREADO_POR = new global::System.Data.DataColumn("CREADO_POR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREADO_POR);
                this.columnDIAS = new global::System.Data.DataColumn("DIAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIAS);
                this.columnGRID_POS = new global::System.Data.DataColumn("GRID_POS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGRID_POS);
                this.columnOBSERVACIONES = new global::System.Data.DataColumn("OBSERVACIONES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBSERVACIONES);
                this.columnTIPO_PEDIDO = new global::System.Data.DataColumn("TIPO_PEDIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPO_PEDIDO);
                this.columnINTERNO.AllowDBNull = false;
                this.columnSERIE.MaxLength = 5;
                this.columnPEDIDO.MaxLength = 20;
                this.columnTIENDA.AllowDBNull = false;
                this.columnTIENDA.MaxLength = 50;
                this.columnSITUACION.MaxLength = 4000;
                this.columnSOCIO_ALTERNO.MaxLength = 20;
                this.columnNOMBRE.MaxLength = 100;
                this.columnFECHA_EMISION.AllowDBNull = false;
                this.columnCREADO_POR.MaxLength = 30;
                this.columnGRID_POS.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RET_V_PEDIDOSRow NewRET_V_PEDIDOSRow() {
                return ((RET_V_PEDIDOSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RET_V_PEDIDOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RET_V_PEDIDOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RET_V_PEDIDOSRowChanged != null)) {
                    this.RET_V_PEDIDOSRowChanged(this, new RET_V_PEDIDOSRowChangeEvent(((RET_V_PEDIDOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RET_V_PEDIDOSRowChanging != null)) {
                    this.RET_V_PEDIDOSRowChanging(this, new RET_V_PEDIDOSRowChangeEvent(((RET_V_PEDIDOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RET_V_PEDIDOSRowDeleted != null)) {
                    this.RET_V_PEDIDOSRowDeleted(this, new RET_V_PEDIDOSRowChangeEvent(((RET_V_PEDIDOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RET_V_PEDIDOSRowDeleting != null)) {
                    this.RET_V_PEDIDOSRowDeleting(this, new RET_V_PEDIDOSRowChangeEvent(((RET_V_PEDIDOSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRET_V_PEDIDOSRow(RET_V_PEDIDOSRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class TDA_V_VENTAS_USUARIODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event TDA_V_VENTAS_USUARIORowChangeEventHandler TDA_V_VENTAS_USUARIORowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fq -= value;
                }
            }
            
            public event TDA_V_VENTAS_USUARIORowChangeEventHandler TDA_V_VENTAS_USUARIORowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fr += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fr -= value;
                }
            }
            
            public event TDA_V_VENTAS_USUARIORowChangeEventHandler TDA_V_VENTAS_USUARIORowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fs += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fs -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTDA_V_VENTAS_USUARIORow(TDA_V_VENTAS_USUARIORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_VENTAS_USUARIORow AddTDA_V_VENTAS_USUARIORow(string USUARIO, string NOMBRE, decimal TOTAL, decimal TICKET_PROMEDIO, decimal FACTURAS) {
                TDA_V_VENTAS_USUARIORow rowTDA_V_VENTAS_USUARIORow = ((TDA_V_VENTAS_USUARIORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        USUARIO,
                        NOMBRE,
                        TOTAL,
                        TICKET_PROMEDIO,
                        FACTURAS};
                rowTDA_V_VENTAS_USUARIORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTDA_V_VENTAS_USUARIORow);
                return rowTDA_V_VENTAS_USUARIORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TDA_V_VENTAS_USUARIODataTable cln = ((TDA_V_VENTAS_USUARIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TDA_V_VENTAS_USUARIODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUSUARIO = base.Columns["USUARIO"];
                this.columnNOMBRE = base.Columns["NOMBRE"];
                this.columnTOTAL = base.Columns["TOTAL"];
                this.columnTICKET_PROMEDIO = base.Columns["TICKET_PROMEDIO"];
                this.columnFACTURAS = base.Columns["FACTURAS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUSUARIO = new global::System.Data.DataColumn("USUARIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSUARIO);
                this.columnNOMBRE = new global::System.Data.DataColumn("NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMBRE);
                this.columnTOTAL = new global::System.Data.DataColumn("TOTAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL);
                this.columnTICKET_PROMEDIO = new global::System.Data.DataColumn("TICKET_PROMEDIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTICKET_PROMEDIO);
                this.columnFACTURAS = new global::System.Data.DataColumn("FACTURAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACTURAS);
                this.columnUSUARIO.AllowDBNull = false;
                this.columnUSUARIO.MaxLength = 30;
                this.columnNOMBRE.MaxLength = 101;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TDA_V_VENTAS_USUARIORow NewTDA_V_VENTAS_USUARIORow() {
                return ((TDA_V_VENTAS_USUARIORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TDA_V_VENTAS_USUARIORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TDA_V_VENTAS_USUARIORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fq != null)) {
                    this.fq(this, new TDA_V_VENTAS_USUARIORowChangeEvent(((TDA_V_VENTAS_USUARIORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fp != null)) {
                    this.fp(this, new TDA_V_VENTAS_USUARIORowChangeEvent(((TDA_V_VENTAS_USUARIORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fs != null)) {
                    this.fs(this, new TDA_V_VENTAS_USUARIORowChangeEvent(((TDA_V_VENTAS_USUARIORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fr != null)) {
                    this.fr(this, new TDA_V_VENTAS_USUARIORowChangeEvent(((TDA_V_VENTAS_USUARIORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTDA_V_VENTAS_USUARIORow(TDA_V_VENTAS_USUARIORow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsPDV ds = new DsPDV();
                global::System.Xml.Schema.XmlSchemaAny schemaAny = new global::System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(schemaAny);
                global::System.Xml.Schema.XmlSchemaAny diffgramAny = new global::System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramAny);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "TDA_V_VENTAS_USUARIODataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                while ((s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte())) {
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
    }
}
