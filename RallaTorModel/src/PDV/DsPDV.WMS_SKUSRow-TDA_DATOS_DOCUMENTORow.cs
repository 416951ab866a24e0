#pragma warning disable 1591

namespace RallaTor.Model.PDV {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WMS_SKUSRow : global::System.Data.DataRow {

            /// <summary>
            /// Reports whether the PRECIO_BASE_ALTERNA cell holds DBNull by handing the column
            /// object from tableWMS_SKUS to DataRow.IsNull. The DebuggerNonUserCode attribute here
            /// and on every member below makes the debugger step over the member when Just My Code
            /// is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_BASE_ALTERNANull() {
                // IsNull tests only for DBNull, so a cell that holds a value such as zero or an
                // empty string gives false; callers use this before a typed read, because a cast
                // of DBNull throws.
                return this.IsNull(this.tableWMS_SKUS.PRECIO_BASE_ALTERNAColumn);
            }

            /// <summary>
            /// Clears PRECIO_BASE_ALTERNA by writing Convert.DBNull, the DBNull.Value singleton,
            /// through the row indexer. After the write, IsPRECIO_BASE_ALTERNANull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_BASE_ALTERNANull() {
                // An indexer write raises the table's ColumnChanging and ColumnChanged events, and
                // it moves an attached Unchanged row to Modified. Storing DBNull therefore counts
                // as a change, just as storing a value does.
                this[this.tableWMS_SKUS.PRECIO_BASE_ALTERNAColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The same DBNull test for TIPO_INVENTARIO. An empty string in the cell is a value,
            /// not DBNull, so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_INVENTARIONull() {
                return this.IsNull(this.tableWMS_SKUS.TIPO_INVENTARIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_INVENTARIONull() {
                this[this.tableWMS_SKUS.TIPO_INVENTARIOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks ES_COMBO the same way. The result describes only this cell and does not look
            /// at any other column of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsES_COMBONull() {
                return this.IsNull(this.tableWMS_SKUS.ES_COMBOColumn);
            }

            /// <summary>
            /// Empties ES_COMBO. A later IsES_COMBONull call on this row returns true until a value
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetES_COMBONull() {
                this[this.tableWMS_SKUS.ES_COMBOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// COSTO_PROMEDIO is tested for DBNull only. A stored 0 is an ordinary value here, so
            /// this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTO_PROMEDIONull() {
                return this.IsNull(this.tableWMS_SKUS.COSTO_PROMEDIOColumn);
            }

            /// <summary>
            /// Writes DBNull, not zero, so IsCOSTO_PROMEDIONull can tell an empty cost from a cost
            /// of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTO_PROMEDIONull() {
                this[this.tableWMS_SKUS.COSTO_PROMEDIOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for VENDIBLE, which tells an empty cell apart from any stored value,
            /// whatever type that value has.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENDIBLENull() {
                return this.IsNull(this.tableWMS_SKUS.VENDIBLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENDIBLENull() {
                this[this.tableWMS_SKUS.VENDIBLEColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for LLEVA_INVENTARIO, following the same IsNull pattern as the columns
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLEVA_INVENTARIONull() {
                return this.IsNull(this.tableWMS_SKUS.LLEVA_INVENTARIOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLEVA_INVENTARIONull() {
                this[this.tableWMS_SKUS.LLEVA_INVENTARIOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether URL holds DBNull. An empty string stored in URL is not reported as
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tableWMS_SKUS.URLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tableWMS_SKUS.URLColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for IMAGEPATH. An empty path string stored in the cell still counts as a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMAGEPATHNull() {
                return this.IsNull(this.tableWMS_SKUS.IMAGEPATHColumn);
            }

            /// <summary>
            /// Clears IMAGEPATH. This is the last null setter in WMS_SKUSRow, and each of these
            /// setters changes a single cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMAGEPATHNull() {
                this[this.tableWMS_SKUS.IMAGEPATHColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CG_PARAMETERSRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once by the constructor. Every accessor
            /// uses it to reach its DataColumn, which saves casting this.Table on each read or
            /// write.
            /// </summary>
            private CG_PARAMETERSDataTable tableCG_PARAMETERS;

            /// <summary>
            /// The constructor is internal, so only code in this assembly can build these rows; the
            /// DataTable supplies the DataRowBuilder. base(rb) binds the row to that table before
            /// this.Table is read, and the cast throws InvalidCastException if that table is not a
            /// CG_PARAMETERSDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CG_PARAMETERSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCG_PARAMETERS = ((CG_PARAMETERSDataTable)(this.Table));
            }

            /// <summary>
            /// The getter has no try/catch, and this row type has no IsPARAMETERNull, so a DBNull
            /// here reaches the caller as a plain InvalidCastException rather than a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARAMETER {
                get {
                    return ((string)(this[this.tableCG_PARAMETERS.PARAMETERColumn]));
                }
                set {
                    // Assigning through the indexer raises ColumnChanging and ColumnChanged on the
                    // table and marks an attached Unchanged row as Modified.
                    this[this.tableCG_PARAMETERS.PARAMETERColumn] = value;
                }
            }

            /// <summary>
            /// NAME is read the same way as PARAMETER: a string cast with no DBNull guard. An empty
            /// string is a valid value and is returned as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get {
                    return ((string)(this[this.tableCG_PARAMETERS.NAMEColumn]));
                }
                set {
                    this[this.tableCG_PARAMETERS.NAMEColumn] = value;
                }
            }

            /// <summary>
            /// This is the first guarded getter. The (string) cast of a stored DBNull throws
            /// InvalidCastException, which is caught and rethrown as StrongTypingException with the
            /// original as InnerException, so callers can catch one DataException-derived type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARAMETER_GROUP {
                get {
                    // The read uses the row's default version. During BeginEdit it returns the
                    // proposed value. On a deleted row the indexer throws
                    // DeletedRowInaccessibleException, which this catch does not handle.
                    try {
                        return ((string)(this[this.tableCG_PARAMETERS.PARAMETER_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // For example, after SetPARAMETER_GROUPNull, IsPARAMETER_GROUPNull returns
                        // true and a read of PARAMETER_GROUP throws from here, with a message that
                        // names the column PARAMETER_GROUP and the table CG_PARAMETERS.
                        throw new global::System.Data.StrongTypingException("The value for column \'PARAMETER_GROUP\' in table \'CG_PARAMETERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_PARAMETERS.PARAMETER_GROUPColumn] = value;
                }
            }

            /// <summary>
            /// VALUE is stored as a string, and VALUE_TYPE is a separate string next to it. Nothing
            /// in this row converts one according to the other, so any parsing of VALUE happens in
            /// the calling code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VALUE {
                get {
                    try {
                        return ((string)(this[this.tableCG_PARAMETERS.VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALUE\' in table \'CG_PARAMETERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_PARAMETERS.VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VALUE_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableCG_PARAMETERS.VALUE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALUE_TYPE\' in table \'CG_PARAMETERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_PARAMETERS.VALUE_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCG_PARAMETERS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'CG_PARAMETERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_PARAMETERS.DESCRIPTIONColumn] = value;
                }
            }

            /// <summary>
            /// CREATED_BY and CHANGED_BY are independent string cells, and neither setter touches
            /// the other or the date columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREATED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCG_PARAMETERS.CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED_BY\' in table \'CG_PARAMETERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_PARAMETERS.CREATED_BYColumn] = value;
                }
            }

            /// <summary>
            /// A DateTime getter has to unbox, so a DBNull in the cell makes the cast throw. The
            /// catch turns that into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_CREATED {
                get {
                    try {
                        // Unboxing to a value type can never return null, so IsDATE_CREATEDNull is
                        // the only way to find an empty cell without handling an exception.
                        return ((global::System.DateTime)(this[this.tableCG_PARAMETERS.DATE_CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_CREATED\' in table \'CG_PARAMETERS\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed into the cell. DateTime.MinValue is an ordinary value
                    // here and does not make the cell null; only SetDATE_CREATEDNull does that.
                    this[this.tableCG_PARAMETERS.DATE_CREATEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCG_PARAMETERS.CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CHANGED_BY\' in table \'CG_PARAMETERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_PARAMETERS.CHANGED_BYColumn] = value;
                }
            }

            /// <summary>
            /// DATE_CHANGED follows the same unbox-and-rethrow pattern as DATE_CREATED, and it is
            /// not updated when any other property of this row is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCG_PARAMETERS.DATE_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_CHANGED\' in table \'CG_PARAMETERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_PARAMETERS.DATE_CHANGEDColumn] = value;
                }
            }

            /// <summary>
            /// Typed as decimal, so the unboxing cast succeeds only when the cell holds a boxed
            /// decimal. A result of 0 means a zero was stored, while an empty cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TIMES_CHANGED {
                get {
                    try {
                        return ((decimal)(this[this.tableCG_PARAMETERS.TIMES_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIMES_CHANGED\' in table \'CG_PARAMETERS\' is DBNull.", e);
                    }
                }
                set {
                    // Nothing in this row increments the count. For example, TIMES_CHANGED =
                    // TIMES_CHANGED + 1 throws on the read when the cell is DBNull, so check
                    // IsTIMES_CHANGEDNull before an update like that.
                    this[this.tableCG_PARAMETERS.TIMES_CHANGEDColumn] = value;
                }
            }

            /// <summary>
            /// Returns the byte array object held in the cell. A DBNull cell fails the cast and is
            /// rethrown the same way as the other guarded columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] IMAGE {
                get {
                    try {
                        return ((byte[])(this[this.tableCG_PARAMETERS.IMAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMAGE\' in table \'CG_PARAMETERS\' is DBNull.", e);
                    }
                }
                set {
                    // A zero-length array is stored as a value, so IsIMAGENull stays false after
                    // it is assigned.
                    this[this.tableCG_PARAMETERS.IMAGEColumn] = value;
                }
            }

            /// <summary>
            /// SYNCHRONIZE is a string cell with the same guard, and an empty string reads back
            /// without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYNCHRONIZE {
                get {
                    try {
                        return ((string)(this[this.tableCG_PARAMETERS.SYNCHRONIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SYNCHRONIZE\' in table \'CG_PARAMETERS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_PARAMETERS.SYNCHRONIZEColumn] = value;
                }
            }

            /// <summary>
            /// Null tests cover the eleven guarded columns from PARAMETER_GROUP through
            /// SYNCHRONIZE. None exists for PARAMETER or NAME.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARAMETER_GROUPNull() {
                return this.IsNull(this.tableCG_PARAMETERS.PARAMETER_GROUPColumn);
            }

            /// <summary>
            /// Stores DBNull rather than C# null, because DBNull is the marker that IsNull checks
            /// for. After this, reading PARAMETER_GROUP throws StrongTypingException until a string
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARAMETER_GROUPNull() {
                this[this.tableCG_PARAMETERS.PARAMETER_GROUPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALUENull() {
                return this.IsNull(this.tableCG_PARAMETERS.VALUEColumn);
            }

            /// <summary>
            /// Clearing VALUE leaves VALUE_TYPE as it was. After this call only IsVALUENull turns
            /// true, and IsVALUE_TYPENull keeps its previous result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALUENull() {
                this[this.tableCG_PARAMETERS.VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALUE_TYPENull() {
                return this.IsNull(this.tableCG_PARAMETERS.VALUE_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALUE_TYPENull() {
                this[this.tableCG_PARAMETERS.VALUE_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCG_PARAMETERS.DESCRIPTIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCG_PARAMETERS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_BYNull() {
                return this.IsNull(this.tableCG_PARAMETERS.CREATED_BYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_BYNull() {
                this[this.tableCG_PARAMETERS.CREATED_BYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Lets a caller branch on an empty DATE_CREATED without wrapping the DateTime read in
            /// a try/catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_CREATEDNull() {
                return this.IsNull(this.tableCG_PARAMETERS.DATE_CREATEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_CREATEDNull() {
                this[this.tableCG_PARAMETERS.DATE_CREATEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHANGED_BYNull() {
                return this.IsNull(this.tableCG_PARAMETERS.CHANGED_BYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHANGED_BYNull() {
                this[this.tableCG_PARAMETERS.CHANGED_BYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_CHANGEDNull() {
                return this.IsNull(this.tableCG_PARAMETERS.DATE_CHANGEDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_CHANGEDNull() {
                this[this.tableCG_PARAMETERS.DATE_CHANGEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIMES_CHANGEDNull() {
                return this.IsNull(this.tableCG_PARAMETERS.TIMES_CHANGEDColumn);
            }

            /// <summary>
            /// Makes the cell empty rather than zero. Afterwards IsTIMES_CHANGEDNull is true and
            /// the decimal getter throws instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIMES_CHANGEDNull() {
                this[this.tableCG_PARAMETERS.TIMES_CHANGEDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMAGENull() {
                return this.IsNull(this.tableCG_PARAMETERS.IMAGEColumn);
            }

            /// <summary>
            /// Unlike assigning a zero-length array, this empties the cell, so IsIMAGENull returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMAGENull() {
                this[this.tableCG_PARAMETERS.IMAGEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYNCHRONIZENull() {
                return this.IsNull(this.tableCG_PARAMETERS.SYNCHRONIZEColumn);
            }

            /// <summary>
            /// This is the last null setter of CG_PARAMETERSRow. Like the others, it writes only
            /// its own column through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYNCHRONIZENull() {
                this[this.tableCG_PARAMETERS.SYNCHRONIZEColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DOC_ABONO_DOCUMENTOSRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed table for this row, filled by the constructor and used by each accessor
            /// below to reach its columns.
            /// </summary>
            private DOC_ABONO_DOCUMENTOSDataTable tableDOC_ABONO_DOCUMENTOS;

            /// <summary>
            /// base(rb) binds the row to its table, and then this.Table is cast. The cast throws if
            /// the table is not a DOC_ABONO_DOCUMENTOSDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOC_ABONO_DOCUMENTOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDOC_ABONO_DOCUMENTOS = ((DOC_ABONO_DOCUMENTOSDataTable)(this.Table));
            }

            /// <summary>
            /// RECIBO, TIPO_DOCUMENTO, DOCUMENTO and VALOR have no try/catch and no IsXNull helper.
            /// Reading any of them while it holds DBNull throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RECIBO {
                get {
                    // The decimal unboxing needs a boxed decimal in the cell. For example, a
                    // stored 150.00m comes back as 150.00m with its scale kept.
                    return ((decimal)(this[this.tableDOC_ABONO_DOCUMENTOS.RECIBOColumn]));
                }
                set {
                    this[this.tableDOC_ABONO_DOCUMENTOS.RECIBOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_DOCUMENTO {
                get {
                    return ((string)(this[this.tableDOC_ABONO_DOCUMENTOS.TIPO_DOCUMENTOColumn]));
                }
                set {
                    this[this.tableDOC_ABONO_DOCUMENTOS.TIPO_DOCUMENTOColumn] = value;
                }
            }

            /// <summary>
            /// This DOCUMENTO and the DOCUMENTO of TDA_DATOS_DOCUMENTORow belong to different
            /// tables, and nothing in these rows links the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableDOC_ABONO_DOCUMENTOS.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableDOC_ABONO_DOCUMENTOS.DOCUMENTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALOR {
                get {
                    return ((decimal)(this[this.tableDOC_ABONO_DOCUMENTOS.VALORColumn]));
                }
                set {
                    this[this.tableDOC_ABONO_DOCUMENTOS.VALORColumn] = value;
                }
            }

            /// <summary>
            /// INTERFASADO_EL is one of the two guarded columns in this row; both are DateTimes. It
            /// is paired with IsINTERFASADO_ELNull and SetINTERFASADO_ELNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INTERFASADO_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDOC_ABONO_DOCUMENTOS.INTERFASADO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INTERFASADO_EL\' in table \'DOC_ABONO_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_ABONO_DOCUMENTOS.INTERFASADO_ELColumn] = value;
                }
            }

            /// <summary>
            /// CREADO_EL uses the same guarded unboxing. A DBNull here becomes
            /// StrongTypingException rather than a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREADO_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDOC_ABONO_DOCUMENTOS.CREADO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_EL\' in table \'DOC_ABONO_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_ABONO_DOCUMENTOS.CREADO_ELColumn] = value;
                }
            }

            /// <summary>
            /// Lets a caller branch on an empty INTERFASADO_EL without catching
            /// StrongTypingException. When the cell holds DBNull this returns true, and reading
            /// INTERFASADO_EL would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINTERFASADO_ELNull() {
                return this.IsNull(this.tableDOC_ABONO_DOCUMENTOS.INTERFASADO_ELColumn);
            }

            /// <summary>
            /// Writes DBNull and returns the cell to the state that IsINTERFASADO_ELNull reports as
            /// true. The row's RowState changes as it does for any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINTERFASADO_ELNull() {
                this[this.tableDOC_ABONO_DOCUMENTOS.INTERFASADO_ELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_ELNull() {
                return this.IsNull(this.tableDOC_ABONO_DOCUMENTOS.CREADO_ELColumn);
            }

            /// <summary>
            /// Empties CREADO_EL. After this, the CREADO_EL getter throws until a DateTime is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_ELNull() {
                this[this.tableDOC_ABONO_DOCUMENTOS.CREADO_ELColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_DATOS_DOCUMENTORow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference for this row. The constructor sets it and all the accessors
            /// below read their column objects from it.
            /// </summary>
            private TDA_DATOS_DOCUMENTODataTable tableTDA_DATOS_DOCUMENTO;

            /// <summary>
            /// The constructor casts this.Table after base(rb) has attached the row. The cast
            /// throws if the table is not a TDA_DATOS_DOCUMENTODataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_DATOS_DOCUMENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_DATOS_DOCUMENTO = ((TDA_DATOS_DOCUMENTODataTable)(this.Table));
            }

            /// <summary>
            /// DOCUMENTO is read without a guard, while the twenty properties after it wrap their
            /// casts. Callers can test one of those cells first with the inherited IsNull, passing
            /// the table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableTDA_DATOS_DOCUMENTO.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.DOCUMENTOColumn] = value;
                }
            }

            /// <summary>
            /// SOCIO is a decimal cell. A DBNull here throws StrongTypingException instead of
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DATOS_DOCUMENTO.SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.SOCIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_ALTERNO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.SOCIO_ALTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_ALTERNO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.SOCIO_ALTERNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.NOMBREColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIT {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.NITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NIT\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.NITColumn] = value;
                }
            }

            /// <summary>
            /// TOTAL_PRODUCTOS, TOTAL_DESCUENTO, TOTAL, TOTAL_SIN_DESC, DEVOLUCIONES and CANJES are
            /// each read straight from their own column. Nothing in this row computes one from
            /// another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_PRODUCTOS {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_PRODUCTOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_PRODUCTOS\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    // For example, setting TOTAL_PRODUCTOS to 100m leaves TOTAL and
                    // TOTAL_DESCUENTO as they were, because this row does not keep any relation
                    // between the totals.
                    this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_PRODUCTOSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_DESCUENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_DESCUENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_DESCUENTO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_DESCUENTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        // A DBNull cell throws here rather than reading as 0. Summing TOTAL over
                        // many rows therefore fails at the first empty cell unless each cell is
                        // checked with IsNull.
                        return ((decimal)(this[this.tableTDA_DATOS_DOCUMENTO.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.TOTALColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.DESCRIPCIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_SIN_DESC {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_SIN_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_SIN_DESC\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.TOTAL_SIN_DESCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEVOLUCIONES {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DATOS_DOCUMENTO.DEVOLUCIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEVOLUCIONES\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.DEVOLUCIONESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANJES {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_DATOS_DOCUMENTO.CANJESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANJES\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.CANJESColumn] = value;
                }
            }

            /// <summary>
            /// TIENDA through CONTACTO are string cells. An empty string reads normally, and only
            /// DBNull triggers the StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIENDA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.TIENDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIENDA\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.TIENDAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.DIRECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.DIRECCIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONOS {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.TELEFONOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONOS\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.TELEFONOSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.EMAILColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HORARIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.HORARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HORARIO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.HORARIOColumn] = value;
                }
            }

            /// <summary>
            /// DIRECCION_SOCIO, TELEFONO_SOCIO and EMAIL_SOCIO are separate columns from DIRECCION,
            /// TELEFONOS and EMAIL, and assigning one set leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECCION_SOCIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.DIRECCION_SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIRECCION_SOCIO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.DIRECCION_SOCIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONO_SOCIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.TELEFONO_SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONO_SOCIO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.TELEFONO_SOCIOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL_SOCIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.EMAIL_SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL_SOCIO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.EMAIL_SOCIOColumn] = value;
                }
            }

            /// <summary>
            /// CONTACTO is the last accessor. Like every other accessor it reaches its column
            /// through the cached tableTDA_DATOS_DOCUMENTO reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_DATOS_DOCUMENTO.CONTACTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTACTO\' in table \'TDA_DATOS_DOCUMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_DATOS_DOCUMENTO.CONTACTOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
