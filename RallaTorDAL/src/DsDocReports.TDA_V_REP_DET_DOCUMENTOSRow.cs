/*
 * Gives typed read and write access to one row of the TDA_V_REP_DET_DOCUMENTOS table in the
 * DsDocReports dataset. Each property getter reads a cell through the DataRow indexer, using a
 * DataColumn taken from the row's table field, and casts it to string, decimal, DateTime or
 * byte[]. A failed cast, which is what a DBNull cell produces, is rethrown as a
 * StrongTypingException that names the column. Setters write straight through the same indexer.
 * The Is...Null and Set...Null pairs test for and store DBNull, and are how callers should check a
 * nullable cell before reading it through a typed getter, because no getter here returns null.
 */
namespace RallaTor.DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsDocReports : global::System.Data.DataSet {
        public partial class TDA_V_REP_DET_DOCUMENTOSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads the cell as a string. The key is the DataColumn object from the row's table
            /// field, so the lookup does not depend on the column's name or ordinal. A DBNull cell
            /// is not a string, so the cast fails and the catch below reports it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MOTIVO_ANULACION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.MOTIVO_ANULACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught InvalidCastException becomes the inner exception, so the
                        // failing cast's stack is kept. The message text is fixed and does not
                        // look at the stored value, so it always says the cell is DBNull, whatever
                        // made the cast fail.
                        throw new global::System.Data.StrongTypingException("The value for column \'MOTIVO_ANULACION\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is D" +
                                "BNull.", e);
                    }
                }
                // Assigning through the DataRow indexer runs the table's usual column-change
                // handling and its type checks. The value is stored as given, with no conversion
                // done in this setter.
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.MOTIVO_ANULACIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Behaves like the other string getters. For example, if the row was filled with a
            /// null in this column, the cell holds DBNull and reading this property throws
            /// StrongTypingException instead of returning a null string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO_ANULO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO_ANULOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO_ANULO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO_ANULOColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell to DateTime. DBNull cannot be unboxed to a value type, so an empty
            /// cell throws. There is no fallback such as a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_ANULACION {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.FECHA_ANULACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_ANULACION\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBN" +
                                "ull.", e);
                    }
                }
                // DateTime is a value type and can never be DBNull, so assigning through this
                // setter always stores an actual date. Clearing the cell has to be done by
                // assigning DBNull to the row's indexer directly.
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.FECHA_ANULACIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Same DateTime unboxing as the getter above: a populated cell returns its stored
            /// date, and a DBNull cell ends in StrongTypingException naming CREADO_EL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREADO_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.CREADO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_EL\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.CREADO_ELColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell to decimal, which works only when the boxed object is exactly a
            /// decimal. For example, a cell holding 12.5m returns 12.5, while a DBNull cell throws
            /// StrongTypingException naming DOCUMENTO_PADRE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO_PADRE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTO_PADREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO_PADRE\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is D" +
                                "BNull.", e);
                    }
                }
                // Boxes the decimal into the cell. Because decimal cannot be null, this setter
                // cannot empty the column.
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTO_PADREColumn] = value;
                }
            }
            
            /// <summary>
            /// SITUACION is read as a decimal, not an int. Any comparison the caller makes against
            /// whole numbers therefore works on a decimal value.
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
            /// Decimal getter for PU. It has the same DBNull rule as the other numeric columns: an
            /// empty cell throws rather than reading as zero.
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
            /// Returned as a raw string with no parsing. Any meaning the caller gives it comes from
            /// comparing this text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MANEJA_SERIES {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.MANEJA_SERIESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MANEJA_SERIES\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.MANEJA_SERIESColumn] = value;
                }
            }
            
            /// <summary>
            /// A stored 0 and an empty cell behave differently. Reading 0 returns 0m, while reading
            /// DBNull throws. So a zero here means the value zero, not a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MESES_GARANTIA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.MESES_GARANTIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MESES_GARANTIA\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.MESES_GARANTIAColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter for DESCRIPCION_LARGA. The text is returned exactly as stored in the
            /// row, with no trimming or length limit applied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION_LARGA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCION_LARGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION_LARGA\' in table \'TDA_V_REP_DET_DOCUMENTOS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCION_LARGAColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MARCA as a string and has the same DBNull-to-StrongTypingException rule as
            /// every other typed getter in this row.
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
            /// TASA comes back as a decimal, which keeps the exact scale stored in the row. Nothing
            /// here converts it to a fraction or a percentage.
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
            /// String getter for FINANCIERA. An empty cell throws instead of yielding null, so a
            /// caller that needs to treat a missing value as valid must catch
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINANCIERA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.FINANCIERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINANCIERA\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.FINANCIERAColumn] = value;
                }
            }
            
            /// <summary>
            /// CUOTAS is typed as decimal, so a count of installments arrives with decimal
            /// semantics. Casting it to an integer type is left to the caller.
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
            /// Decimal getter for ULTIMA_CUOTA. It follows the usual pattern: the cell is unboxed
            /// directly, and DBNull ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ULTIMA_CUOTA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.ULTIMA_CUOTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ULTIMA_CUOTA\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.ULTIMA_CUOTAColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads ENGANCHE as a decimal. The setter below stores whatever decimal is passed,
            /// including negative values, because no range check is applied in this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENGANCHE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.ENGANCHEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENGANCHE\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.ENGANCHEColumn] = value;
                }
            }
            
            /// <summary>
            /// CANTIDAD_PAGOS is a decimal column. Nothing in this row ties it to CUOTAS or
            /// TOTAL_PAGOS, so any consistency between them has to come from the data source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD_PAGOS {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.CANTIDAD_PAGOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD_PAGOS\' in table \'TDA_V_REP_DET_DOCUMENTOS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.CANTIDAD_PAGOSColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter for TOTAL_FINANCIADO. The value is read as stored and is not computed
            /// from the other financing columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_FINANCIADO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_FINANCIADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_FINANCIADO\' in table \'TDA_V_REP_DET_DOCUMENTOS\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_FINANCIADOColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter for TOTAL_PAGOS. It unboxes straight from the cell, and an empty cell
            /// is reported through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_PAGOS {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_PAGOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_PAGOS\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_PAGOSColumn] = value;
                }
            }
            
            /// <summary>
            /// Casts the cell to byte[]. The getter returns whatever array object the cell holds,
            /// and a DBNull cell fails the reference cast the same way a string cell does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] IMAGEN {
                get {
                    try {
                        return ((byte[])(this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMAGENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMAGEN\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull." +
                                "", e);
                    }
                }
                // Stores the array through the indexer. Passing null goes to the DataRow indexer
                // unchanged, and this setter adds no special handling for it.
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMAGENColumn] = value;
                }
            }
            
            /// <summary>
            /// String getter for REPROCESAR, returned verbatim. Any flag meaning is applied by the
            /// caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REPROCESAR {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.REPROCESARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPROCESAR\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.REPROCESARColumn] = value;
                }
            }
            
            /// <summary>
            /// VALE is read as a decimal. Like the other decimal getters, it offers no
            /// null-returning path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.VALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALE\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.VALEColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter for DOCUMENTO_PADRE3. It works the same way as DOCUMENTO_PADRE but
            /// reads its own column, so the two values are independent in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO_PADRE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTO_PADRE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOCUMENTO_PADRE3\' in table \'TDA_V_REP_DET_DOCUMENTOS\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTO_PADRE3Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter for LINEA_PADRE3. The cell is unboxed from the column supplied by the
            /// row's table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA_PADRE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.LINEA_PADRE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINEA_PADRE3\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.LINEA_PADRE3Column] = value;
                }
            }
            
            /// <summary>
            /// PORCENTAJE1 is returned exactly as stored. For example, a stored 15m reads as 15,
            /// and nothing here divides it by 100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE1 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE1\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE1Column] = value;
                }
            }
            
            /// <summary>
            /// Second of the three PORCENTAJE columns. Each column has its own getter and setter,
            /// and none of them is derived from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE2 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE2\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE2Column] = value;
                }
            }
            
            /// <summary>
            /// Third PORCENTAJE column. It follows the same unboxing and DBNull rule as the first
            /// two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE3\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PORCENTAJE3Column] = value;
                }
            }
            
            /// <summary>
            /// String getter for USUARIO. USUARIO2 and USUARIO3 below are separate columns with the
            /// same behavior.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIOColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads USUARIO2. Any of the three USUARIO cells can be DBNull independently of the
            /// others, and reading an empty one throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO2 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO2\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads USUARIO3 with the same string cast and exception wrapping as the other two
            /// USUARIO columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO3 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO3\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.USUARIO3Column] = value;
                }
            }
            
            /// <summary>
            /// First of three NOMBRE_VENDEDOR string columns. Each column is read on its own, with
            /// no fallback from one column to the next.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_VENDEDOR1 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE_VENDEDOR1\' in table \'TDA_V_REP_DET_DOCUMENTOS\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR1Column] = value;
                }
            }
            
            /// <summary>
            /// String getter for NOMBRE_VENDEDOR2. An empty cell surfaces as StrongTypingException
            /// naming this exact column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_VENDEDOR2 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE_VENDEDOR2\' in table \'TDA_V_REP_DET_DOCUMENTOS\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR2Column] = value;
                }
            }
            
            /// <summary>
            /// String getter for NOMBRE_VENDEDOR3, following the same pattern as the other two
            /// NOMBRE_VENDEDOR columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_VENDEDOR3 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE_VENDEDOR3\' in table \'TDA_V_REP_DET_DOCUMENTOS\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.NOMBRE_VENDEDOR3Column] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter for PRECIO_SIMP. It is read as stored, and no tax or discount figure
            /// in this row is used to compute it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_SIMP {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_SIMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_SIMP\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_SIMPColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter for TOTAL_SIMP. The value is stored separately, and nothing here
            /// checks it against PRECIO_SIMP multiplied by a quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_SIMP {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_SIMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_SIMP\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.TOTAL_SIMPColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text string column OBSERVACIONES. It is returned as stored, and an empty cell
            /// throws rather than producing an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.OBSERVACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBSERVACIONES\' in table \'TDA_V_REP_DET_DOCUMENTOS\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.OBSERVACIONESColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull compares the cell to DBNull without casting, so it cannot throw
            /// StrongTypingException. Calling it first is how a caller avoids the exception from a
            /// typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.NO_DOCUMENTOColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Storing it through the indexer
            /// marks the cell empty, and if the column disallows nulls the row rejects the
            /// assignment with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SERIE. It returns true only when the cell currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.SERIEColumn);
            }
            
            /// <summary>
            /// Empties SERIE by writing DBNull through the indexer. Afterward, IsSERIENull returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SKU, done with the DataRow.IsNull overload that takes a DataColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKUNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.SKUColumn);
            }
            
            /// <summary>
            /// Writes DBNull into SKU. The change goes through the same indexer path as a normal
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKUNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.SKUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether DESCRIPCION currently holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCIONColumn);
            }
            
            /// <summary>
            /// Clears DESCRIPCION to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether DESC_UINV holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC_UINVNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.DESC_UINVColumn);
            }
            
            /// <summary>
            /// Clears DESC_UINV to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC_UINVNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESC_UINVColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SITUACION_SKU, which is a separate column from SITUACION.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITUACION_SKUNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.SITUACION_SKUColumn);
            }
            
            /// <summary>
            /// Clears SITUACION_SKU to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSITUACION_SKUNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.SITUACION_SKUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TIPO_DESPACHO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_DESPACHONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.TIPO_DESPACHOColumn);
            }
            
            /// <summary>
            /// Clears TIPO_DESPACHO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_DESPACHONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.TIPO_DESPACHOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CANTIDAD. A stored zero is not DBNull, so this returns false for 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDADNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.CANTIDADColumn);
            }
            
            /// <summary>
            /// Clears CANTIDAD to DBNull, which is different from setting it to zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDADNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.CANTIDADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PRECIO_ACTUAL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_ACTUALNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_ACTUALColumn);
            }
            
            /// <summary>
            /// Clears PRECIO_ACTUAL to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_ACTUALNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_ACTUALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PRECIO_CIMP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_CIMPNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_CIMPColumn);
            }
            
            /// <summary>
            /// Clears PRECIO_CIMP to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_CIMPNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_CIMPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IMPUESTO_SDESC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTO_SDESCNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.IMPUESTO_SDESCColumn);
            }
            
            /// <summary>
            /// Clears IMPUESTO_SDESC to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTO_SDESCNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMPUESTO_SDESCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PRECIO_UNITARIO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_UNITARIONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_UNITARIOColumn);
            }
            
            /// <summary>
            /// Clears PRECIO_UNITARIO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_UNITARIONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_UNITARIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for COSTO_PROMEDIO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOSTO_PROMEDIONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.COSTO_PROMEDIOColumn);
            }
            
            /// <summary>
            /// Clears COSTO_PROMEDIO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOSTO_PROMEDIONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.COSTO_PROMEDIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PCT_DESCUENTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCT_DESCUENTONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PCT_DESCUENTOColumn);
            }
            
            /// <summary>
            /// Clears PCT_DESCUENTO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCT_DESCUENTONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PCT_DESCUENTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DESCUENTO_CIMP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTO_CIMPNull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.DESCUENTO_CIMPColumn);
            }
            
            /// <summary>
            /// Clears DESCUENTO_CIMP to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTO_CIMPNull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCUENTO_CIMPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DESCUENTO, a separate column from PCT_DESCUENTO and DESCUENTO_CIMP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.DESCUENTOColumn);
            }
            
            /// <summary>
            /// Clears DESCUENTO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCUENTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PCT_IMPUESTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCT_IMPUESTONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PCT_IMPUESTOColumn);
            }
            
            /// <summary>
            /// Clears PCT_IMPUESTO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCT_IMPUESTONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PCT_IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for IMPUESTO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTONull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.IMPUESTOColumn);
            }
            
            /// <summary>
            /// Clears IMPUESTO to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTONull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PRECIO_CLIENTE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_CLIENTENull() {
                return this.IsNull(this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_CLIENTEColumn);
            }
            
            /// <summary>
            /// Clears PRECIO_CLIENTE to DBNull. Like the other Set...Null methods, it goes through
            /// the DataRow indexer, so column-change handling runs here too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_CLIENTENull() {
                this[this.tableTDA_V_REP_DET_DOCUMENTOS.PRECIO_CLIENTEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
