/*
 * Gives typed access to rows of the dsArqueos dataset. A set of EventArgs classes pairs a typed
 * row with the DataRowAction that applied to it, and one delegate type per table, declared at the
 * end of the class, lets handlers take those pairs without casting. Two typed row classes,
 * JORNADASERow and WMS_V_DEPOSITOSRow, wrap DataRow's untyped indexer in properties that unbox
 * each cell to decimal or string. Each of these rows caches its owning table when it is
 * constructed and looks up every column through that cached table. Because the typed getters throw
 * on DBNull, null cells are tested and written through paired IsXNull and SetXNull methods.
 */
namespace RallaTor.Model.PDV {
    
    using System;
    
    
    public partial class dsArqueos : System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CG_REF_CODESRowChangeEvent: global::System.EventArgs {
            /// <summary>
            /// Row and action are set once in the constructor and exposed only through getters.
            /// Nothing here reassigns them, so one instance describes one change to one row.
            /// </summary>
            private CG_REF_CODESRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this getter, so a breakpoint
            /// belongs in the handler that reads Row, not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsArqueos.CG_REF_CODESRow Row {
                get {
                    // Returns the row reference passed to the constructor, not a copy, so a
                    // handler that edits it edits that row itself.
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    // A handler can branch on this value, such as Add, Change or Delete, to react
                    // only to the kinds of change it cares about.
                    return this.eventAction;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_REF_CODESRowChangeEvent(CG_REF_CODESRow row, global::System.Data.DataRowAction action) {
                // Stores both arguments without checking them. A null row is kept as null, and Row
                // then returns null to every handler.
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JORNADASERowChangeEvent: global::System.EventArgs {
            /// <summary>
            /// Typed as JORNADASERow, the class declared below, so a handler reading e.Row gets its
            /// decimal properties directly.
            /// </summary>
            private JORNADASERow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsArqueos.JORNADASERow Row {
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JORNADASERowChangeEvent(JORNADASERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_ARQUEOSRowChangeEvent: global::System.EventArgs {
            /// <summary>
            /// The row stays typed as WMS_ARQUEOSRow, so a handler does not need to cast it from
            /// DataRow.
            /// </summary>
            private WMS_ARQUEOSRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsArqueos.WMS_ARQUEOSRow Row {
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_ARQUEOSRowChangeEvent(WMS_ARQUEOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_DETALLE_ARQUEOSRowChangeEvent: global::System.EventArgs {
            /// <summary>
            /// Same shape as the other row-change classes, but fixed to WMS_DETALLE_ARQUEOSRow, so
            /// handlers for this table cannot receive rows of another table.
            /// </summary>
            private WMS_DETALLE_ARQUEOSRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsArqueos.WMS_DETALLE_ARQUEOSRow Row {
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_DETALLE_ARQUEOSRowChangeEvent(WMS_DETALLE_ARQUEOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_V_CIERRE_CONSOLIDADORowChangeEvent: global::System.EventArgs {
            /// <summary>
            /// Holds a WMS_V_CIERRE_CONSOLIDADORow and the action applied to it; both stay
            /// unchanged after construction.
            /// </summary>
            private WMS_V_CIERRE_CONSOLIDADORow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsArqueos.WMS_V_CIERRE_CONSOLIDADORow Row {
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_CIERRE_CONSOLIDADORowChangeEvent(WMS_V_CIERRE_CONSOLIDADORow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_V_DEPOSITOSRowChangeEvent: global::System.EventArgs {
            /// <summary>
            /// Typed to WMS_V_DEPOSITOSRow, declared further down, so e.Row exposes MONEDA, MONTO
            /// and the other accessors of that class.
            /// </summary>
            private WMS_V_DEPOSITOSRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsArqueos.WMS_V_DEPOSITOSRow Row {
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_DEPOSITOSRowChangeEvent(WMS_V_DEPOSITOSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_V_DOCS_MANUALESRowChangeEvent: global::System.EventArgs {
            /// <summary>
            /// Carries a WMS_V_DOCS_MANUALESRow together with its DataRowAction to handlers of the
            /// matching delegate.
            /// </summary>
            private WMS_V_DOCS_MANUALESRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsArqueos.WMS_V_DOCS_MANUALESRow Row {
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_DOCS_MANUALESRowChangeEvent(WMS_V_DOCS_MANUALESRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_V_REGISTRO_CAJEROSRowChangeEvent: global::System.EventArgs {
            /// <summary>
            /// Carries a WMS_V_REGISTRO_CAJEROSRow and its action; handlers must check Action
            /// before assuming the row still holds readable values.
            /// </summary>
            private WMS_V_REGISTRO_CAJEROSRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsArqueos.WMS_V_REGISTRO_CAJEROSRow Row {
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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_V_REGISTRO_CAJEROSRowChangeEvent(WMS_V_REGISTRO_CAJEROSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class JORNADASERow: global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, read by every accessor to find its DataColumn.
            /// Keeping it here avoids casting this.Table on each property access.
            /// </summary>
            private JORNADASEDataTable tableJORNADASE;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JORNADASERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder belongs to a table of
                // another type, so a JORNADASERow can exist only inside a JORNADASEDataTable. The
                // constructor is internal and needs a DataRowBuilder, which System.Data supplies
                // when a table creates a row, so outside code gets rows from the table rather than
                // with new.
                this.tableJORNADASE = ((JORNADASEDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EfectivoMB {
                get {
                    try {
                        // DataRow's indexer returns DBNull.Value for a null cell, and unboxing
                        // that to decimal throws InvalidCastException. The catch turns it into
                        // StrongTypingException and keeps the original as the inner exception.
                        // Call IsEfectivoMBNull first to avoid the throw.
                        return ((decimal)(this[this.tableJORNADASE.EfectivoMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EfectivoMB\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the decimal and writes it through the DataRow indexer, so the row's
                    // normal change tracking runs. For example, an attached row in the Unchanged
                    // state becomes Modified.
                    this[this.tableJORNADASE.EfectivoMBColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EfectivoMA {
                get {
                    try {
                        // Reads its own column, independent of EfectivoMB, so one of the two can
                        // hold a value while the other is DBNull.
                        return ((decimal)(this[this.tableJORNADASE.EfectivoMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EfectivoMA\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.EfectivoMAColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RetirosMB {
                get {
                    try {
                        // Only a null cell reaches the catch. Code that loops over many rows
                        // should test IsRetirosMBNull rather than rely on catching
                        // StrongTypingException for each empty value.
                        return ((decimal)(this[this.tableJORNADASE.RetirosMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetirosMB\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.RetirosMBColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RetirosMA {
                get {
                    try {
                        return ((decimal)(this[this.tableJORNADASE.RetirosMAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RetirosMA\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.RetirosMAColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tarjeta1 {
                get {
                    try {
                        return ((decimal)(this[this.tableJORNADASE.Tarjeta1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tarjeta1\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.Tarjeta1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tarjeta2 {
                get {
                    try {
                        return ((decimal)(this[this.tableJORNADASE.Tarjeta2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tarjeta2\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.Tarjeta2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total_Usuario {
                get {
                    try {
                        // Total_Usuario is stored in its own column. No accessor in this row
                        // derives it from the cash or card columns, so whatever fills the row must
                        // set it.
                        return ((decimal)(this[this.tableJORNADASE.Total_UsuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total_Usuario\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.Total_UsuarioColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total_Sistema {
                get {
                    try {
                        // Total_Sistema is likewise read from and written to its own cell. Setting
                        // Total_Usuario does not touch it, and neither does any other setter here.
                        return ((decimal)(this[this.tableJORNADASE.Total_SistemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total_Sistema\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.Total_SistemaColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Sobrante {
                get {
                    try {
                        // No accessor here computes Sobrante from the two totals. The getter
                        // returns whatever is stored in its cell, and changing either total leaves
                        // it as it was.
                        return ((decimal)(this[this.tableJORNADASE.SobranteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sobrante\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.SobranteColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalRetiros {
                get {
                    try {
                        // TotalRetiros is read from its own column, not summed from RetirosMB and
                        // RetirosMA by this row, so the three values can disagree if only some of
                        // them are written.
                        return ((decimal)(this[this.tableJORNADASE.TotalRetirosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalRetiros\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.TotalRetirosColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Tarjeta3 {
                get {
                    try {
                        return ((decimal)(this[this.tableJORNADASE.Tarjeta3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tarjeta3\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.Tarjeta3Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Efectivo_Entregado {
                get {
                    try {
                        // Same unboxing rule as the other decimal columns: a null cell throws
                        // StrongTypingException instead of returning zero.
                        return ((decimal)(this[this.tableJORNADASE.Efectivo_EntregadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Efectivo_Entregado\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.Efectivo_EntregadoColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Recargas_ServiciosP {
                get {
                    try {
                        return ((decimal)(this[this.tableJORNADASE.Recargas_ServiciosPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Recargas_ServiciosP\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.Recargas_ServiciosPColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Credix {
                get {
                    try {
                        // Credix follows the same pattern; its null state is tested with
                        // IsCredixNull and written with SetCredixNull below.
                        return ((decimal)(this[this.tableJORNADASE.CredixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Credix\' in table \'JORNADASE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJORNADASE.CredixColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEfectivoMBNull() {
                // Tests the cell through DataRow.IsNull, which returns a bool for DBNull, whereas
                // the typed getter throws.
                return this.IsNull(this.tableJORNADASE.EfectivoMBColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEfectivoMBNull() {
                // Convert.DBNull is the same object as DBNull.Value. After this call
                // IsEfectivoMBNull returns true, and reading EfectivoMB throws
                // StrongTypingException until a decimal is assigned again.
                this[this.tableJORNADASE.EfectivoMBColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEfectivoMANull() {
                return this.IsNull(this.tableJORNADASE.EfectivoMAColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEfectivoMANull() {
                this[this.tableJORNADASE.EfectivoMAColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetirosMBNull() {
                return this.IsNull(this.tableJORNADASE.RetirosMBColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetirosMBNull() {
                this[this.tableJORNADASE.RetirosMBColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRetirosMANull() {
                return this.IsNull(this.tableJORNADASE.RetirosMAColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRetirosMANull() {
                this[this.tableJORNADASE.RetirosMAColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarjeta1Null() {
                // Test this before reading Tarjeta1 whenever the cell may be empty; it is the only
                // non-throwing check this row offers for that column.
                return this.IsNull(this.tableJORNADASE.Tarjeta1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarjeta1Null() {
                this[this.tableJORNADASE.Tarjeta1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarjeta2Null() {
                return this.IsNull(this.tableJORNADASE.Tarjeta2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarjeta2Null() {
                this[this.tableJORNADASE.Tarjeta2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotal_UsuarioNull() {
                return this.IsNull(this.tableJORNADASE.Total_UsuarioColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotal_UsuarioNull() {
                this[this.tableJORNADASE.Total_UsuarioColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotal_SistemaNull() {
                return this.IsNull(this.tableJORNADASE.Total_SistemaColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotal_SistemaNull() {
                // Example: after SetTotal_SistemaNull(), IsTotal_SistemaNull() is true. Assigning
                // Total_Sistema = 0m makes it false again, because zero is a value, not a null.
                this[this.tableJORNADASE.Total_SistemaColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSobranteNull() {
                return this.IsNull(this.tableJORNADASE.SobranteColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSobranteNull() {
                // Clearing Sobrante does not clear the totals or any other column; each SetXNull
                // method affects exactly one cell.
                this[this.tableJORNADASE.SobranteColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalRetirosNull() {
                return this.IsNull(this.tableJORNADASE.TotalRetirosColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalRetirosNull() {
                this[this.tableJORNADASE.TotalRetirosColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTarjeta3Null() {
                return this.IsNull(this.tableJORNADASE.Tarjeta3Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTarjeta3Null() {
                this[this.tableJORNADASE.Tarjeta3Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEfectivo_EntregadoNull() {
                return this.IsNull(this.tableJORNADASE.Efectivo_EntregadoColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEfectivo_EntregadoNull() {
                // Writes DBNull into Efectivo_Entregado alone, with the same change tracking as a
                // normal assignment through the indexer.
                this[this.tableJORNADASE.Efectivo_EntregadoColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecargas_ServiciosPNull() {
                return this.IsNull(this.tableJORNADASE.Recargas_ServiciosPColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecargas_ServiciosPNull() {
                this[this.tableJORNADASE.Recargas_ServiciosPColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCredixNull() {
                return this.IsNull(this.tableJORNADASE.CredixColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCredixNull() {
                // Like the other SetXNull methods, this only writes DBNull. Whether the column
                // accepts it depends on how the table defines the column, and a refused null
                // raises an exception from the DataRow indexer.
                this[this.tableJORNADASE.CredixColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WMS_V_DEPOSITOSRow: global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table reference, used by every accessor below to find the right
            /// DataColumn without casting this.Table again.
            /// </summary>
            private WMS_V_DEPOSITOSDataTable tableWMS_V_DEPOSITOS;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WMS_V_DEPOSITOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException unless the row's table is a
                // WMS_V_DEPOSITOSDataTable. The internal constructor means rows come from the
                // table's own row creation.
                this.tableWMS_V_DEPOSITOS = ((WMS_V_DEPOSITOSDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JORNADA {
                get {
                    try {
                        // JORNADA is a decimal here, even though it appears next to
                        // identifier-like columns. Comparisons against it must use decimal values,
                        // and a null cell throws StrongTypingException.
                        return ((decimal)(this[this.tableWMS_V_DEPOSITOS.JORNADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JORNADA\' in table \'WMS_V_DEPOSITOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_DEPOSITOS.JORNADAColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONEDA {
                get {
                    try {
                        // Unboxing DBNull.Value to string also throws InvalidCastException, so
                        // MONEDA throws StrongTypingException for a null cell rather than
                        // returning null or an empty string. Use IsMONEDANull to tell the two
                        // apart.
                        return ((string)(this[this.tableWMS_V_DEPOSITOS.MONEDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONEDA\' in table \'WMS_V_DEPOSITOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_DEPOSITOS.MONEDAColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MONTO {
                get {
                    try {
                        // MONTO and MONTO_COLONES are separate stored columns. No accessor here
                        // converts between them, so updating MONTO leaves MONTO_COLONES unchanged.
                        return ((decimal)(this[this.tableWMS_V_DEPOSITOS.MONTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTO\' in table \'WMS_V_DEPOSITOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_DEPOSITOS.MONTOColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MONTO_COLONES {
                get {
                    try {
                        // Read from its own cell exactly as stored; this row applies no rate,
                        // rounding or currency check based on MONEDA.
                        return ((decimal)(this[this.tableWMS_V_DEPOSITOS.MONTO_COLONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTO_COLONES\' in table \'WMS_V_DEPOSITOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_DEPOSITOS.MONTO_COLONESColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DEPOSITO {
                get {
                    try {
                        // Kept as a string, so the value comes back exactly as stored, including
                        // any leading zeros or non-digit characters, and sorts as text rather than
                        // as a number.
                        return ((string)(this[this.tableWMS_V_DEPOSITOS.NO_DEPOSITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DEPOSITO\' in table \'WMS_V_DEPOSITOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_V_DEPOSITOS.NO_DEPOSITOColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJORNADANull() {
                // Check this before reading JORNADA, since the decimal getter has no way to report
                // an absent value except by throwing.
                return this.IsNull(this.tableWMS_V_DEPOSITOS.JORNADAColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJORNADANull() {
                this[this.tableWMS_V_DEPOSITOS.JORNADAColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONEDANull() {
                return this.IsNull(this.tableWMS_V_DEPOSITOS.MONEDAColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONEDANull() {
                // Writing DBNull differs from assigning an empty string to MONEDA. After this call
                // the getter throws, while an empty string would read back normally.
                this[this.tableWMS_V_DEPOSITOS.MONEDAColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTONull() {
                return this.IsNull(this.tableWMS_V_DEPOSITOS.MONTOColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTONull() {
                // Clears only MONTO. MONTO_COLONES keeps its value, so a row can end up with one
                // amount null and the other set.
                this[this.tableWMS_V_DEPOSITOS.MONTOColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTO_COLONESNull() {
                return this.IsNull(this.tableWMS_V_DEPOSITOS.MONTO_COLONESColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTO_COLONESNull() {
                this[this.tableWMS_V_DEPOSITOS.MONTO_COLONESColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DEPOSITONull() {
                // Returns true when NO_DEPOSITO holds DBNull. An empty string in that cell is not
                // null and makes this return false.
                return this.IsNull(this.tableWMS_V_DEPOSITOS.NO_DEPOSITOColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DEPOSITONull() {
                this[this.tableWMS_V_DEPOSITOS.NO_DEPOSITOColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        /// Each delegate takes the sender plus the matching typed event args, so a handler sees
        /// e.Row as the concrete row type, and e.Action, without a cast.
        /// </summary>
        public delegate void CG_REF_CODESRowChangeEventHandler(object sender, CG_REF_CODESRowChangeEvent e);
        /// <summary>
        /// The second parameter is JORNADASERowChangeEvent, whose Row gives the decimal accessors
        /// and IsXNull checks defined above.
        /// </summary>
        public delegate void JORNADASERowChangeEventHandler(object sender, JORNADASERowChangeEvent e);
        public delegate void WMS_ARQUEOSRowChangeEventHandler(object sender, WMS_ARQUEOSRowChangeEvent e);
        public delegate void WMS_DETALLE_ARQUEOSRowChangeEventHandler(object sender, WMS_DETALLE_ARQUEOSRowChangeEvent e);
        public delegate void WMS_V_CIERRE_CONSOLIDADORowChangeEventHandler(object sender, WMS_V_CIERRE_CONSOLIDADORowChangeEvent e);
        /// <summary>
        /// Handlers of this type receive WMS_V_DEPOSITOSRowChangeEvent, whose Row is the
        /// WMS_V_DEPOSITOSRow declared above, with its string and decimal accessors.
        /// </summary>
        public delegate void WMS_V_DEPOSITOSRowChangeEventHandler(object sender, WMS_V_DEPOSITOSRowChangeEvent e);
        public delegate void WMS_V_DOCS_MANUALESRowChangeEventHandler(object sender, WMS_V_DOCS_MANUALESRowChangeEvent e);
        /// <summary>
        /// Last of the per-table delegates. A handler written for one table's delegate cannot be
        /// attached where another table's delegate type is expected, because the argument types
        /// differ.
        /// </summary>
        public delegate void WMS_V_REGISTRO_CAJEROSRowChangeEventHandler(object sender, WMS_V_REGISTRO_CAJEROSRowChangeEvent e);
    }
}
