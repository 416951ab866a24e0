/*
 * Wraps the rows of two report views, a document view and a document-detail view, in typed
 * accessors, so report code can read columns as string or decimal instead of casting boxed objects
 * itself. Each property reads or writes the row's field through a column object taken from the
 * owning table. Where a try/catch surrounds the cast, a DBNull value comes out as a
 * StrongTypingException that names the column and table. Each nullable column of the document row
 * has an Is...Null method to test for DBNull and a Set...Null method to store it, and callers must
 * test first because the getters return no default. A detail row keeps its owning table, cast to
 * the typed table, in a field set when the row is built, and every accessor reads its column
 * through that field.
 */
namespace RallaTor.Model.Reports {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsDocReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDA_V_REP_DOCUMENTOSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The getter unboxes the row's object value to string; when the field holds DBNull,
            /// the cast throws InvalidCastException and the catch turns it into
            /// StrongTypingException. For example, after SetCUSTOM8Null(), IsCUSTOM8Null() returns
            /// true and reading CUSTOM8 throws, so call IsCUSTOM8Null() before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM8 {
                get {
                    try {
                        // The indexer takes the DataColumn object, not a name string, so no lookup
                        // by name happens on each read.
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The caught exception is passed as the inner exception, so the original
                        // cast failure stays in the chain for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM8\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                // Writes go through the DataRow indexer, so the table's column-change events fire,
                // and an unchanged row attached to a table moves to the Modified row state.
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM8Column] = value;
                }
            }
            
            /// <summary>
            /// The same read pattern as CUSTOM8: a DBNull field makes the string cast fail, and the
            /// failure comes out as StrongTypingException with this column's name. Check
            /// IsCUSTOM9Null() first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUSTOM9 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CUSTOM9\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                // To clear the column, call SetCUSTOM9Null(), which stores DBNull rather than a
                // null reference.
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM9Column] = value;
                }
            }
            
            /// <summary>
            /// This is a string column with the DBNull-to-StrongTypingException wrapping. Callers
            /// that print it should branch on IsOBSERVACIONESNull() rather than catch the
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.OBSERVACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBSERVACIONES\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.OBSERVACIONESColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter reads the DESC_REGION field through the cached table's column object and
            /// unboxes it to string; a DBNull field is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_REGION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.DESC_REGIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_REGION\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.DESC_REGIONColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the field to decimal, a value type, so no null can be returned. A
            /// DBNull field makes the unboxing throw InvalidCastException, which is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal REGION1 {
                get {
                    try {
                        // Unboxing with (decimal) needs the stored object to be a boxed decimal;
                        // DBNull.Value does not qualify, which is what sends control to the catch.
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.REGION1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REGION1\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                // The decimal is boxed on assignment; this setter cannot store DBNull, so use
                // SetREGION1Null() for that.
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.REGION1Column] = value;
                }
            }
            
            /// <summary>
            /// This is a decimal column read the same way as REGION1. Because the return type is
            /// not nullable, test IsPLAZO_PAGONull() first; reading a DBNull field throws instead
            /// of yielding zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PLAZO_PAGO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DOCUMENTOS.PLAZO_PAGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLAZO_PAGO\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.PLAZO_PAGOColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a string column with the same guarded cast; a missing value throws
            /// StrongTypingException rather than returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODIGO_POSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DOCUMENTOS.CODIGO_POSTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODIGO_POSTAL\' in table \'TDA_V_REP_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DOCUMENTOS.CODIGO_POSTALColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the stored value is DBNull and never throws for a
            /// null value, so it is the check to use before reading the column through a typed
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.SOCIOColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so this stores the row's null
            /// marker; afterwards IsSOCIONull() reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This test checks the SOCIO_ALTERNO column only; each column has its own Is...Null
            /// method, and a true result for one says nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_ALTERNONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.SOCIO_ALTERNOColumn);
            }
            
            /// <summary>
            /// Storing DBNull goes through the same indexer as a normal write, so column-change
            /// events fire and the row state changes as for any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_ALTERNONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.SOCIO_ALTERNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NOMBRE holds DBNull; an empty string is a value, not null, so it
            /// gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test before reading NIT through a typed getter; a DBNull field makes that getter's
            /// cast fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNITNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.NITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNITNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.NITColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This pair covers TOTAL_PRODUCTOS; the total columns each have their own pair and are
            /// tested one at a time, with no shared flag across them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_PRODUCTOSNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.TOTAL_PRODUCTOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_PRODUCTOSNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_PRODUCTOSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull in TOTAL_DESCUENTO; a stored zero is a real value and
            /// gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_DESCUENTONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.TOTAL_DESCUENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_DESCUENTONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_DESCUENTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This test reads only the null state; it does not unbox the value, so it cannot throw
            /// a cast exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_SIN_DESCNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.TOTAL_SIN_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_SIN_DESCNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_SIN_DESCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DEVOLUCIONES pair follows the same read-test and DBNull-write scheme as the
            /// other total columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEVOLUCIONESNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.DEVOLUCIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEVOLUCIONESNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.DEVOLUCIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANJESNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CANJESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANJESNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CANJESColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this test before formatting TOTAL; a typed read of a DBNull field throws rather
            /// than returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.TOTALColumn);
            }
            
            /// <summary>
            /// After this call the column holds DBNull until a later assignment through the setter
            /// replaces it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DESCRIPCION of the document row; the detail row's DESCRIPCION column belongs
            /// to a different table and is not affected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DIRECCION is DBNull; DIRECCION_SOCIO and DIRECCIONA are separate
            /// columns with their own tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCIONNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCIONNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONOSNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.TELEFONOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONOSNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.TELEFONOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Like every Is...Null method here, this reads through the table's column object
            /// rather than a column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHORARIONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.HORARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHORARIONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.HORARIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DIRECCION_SOCIO is tested on its own; a true result for DIRECCION does not imply one
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCION_SOCIONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.DIRECCION_SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCION_SOCIONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCION_SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONO_SOCIONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.TELEFONO_SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONO_SOCIONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.TELEFONO_SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAIL_SOCIONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.EMAIL_SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAIL_SOCIONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.EMAIL_SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTACTONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CONTACTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTACTONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CONTACTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The SOCIO_PEDIDO pair follows the same pattern: test with IsNull, clear with DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_PEDIDONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.SOCIO_PEDIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_PEDIDONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.SOCIO_PEDIDOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test VALIDEZ_COTIZACION before a typed read; its getter unboxes a stored value and
            /// fails on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALIDEZ_COTIZACIONNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.VALIDEZ_COTIZACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALIDEZ_COTIZACIONNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.VALIDEZ_COTIZACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TOTAL_LETRAS is tested for DBNull independently of TOTAL, so one can be null while
            /// the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_LETRASNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.TOTAL_LETRASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_LETRASNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_LETRASColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// NOMBRES and APELLIDOS each have their own pair; a row can have one null and the
            /// other set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRESNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.NOMBRESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRESNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.NOMBRESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPELLIDOSNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.APELLIDOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPELLIDOSNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.APELLIDOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAVALISTANull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.AVALISTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAVALISTANull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.AVALISTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIRECCIONANull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.DIRECCIONAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIRECCIONANull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.DIRECCIONAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SERIE and NO_DOCUMENTO are tested one at a time; a document row may hold DBNull in
            /// either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.NO_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The CAJA pair reads and writes only this column's null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAJANull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CAJAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAJANull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CAJAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJORNADANull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.JORNADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJORNADANull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.JORNADAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DIA, MES and ANIO each have a separate pair, so a caller putting a date together
            /// from them must test all three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIANull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.DIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIANull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.DIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMESNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.MESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMESNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.MESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANIONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.ANIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANIONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.ANIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This test covers IMPUESTO only; TOTAL_SIMP below has its own pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.IMPUESTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_SIMPNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.TOTAL_SIMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_SIMPNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.TOTAL_SIMPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test FECHA_VENCIMIENTO before a typed read, because a DBNull field makes the
            /// getter's cast fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_VENCIMIENTONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.FECHA_VENCIMIENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_VENCIMIENTONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.FECHA_VENCIMIENTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CUSTOM0 through CUSTOM9 each have an identical test-and-clear pair keyed to their
            /// own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM0Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM0Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM1Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM1Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM2Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM2Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM3Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM3Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM4Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM4Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM5Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM5Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM6Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM6Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM7Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM7Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM7Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This test matches the CUSTOM8 getter above: when it returns true, that getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM8Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM8Column);
            }
            
            /// <summary>
            /// After this call, reading CUSTOM8 throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM8Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUSTOM9Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CUSTOM9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUSTOM9Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CUSTOM9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This test is the guard for the OBSERVACIONES getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.OBSERVACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.OBSERVACIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC_REGIONNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.DESC_REGIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC_REGIONNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.DESC_REGIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// REGION1 is a decimal column, so this test is the only way to tell a missing value
            /// from a stored value; the getter has no null result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREGION1Null() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.REGION1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREGION1Null() {
                this[this.tableTDA_V_REP_DOCUMENTOS.REGION1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for DBNull in PLAZO_PAGO; a stored 0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLAZO_PAGONull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.PLAZO_PAGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLAZO_PAGONull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.PLAZO_PAGOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the last of the test-and-clear pairs on the document row and works like the
            /// others: IsNull on the cached column object, and DBNull to clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODIGO_POSTALNull() {
                return this.IsNull(this.tableTDA_V_REP_DOCUMENTOS.CODIGO_POSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODIGO_POSTALNull() {
                this[this.tableTDA_V_REP_DOCUMENTOS.CODIGO_POSTALColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_V_REP_DET_DOCUMENTOSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This field holds the owning table as the typed table; it is set once in the
            /// constructor and every accessor of the row reads its column objects through it.
            /// </summary>
            private TDA_V_REP_DET_DOCUMENTOSDataTable tableTDA_V_REP_DET_DOCUMENTOS;
            
            /// <summary>
            /// The DataRowBuilder comes from the DataTable when it creates a row, so this row is
            /// bound to that table from the start. The cast of Table to the typed table throws
            /// InvalidCastException if the row is built for any other table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_REP_DET_DOCUMENTOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Keeping the cast result in the field saves a cast on every property access.
                this.tableTDA_V_REP_DET_DOCUMENTOS = ((TDA_V_REP_DET_DOCUMENTOSDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no try/catch: a DBNull field makes the decimal unboxing throw a
            /// plain InvalidCastException that reaches the caller unwrapped, not a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DOCUMENTOColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column whose cast failure on DBNull is rethrown as StrongTypingException
            /// naming TDA_V_REP_DET_DOCUMENTOS, so error text tells the detail table apart from the
            /// document table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.NO_DOCUMENTOColumn] = value;
                }
            }
            
            /// <summary>
            /// SERIE follows the same guarded-cast pattern as NO_DOCUMENTO; callers reading either
            /// should expect StrongTypingException when the field is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.SERIEColumn] = value;
                }
            }
            
            /// <summary>
            /// Like DOCUMENTO, this has no catch, so a DBNull field gives a raw
            /// InvalidCastException. The same exception type would also come from a boxed value
            /// that is not a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA {
                get {
                    return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.LINEAColumn]));
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.LINEAColumn] = value;
                }
            }
            
            /// <summary>
            /// This decimal getter wraps the cast failure, unlike DOCUMENTO and LINEA. For example,
            /// a detail row with DBNull in SKU throws StrongTypingException whose inner exception
            /// is the InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.SKUColumn] = value;
                }
            }
            
            /// <summary>
            /// There is no try/catch here: (string) applied to DBNull.Value throws
            /// InvalidCastException directly, so callers handling StrongTypingException alone will
            /// not catch a missing SKU_ALTERNO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU_ALTERNO {
                get {
                    return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.SKU_ALTERNOColumn]));
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.SKU_ALTERNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the detail row's DESCRIPCION through the cached detail table, and a DBNull
            /// field becomes StrongTypingException with the detail table named.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESCRIPCIONColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded string read as DESCRIPCION; the catch turns a DBNull field into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_UINV {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESC_UINVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals are joined at compile time into one constant, so the
                        // message reads the same as the single-literal messages elsewhere.
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_UINV\' in table \'TDA_V_REP_DET_DOCUMENTOS\' is DBNul" +
                                "l.", e);
                    }
                }
                // The setter stores the string through the indexer; assigning DBNull here is not
                // possible because the property is typed string.
                set {
                    this[this.tableTDA_V_REP_DET_DOCUMENTOS.DESC_UINVColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
