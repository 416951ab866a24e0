#pragma warning disable 1591

namespace RallaTor.Model.PDV {
    
    
    public partial class DsPDV : global::System.Data.DataSet {
    
		public partial class RET_V_DETALLE_PAGOS_X_JORNADARow : global::System.Data.DataRow {
        
	        /// <summary>
	        /// A DataRowBuilder is only handed out by the DataTable's own row-creation path, so
	        /// this internal constructor is reached through the table's NewRow rather than by
	        /// callers building rows themselves.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        internal RET_V_DETALLE_PAGOS_X_JORNADARow(global::System.Data.DataRowBuilder rb) : 
	                base(rb) {
	            // Caches the typed table so accessors can reach JORNADAColumn and the other column
	            // objects without recasting on every read. The cast throws InvalidCastException if
	            // the builder belongs to a table of another type.
	            this.tableRET_V_DETALLE_PAGOS_X_JORNADA = ((RET_V_DETALLE_PAGOS_X_JORNADADataTable)(this.Table));
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal JORNADA {
	            get {
	                // There is no try/catch here, so the getter assumes this column is never
	                // DBNull. If it is, unboxing DBNull to decimal reaches the caller as a plain
	                // InvalidCastException instead of a StrongTypingException.
	                return ((decimal)(this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.JORNADAColumn]));
	            }
	            set {
	                // Assignment goes through DataRow's indexer. It checks the value against the
	                // column's type and constraints and raises ColumnChanging and ColumnChanged.
	                // On a row already attached to the table, it moves RowState from Unchanged to
	                // Modified.
	                this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.JORNADAColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal TIPO_PAGO {
	            get {
	                // Read without a null guard, like JORNADA. A DBNull cell here fails with
	                // InvalidCastException.
	                return ((decimal)(this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.TIPO_PAGOColumn]));
	            }
	            set {
	                // Inside a BeginEdit block, this write lands in the row's Proposed version and
	                // only becomes Current at EndEdit. CancelEdit discards it.
	                this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.TIPO_PAGOColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string DESCRIPCION {
	            get {
	                try {
	                    // DBNull.Value is not a string, so the explicit cast fails on an empty
	                    // cell and the catch below runs. Call IsDESCRIPCIONNull first to read the
	                    // column without risking the throw.
	                    return ((string)(this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.DESCRIPCIONColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    // Passing e as the inner exception keeps the original cast failure
	                    // available to whoever handles the StrongTypingException.
	                    throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'RET_V_DETALLE_PAGOS_X_JORNADA\' is " +
	                            "DBNull.", e);
	                }
	            }
	            set {
	                // To clear the column, use SetDESCRIPCIONNull, which writes DBNull through
	                // this same indexer.
	                this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.DESCRIPCIONColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal SISTEMA {
	            get {
	                try {
	                    // This is a nullable decimal column. For example, a row whose SISTEMA cell
	                    // is DBNull throws StrongTypingException here; it does not return 0, so
	                    // test IsSISTEMANull before reading.
	                    return ((decimal)(this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.SISTEMAColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'SISTEMA\' in table \'RET_V_DETALLE_PAGOS_X_JORNADA\' is DBNu" +
	                            "ll.", e);
	                }
	            }
	            set {
	                this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.SISTEMAColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal MONTO {
	            get {
	                // Unguarded read. Code that totals MONTO across rows gets an
	                // InvalidCastException on the first row whose cell is DBNull and stops there.
	                return ((decimal)(this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.MONTOColumn]));
	            }
	            set {
	                this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.MONTOColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal TASA_CAMBIO {
	            get {
	                try {
	                    // The catch handles any InvalidCastException. It fires for DBNull and also
	                    // for any stored object that is not a boxed decimal, because unboxing
	                    // requires the exact type.
	                    return ((decimal)(this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.TASA_CAMBIOColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'TASA_CAMBIO\' in table \'RET_V_DETALLE_PAGOS_X_JORNADA\' is" +
	                            " DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.TASA_CAMBIOColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal MONTO_OM {
	            get {
	                try {
	                    // Unlike MONTO, this amount is read behind a guard. Check IsMONTO_OMNull
	                    // before using it in arithmetic.
	                    return ((decimal)(this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.MONTO_OMColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'MONTO_OM\' in table \'RET_V_DETALLE_PAGOS_X_JORNADA\' is DB" +
	                            "Null.", e);
	                }
	            }
	            set {
	                this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.MONTO_OMColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal CUENTA {
	            get {
	                try {
	                    // Guarded here, while DOC_CUENTASRow.CUENTA further down is read without a
	                    // guard. Both are decimal, so their values compare directly once the null
	                    // case on this side is handled.
	                    return ((decimal)(this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.CUENTAColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'CUENTA\' in table \'RET_V_DETALLE_PAGOS_X_JORNADA\' is DBNu" +
	                            "ll.", e);
	                }
	            }
	            set {
	                this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.CUENTAColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string REFERENCIA {
	            get {
	                try {
	                    // Returns the stored text as it is, with no trimming. A DBNull cell throws
	                    // rather than yielding an empty string.
	                    return ((string)(this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.REFERENCIAColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'REFERENCIA\' in table \'RET_V_DETALLE_PAGOS_X_JORNADA\' is " +
	                            "DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.REFERENCIAColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string EDITABLE {
	            get {
	                try {
	                    // Held as a string, not a bool. The getter hands back the raw text and
	                    // leaves its meaning to callers.
	                    return ((string)(this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.EDITABLEColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'EDITABLE\' in table \'RET_V_DETALLE_PAGOS_X_JORNADA\' is D" +
	                            "BNull.", e);
	                }
	            }
	            set {
	                this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.EDITABLEColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal PAGADO {
	            get {
	                try {
	                    // Decimal like MONTO but nullable. A DBNull cell throws
	                    // StrongTypingException, so pair reads with IsPAGADONull.
	                    return ((decimal)(this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.PAGADOColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'PAGADO\' in table \'RET_V_DETALLE_PAGOS_X_JORNADA\' is DBN" +
	                            "ull.", e);
	                }
	            }
	            set {
	                this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.PAGADOColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal PAGADO_OM {
	            get {
	                try {
	                    // Same guarded pattern as PAGADO. A caller that sums PAGADO_OM must skip
	                    // or default rows where IsPAGADO_OMNull is true.
	                    return ((decimal)(this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.PAGADO_OMColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'PAGADO_OM\' in table \'RET_V_DETALLE_PAGOS_X_JORNADA\' is" +
	                            " DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.PAGADO_OMColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsDESCRIPCIONNull() {
	            // DataRow.IsNull reads the cell's current version. On a Deleted row, which has no
	            // current version, it throws instead of answering.
	            return this.IsNull(this.tableRET_V_DETALLE_PAGOS_X_JORNADA.DESCRIPCIONColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetDESCRIPCIONNull() {
	            // Convert.DBNull is DBNull.Value. If the column disallows nulls (AllowDBNull
	            // false), this assignment throws NoNullAllowedException.
	            this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.DESCRIPCIONColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsSISTEMANull() {
	            // True means the SISTEMA getter would throw StrongTypingException for this row.
	            return this.IsNull(this.tableRET_V_DETALLE_PAGOS_X_JORNADA.SISTEMAColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetSISTEMANull() {
	            // Goes through the same indexer as the property setter, so change events fire and
	            // row state changes just as for a normal write.
	            this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.SISTEMAColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsTASA_CAMBIONull() {
	            // Check this before reading TASA_CAMBIO, for example before multiplying an amount
	            // by it.
	            return this.IsNull(this.tableRET_V_DETALLE_PAGOS_X_JORNADA.TASA_CAMBIOColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetTASA_CAMBIONull() {
	            // After this call IsTASA_CAMBIONull returns true until a value is assigned again.
	            this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.TASA_CAMBIOColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsMONTO_OMNull() {
	            // Guards MONTO_OM reads. MONTO itself has no such test in this class.
	            return this.IsNull(this.tableRET_V_DETALLE_PAGOS_X_JORNADA.MONTO_OMColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetMONTO_OMNull() {
	            // Stores DBNull, not zero. Reading MONTO_OM afterwards throws rather than
	            // returning 0.
	            this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.MONTO_OMColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsCUENTANull() {
	            // Guards the nullable CUENTA getter of this payment row.
	            return this.IsNull(this.tableRET_V_DETALLE_PAGOS_X_JORNADA.CUENTAColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetCUENTANull() {
	            // Inside BeginEdit, the DBNull goes into the Proposed version like any other
	            // write.
	            this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.CUENTAColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsREFERENCIANull() {
	            // Returns true for DBNull only. An empty string stored in REFERENCIA counts as a
	            // value.
	            return this.IsNull(this.tableRET_V_DETALLE_PAGOS_X_JORNADA.REFERENCIAColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetREFERENCIANull() {
	            // Clears REFERENCIA by writing DBNull through the indexer.
	            this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.REFERENCIAColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsEDITABLENull() {
	            // Check this before interpreting the EDITABLE text, since the getter throws on
	            // DBNull.
	            return this.IsNull(this.tableRET_V_DETALLE_PAGOS_X_JORNADA.EDITABLEColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetEDITABLENull() {
	            // Writes DBNull. Code reading EDITABLE afterwards must first test IsEDITABLENull.
	            this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.EDITABLEColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsPAGADONull() {
	            // Guards PAGADO reads.
	            return this.IsNull(this.tableRET_V_DETALLE_PAGOS_X_JORNADA.PAGADOColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetPAGADONull() {
	            // Leaves PAGADO as DBNull, so IsPAGADONull reports true afterwards.
	            this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.PAGADOColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsPAGADO_OMNull() {
	            // Guards PAGADO_OM reads.
	            return this.IsNull(this.tableRET_V_DETALLE_PAGOS_X_JORNADA.PAGADO_OMColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetPAGADO_OMNull() {
	            // Writes DBNull to PAGADO_OM through the indexer, with the usual change events.
	            this[this.tableRET_V_DETALLE_PAGOS_X_JORNADA.PAGADO_OMColumn] = global::System.Convert.DBNull;
	        }
        }
        
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class DOC_CUENTASRow : global::System.Data.DataRow {
        
	        /// <summary>
	        /// Typed owner table, set once by the constructor. Every accessor below indexes through
	        /// its column properties.
	        /// </summary>
	        private DOC_CUENTASDataTable tableDOC_CUENTAS;
        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        internal DOC_CUENTASRow(global::System.Data.DataRowBuilder rb) : 
	                base(rb) {
	            // Fails with InvalidCastException if the row's table is not a
	            // DOC_CUENTASDataTable.
	            this.tableDOC_CUENTAS = ((DOC_CUENTASDataTable)(this.Table));
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal CUENTA {
	            get {
	                // No guard: CUENTA is expected to always hold a value. A DBNull cell surfaces
	                // as InvalidCastException.
	                return ((decimal)(this[this.tableDOC_CUENTAS.CUENTAColumn]));
	            }
	            set {
	                this[this.tableDOC_CUENTAS.CUENTAColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string NOMBRE {
	            get {
	                try {
	                    // NOMBRE may be DBNull. The catch converts the cast failure into a
	                    // StrongTypingException that names the column and table.
	                    return ((string)(this[this.tableDOC_CUENTAS.NOMBREColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE\' in table \'DOC_CUENTAS\' is DBNull.", e);
	                }
	            }
	            set {
	                // Setting a string runs the column's MaxLength and type checks in the indexer
	                // before the value is stored.
	                this[this.tableDOC_CUENTAS.NOMBREColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsNOMBRENull() {
	            // True when NOMBRE holds DBNull, so the getter would throw.
	            return this.IsNull(this.tableDOC_CUENTAS.NOMBREColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetNOMBRENull() {
	            // Stores DBNull in NOMBRE. It throws NoNullAllowedException if the column forbids
	            // nulls.
	            this[this.tableDOC_CUENTAS.NOMBREColumn] = global::System.Convert.DBNull;
	        }
        }
        
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class JORNADARow : global::System.Data.DataRow {
        
	        /// <summary>
	        /// Cached typed JORNADA table, used by all twelve accessors and their null helpers in
	        /// this class.
	        /// </summary>
	        private JORNADADataTable tableJORNADA;
        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        internal JORNADARow(global::System.Data.DataRowBuilder rb) : 
	                base(rb) {
	            // The cast ties the row to a JORNADADataTable. A builder from any other table type
	            // makes it throw.
	            this.tableJORNADA = ((JORNADADataTable)(this.Table));
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public long VARIABLE {
	            get {
	                try {
	                    // Stored as long (Int64), not decimal like most numbers in these rows. The
	                    // unboxing cast needs an exact boxed long, so a boxed decimal or int would
	                    // also land in the catch.
	                    return ((long)(this[this.tableJORNADA.VARIABLEColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'VARIABLE\' in table \'JORNADA\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableJORNADA.VARIABLEColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string DESCRIPCION {
	            get {
	                try {
	                    // Same column name as in the payment and inventory rows, but this
	                    // DESCRIPCION belongs to the JORNADA table's own column.
	                    return ((string)(this[this.tableJORNADA.DESCRIPCIONColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'JORNADA\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableJORNADA.DESCRIPCIONColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string VALOR {
	            get {
	                try {
	                    // Text column. The getter returns it without parsing, so any numeric
	                    // meaning is left to the caller.
	                    return ((string)(this[this.tableJORNADA.VALORColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'VALOR\' in table \'JORNADA\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableJORNADA.VALORColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string TIPO_LETRA {
	            get {
	                try {
	                    // Plain string. A DBNull cell throws StrongTypingException, so test
	                    // IsTIPO_LETRANull first.
	                    return ((string)(this[this.tableJORNADA.TIPO_LETRAColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'TIPO_LETRA\' in table \'JORNADA\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableJORNADA.TIPO_LETRAColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal TAMAÑO {
	            get {
	                try {
	                    // The non-ASCII identifier is valid C#. Callers must use the same
	                    // spelling, Ñ included, for the property and its IsTAMAÑONull and
	                    // SetTAMAÑONull helpers.
	                    return ((decimal)(this[this.tableJORNADA.TAMAÑOColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'TAMAÑO\' in table \'JORNADA\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableJORNADA.TAMAÑOColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal ALINEACION {
	            get {
	                try {
	                    // A decimal, not an enum. The getter performs no range check, so callers
	                    // mapping it to choices must handle unexpected values themselves.
	                    return ((decimal)(this[this.tableJORNADA.ALINEACIONColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'ALINEACION\' in table \'JORNADA\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableJORNADA.ALINEACIONColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string ATRIBUTOS {
	            get {
	                try {
	                    // Free-text column. The getter passes it through unchanged.
	                    return ((string)(this[this.tableJORNADA.ATRIBUTOSColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'ATRIBUTOS\' in table \'JORNADA\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableJORNADA.ATRIBUTOSColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal GRUPO {
	            get {
	                try {
	                    // Nullable decimal. Grouping code should check IsGRUPONull so rows with
	                    // DBNull don't throw mid-loop.
	                    return ((decimal)(this[this.tableJORNADA.GRUPOColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'GRUPO\' in table \'JORNADA\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableJORNADA.GRUPOColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public long JORNADA {
	            get {
	                try {
	                    // A long, unlike the decimal JORNADA of the payment row. Going from that
	                    // decimal to this long needs an explicit cast: (long)1234m gives 1234, and
	                    // a fractional value such as 12.7m is truncated to 12.
	                    return ((long)(this[this.tableJORNADA.JORNADAColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'JORNADA\' in table \'JORNADA\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableJORNADA.JORNADAColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string MONTO_USUARIO {
	            get {
	                try {
	                    // An amount held as text. Arithmetic needs parsing first, and the getter
	                    // applies no formatting or culture.
	                    return ((string)(this[this.tableJORNADA.MONTO_USUARIOColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'MONTO_USUARIO\' in table \'JORNADA\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableJORNADA.MONTO_USUARIOColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string MONTO_SUPERVISOR {
	            get {
	                try {
	                    // String like MONTO_USUARIO. Any comparison between the two as numbers
	                    // requires parsing both.
	                    return ((string)(this[this.tableJORNADA.MONTO_SUPERVISORColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'MONTO_SUPERVISOR\' in table \'JORNADA\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableJORNADA.MONTO_SUPERVISORColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string DIFERENCIA {
	            get {
	                try {
	                    // Text value. The getter does no computing, so DIFERENCIA is whatever was
	                    // stored.
	                    return ((string)(this[this.tableJORNADA.DIFERENCIAColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'DIFERENCIA\' in table \'JORNADA\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableJORNADA.DIFERENCIAColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsVARIABLENull() {
	            // Each of the twelve properties in this class has a matching IsXNull/SetXNull
	            // pair, starting here with VARIABLE.
	            return this.IsNull(this.tableJORNADA.VARIABLEColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetVARIABLENull() {
	            // Writes DBNull to VARIABLE. Reading VARIABLE afterwards throws
	            // StrongTypingException.
	            this[this.tableJORNADA.VARIABLEColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsDESCRIPCIONNull() {
	            // Tests the JORNADA table's DESCRIPCION column, not the payment row's column of
	            // the same name.
	            return this.IsNull(this.tableJORNADA.DESCRIPCIONColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetDESCRIPCIONNull() {
	            // Clears DESCRIPCION by writing DBNull through the indexer.
	            this[this.tableJORNADA.DESCRIPCIONColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsVALORNull() {
	            // Tests whether VALOR holds DBNull.
	            return this.IsNull(this.tableJORNADA.VALORColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetVALORNull() {
	            // Writes DBNull to VALOR.
	            this[this.tableJORNADA.VALORColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsTIPO_LETRANull() {
	            // True when TIPO_LETRA holds DBNull.
	            return this.IsNull(this.tableJORNADA.TIPO_LETRAColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetTIPO_LETRANull() {
	            // Clears TIPO_LETRA by writing DBNull.
	            this[this.tableJORNADA.TIPO_LETRAColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsTAMAÑONull() {
	            // Guards the TAMAÑO getter.
	            return this.IsNull(this.tableJORNADA.TAMAÑOColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetTAMAÑONull() {
	            // Writes DBNull to TAMAÑO.
	            this[this.tableJORNADA.TAMAÑOColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsALINEACIONNull() {
	            // Guards the ALINEACION getter.
	            return this.IsNull(this.tableJORNADA.ALINEACIONColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetALINEACIONNull() {
	            // Writes DBNull to ALINEACION.
	            this[this.tableJORNADA.ALINEACIONColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsATRIBUTOSNull() {
	            // True when ATRIBUTOS holds DBNull.
	            return this.IsNull(this.tableJORNADA.ATRIBUTOSColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetATRIBUTOSNull() {
	            // Clears ATRIBUTOS by writing DBNull.
	            this[this.tableJORNADA.ATRIBUTOSColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsGRUPONull() {
	            // Guards the GRUPO getter.
	            return this.IsNull(this.tableJORNADA.GRUPOColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetGRUPONull() {
	            // Writes DBNull to GRUPO.
	            this[this.tableJORNADA.GRUPOColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsJORNADANull() {
	            // Guards the long JORNADA getter.
	            return this.IsNull(this.tableJORNADA.JORNADAColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetJORNADANull() {
	            // Writes DBNull to JORNADA. It throws NoNullAllowedException if that column
	            // forbids nulls.
	            this[this.tableJORNADA.JORNADAColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsMONTO_USUARIONull() {
	            // True when MONTO_USUARIO holds DBNull. An empty string counts as a value.
	            return this.IsNull(this.tableJORNADA.MONTO_USUARIOColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetMONTO_USUARIONull() {
	            // Clears MONTO_USUARIO by writing DBNull.
	            this[this.tableJORNADA.MONTO_USUARIOColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsMONTO_SUPERVISORNull() {
	            // True when MONTO_SUPERVISOR holds DBNull.
	            return this.IsNull(this.tableJORNADA.MONTO_SUPERVISORColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetMONTO_SUPERVISORNull() {
	            // Clears MONTO_SUPERVISOR by writing DBNull.
	            this[this.tableJORNADA.MONTO_SUPERVISORColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsDIFERENCIANull() {
	            // True when DIFERENCIA holds DBNull.
	            return this.IsNull(this.tableJORNADA.DIFERENCIAColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetDIFERENCIANull() {
	            // Clears DIFERENCIA, the last column handled in this class, by writing DBNull.
	            this[this.tableJORNADA.DIFERENCIAColumn] = global::System.Convert.DBNull;
	        }
        }
        
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class UNIDADES_INVENTARIORow : global::System.Data.DataRow {
        
	        /// <summary>
	        /// Typed owner table, assigned by the constructor and used by all three accessors.
	        /// </summary>
	        private UNIDADES_INVENTARIODataTable tableUNIDADES_INVENTARIO;
        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        internal UNIDADES_INVENTARIORow(global::System.Data.DataRowBuilder rb) : 
	                base(rb) {
	            // The cast fails unless the row belongs to a UNIDADES_INVENTARIODataTable.
	            this.tableUNIDADES_INVENTARIO = ((UNIDADES_INVENTARIODataTable)(this.Table));
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal FACTOR {
	            get {
	                try {
	                    // Nullable decimal. A DBNull FACTOR throws StrongTypingException rather
	                    // than yielding 0, so code multiplying by it must test IsFACTORNull first.
	                    return ((decimal)(this[this.tableUNIDADES_INVENTARIO.FACTORColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'FACTOR\' in table \'UNIDADES_INVENTARIO\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableUNIDADES_INVENTARIO.FACTORColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string UNIDAD {
	            get {
	                try {
	                    // The UNIDAD text is returned as stored.
	                    return ((string)(this[this.tableUNIDADES_INVENTARIO.UNIDADColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'UNIDAD\' in table \'UNIDADES_INVENTARIO\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableUNIDADES_INVENTARIO.UNIDADColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string DESCRIPCION {
	            get {
	                try {
	                    // Same guarded string pattern as the other DESCRIPCION columns, but scoped
	                    // to UNIDADES_INVENTARIO.
	                    return ((string)(this[this.tableUNIDADES_INVENTARIO.DESCRIPCIONColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'UNIDADES_INVENTARIO\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableUNIDADES_INVENTARIO.DESCRIPCIONColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsFACTORNull() {
	            // Check this before using FACTOR in a calculation.
	            return this.IsNull(this.tableUNIDADES_INVENTARIO.FACTORColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetFACTORNull() {
	            // Stores DBNull in FACTOR, not zero.
	            this[this.tableUNIDADES_INVENTARIO.FACTORColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsUNIDADNull() {
	            // True when UNIDAD holds DBNull.
	            return this.IsNull(this.tableUNIDADES_INVENTARIO.UNIDADColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetUNIDADNull() {
	            // Clears UNIDAD by writing DBNull.
	            this[this.tableUNIDADES_INVENTARIO.UNIDADColumn] = global::System.Convert.DBNull;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public bool IsDESCRIPCIONNull() {
	            // True when DESCRIPCION holds DBNull.
	            return this.IsNull(this.tableUNIDADES_INVENTARIO.DESCRIPCIONColumn);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public void SetDESCRIPCIONNull() {
	            // Clears DESCRIPCION by writing DBNull.
	            this[this.tableUNIDADES_INVENTARIO.DESCRIPCIONColumn] = global::System.Convert.DBNull;
	        }
        }
        
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class COMBOSRow : global::System.Data.DataRow {
        
	        /// <summary>
	        /// Cached COMBOSDataTable that every accessor below reads its column objects from.
	        /// </summary>
	        private COMBOSDataTable tableCOMBOS;
        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        internal COMBOSRow(global::System.Data.DataRowBuilder rb) : 
	                base(rb) {
	            // The cast ties the row to a COMBOSDataTable.
	            this.tableCOMBOS = ((COMBOSDataTable)(this.Table));
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal CLASIFICACION {
	            get {
	                try {
	                    // Every getter in this class is guarded, so any DBNull cell, starting with
	                    // CLASIFICACION, raises StrongTypingException rather than a raw cast
	                    // error.
	                    return ((decimal)(this[this.tableCOMBOS.CLASIFICACIONColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION\' in table \'COMBOS\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableCOMBOS.CLASIFICACIONColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string MENU {
	            get {
	                try {
	                    // Returns MENU as the stored string.
	                    return ((string)(this[this.tableCOMBOS.MENUColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'MENU\' in table \'COMBOS\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableCOMBOS.MENUColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal SKU {
	            get {
	                try {
	                    // SKU is a decimal while SKU_ALTERNO below is a string, so matching one
	                    // against the other needs a conversion on one side.
	                    return ((decimal)(this[this.tableCOMBOS.SKUColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'SKU\' in table \'COMBOS\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableCOMBOS.SKUColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string DESCRIPCION {
	            get {
	                try {
	                    return ((string)(this[this.tableCOMBOS.DESCRIPCIONColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'COMBOS\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableCOMBOS.DESCRIPCIONColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public string SKU_ALTERNO {
	            get {
	                try {
	                    // Returned as the stored text. It is not parsed or compared with SKU here.
	                    return ((string)(this[this.tableCOMBOS.SKU_ALTERNOColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'SKU_ALTERNO\' in table \'COMBOS\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableCOMBOS.SKU_ALTERNOColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal CANTIDAD {
	            get {
	                try {
	                    // A decimal quantity. The getter returns it unchanged and does no
	                    // rounding.
	                    return ((decimal)(this[this.tableCOMBOS.CANTIDADColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD\' in table \'COMBOS\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableCOMBOS.CANTIDADColumn] = value;
	            }
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	        public decimal CANTIDAD_REAL {
	            get {
	                try {
	                    // A separate decimal column from CANTIDAD. This row computes no relation
	                    // between the two; each is read straight from its own cell.
	                    return ((decimal)(this[this.tableCOMBOS.CANTIDAD_REALColumn]));
	                }
	                catch (global::System.InvalidCastException e) {
	                    throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD_REAL\' in table \'COMBOS\' is DBNull.", e);
	                }
	            }
	            set {
	                this[this.tableCOMBOS.CANTIDAD_REALColumn] = value;
	            }
	        }
        }
    }
}

#pragma warning restore 1591
