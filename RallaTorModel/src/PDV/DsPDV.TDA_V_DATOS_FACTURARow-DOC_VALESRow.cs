/*
 * Gives typed read and write access to the cells of rows in two tables of the DsPDV DataSet,
 * TDA_V_DATOS_FACTURA and DOC_VALES. Every property reads and writes through the DataRow indexer,
 * using a column object from a table reference that the row keeps. Reads and writes therefore
 * share the row's storage, version tracking and column-change events. Most getters catch the
 * InvalidCastException that a DBNull cell raises on the cast and rethrow it as
 * StrongTypingException. A few getters cast without that wrapper, and APARTADO returns null
 * instead of throwing. For a nullable column, callers test the cell with its IsXNull method before
 * reading it, and clear it with SetXNull.
 */
namespace RallaTor.Model.PDV {
    using System;
    
    
    public partial class DsPDV : global::System.Data.DataSet {
        public partial class TDA_V_DATOS_FACTURARow : global::System.Data.DataRow {
            
            /// <summary>
            /// DESCRIPCION casts the cell straight to string with no try/catch. A DBNull cell
            /// therefore surfaces as a plain InvalidCastException, not as the StrongTypingException
            /// the wrapped getters throw, so callers that catch only StrongTypingException will
            /// miss it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    // The indexer returns the current version of the cell as object. Casting
                    // DBNull.Value to string fails, while a stored string comes back as the same
                    // reference.
                    return ((string)(this[this.tableTDA_V_DATOS_FACTURA.DESCRIPCIONColumn]));
                }
                // Writing through the indexer checks the value against the column's type, raises
                // the table's column-change events and can move an unchanged row to Modified. A
                // value of the wrong type is rejected here, not at read time.
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.DESCRIPCIONColumn] = value;
                }
            }
            
            /// <summary>
            /// The cast of DBNull.Value to decimal throws InvalidCastException. The catch turns
            /// that into a StrongTypingException that names the column and table, and keeps the
            /// original exception as its inner exception. Example: with a DBNull cell,
            /// IsCANTIDADNull() returns true and this getter throws; after CANTIDAD = 3m, the
            /// getter returns 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD {
                get {
                    try {
                        // Only InvalidCastException is caught here. Other exceptions from the
                        // indexer, such as DeletedRowInaccessibleException for a deleted row, pass
                        // through unchanged.
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.CANTIDADColumn] = value;
                }
            }
            
            /// <summary>
            /// PRECIO_BASE has the same wrapped-cast pattern, so test IsPRECIO_BASENull() first if
            /// the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_BASE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.PRECIO_BASEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_BASE\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                // Assigning a decimal replaces any DBNull in the cell, so IsPRECIO_BASENull()
                // returns false afterwards.
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.PRECIO_BASEColumn] = value;
                }
            }
            
            /// <summary>
            /// PRECIO_FACTURA is read and written like PRECIO_BASE, but in its own cell. Nothing in
            /// this class keeps the two prices in step or derives one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_FACTURA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.PRECIO_FACTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_FACTURA\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.PRECIO_FACTURAColumn] = value;
                }
            }
            
            /// <summary>
            /// LINEA casts without a try/catch, like DESCRIPCION. A DBNull cell throws a bare
            /// InvalidCastException to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA {
                get {
                    return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.LINEAColumn]));
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.LINEAColumn] = value;
                }
            }
            
            /// <summary>
            /// PRECIO_UNITARIO is stored as given. This class computes nothing from CANTIDAD and
            /// the prices, so any total a caller needs must be worked out outside these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PRECIO_UNITARIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.PRECIO_UNITARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PRECIO_UNITARIO\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.PRECIO_UNITARIOColumn] = value;
                }
            }
            
            /// <summary>
            /// IMPUESTO is a plain decimal cell. Reading it throws StrongTypingException when
            /// IsIMPUESTONull() is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IMPUESTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.IMPUESTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IMPUESTO\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.IMPUESTOColumn] = value;
                }
            }
            
            /// <summary>
            /// DESCUENTO keeps whatever decimal was last assigned. No range or sign check runs here
            /// beyond the column's own type check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DESCUENTO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.DESCUENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCUENTO\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.DESCUENTOColumn] = value;
                }
            }
            
            /// <summary>
            /// DISPONIBLE follows the wrapped pattern; check IsDISPONIBLENull() before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DISPONIBLE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.DISPONIBLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISPONIBLE\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.DISPONIBLEColumn] = value;
                }
            }
            
            /// <summary>
            /// VENDEDOR is a string, but the getter still throws on DBNull instead of returning
            /// null. Only APARTADO maps DBNull to null in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VENDEDOR {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_DATOS_FACTURA.VENDEDORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VENDEDOR\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.VENDEDORColumn] = value;
                }
            }
            
            /// <summary>
            /// SITUACION_SKU is held as a decimal value with no mapping to named states here.
            /// Callers compare the raw number themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SITUACION_SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.SITUACION_SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SITUACION_SKU\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.SITUACION_SKUColumn] = value;
                }
            }
            
            /// <summary>
            /// VALE in this row is an independent decimal cell. This class does not look up or link
            /// to any DOC_VALES row by this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALE {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.VALEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALE\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.VALEColumn] = value;
                }
            }
            
            /// <summary>
            /// USUARIO, USUARIO2 and USUARIO3 are three separate string cells, each with its own
            /// null check and null setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_DATOS_FACTURA.USUARIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.USUARIOColumn] = value;
                }
            }
            
            /// <summary>
            /// USUARIO2 throws StrongTypingException on DBNull; use IsUSUARIO2Null() first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO2 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_DATOS_FACTURA.USUARIO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO2\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.USUARIO2Column] = value;
                }
            }
            
            /// <summary>
            /// USUARIO3 behaves like USUARIO2 and stores a separate value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO3 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_DATOS_FACTURA.USUARIO3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'USUARIO3\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.USUARIO3Column] = value;
                }
            }
            
            /// <summary>
            /// PORCENTAJE1, PORCENTAJE2 and PORCENTAJE3 are plain decimals. No scaling or
            /// validation happens here, so a caller that stores 15 reads back 15, not 0.15.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE1 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.PORCENTAJE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE1\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.PORCENTAJE1Column] = value;
                }
            }
            
            /// <summary>
            /// PORCENTAJE2 has the same wrapped-cast behaviour as PORCENTAJE1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE2 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.PORCENTAJE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE2\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.PORCENTAJE2Column] = value;
                }
            }
            
            /// <summary>
            /// PORCENTAJE3 has the same wrapped-cast behaviour as PORCENTAJE1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE3 {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.PORCENTAJE3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE3\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.PORCENTAJE3Column] = value;
                }
            }
            
            /// <summary>
            /// APARTADO is the one getter here that checks IsAPARTADONull() first and returns null
            /// for a DBNull cell. Callers test the string for null instead of catching an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APARTADO {
                get {
                    // The null check must come before the cast, because casting DBNull.Value to
                    // string would throw.
                    if ((this.IsAPARTADONull() == true)) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTDA_V_DATOS_FACTURA.APARTADOColumn]));
                    }
                }
                // The setter writes the value as given. To store a database null deliberately, use
                // SetAPARTADONull(), which writes DBNull.Value.
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.APARTADOColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the current cell value is DBNull.Value. This does
            /// not depend on whether the row has been saved.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.SERIEColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value, so this stores a database null in the cell. A later
            /// IsSERIENull() returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableTDA_V_DATOS_FACTURA.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NO_DOCUMENTO holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.NO_DOCUMENTOColumn);
            }
            
            /// <summary>
            /// Clears NO_DOCUMENTO to DBNull through the indexer. This raises the same change
            /// events and row-state change as any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                this[this.tableTDA_V_DATOS_FACTURA.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the SOCIO cell of this row holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIONull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.SOCIOColumn);
            }
            
            /// <summary>
            /// Clears SOCIO to DBNull. This can fail if the column does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIONull() {
                this[this.tableTDA_V_DATOS_FACTURA.SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// SOCIO_ALTERNO has its own null flag, separate from SOCIO. Clearing one leaves the
            /// other untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_ALTERNONull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.SOCIO_ALTERNOColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in SOCIO_ALTERNO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_ALTERNONull() {
                this[this.tableTDA_V_DATOS_FACTURA.SOCIO_ALTERNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when NIT holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNITNull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.NITColumn);
            }
            
            /// <summary>
            /// Clears NIT to DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNITNull() {
                this[this.tableTDA_V_DATOS_FACTURA.NITColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DIAS_FACTURA holds DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAS_FACTURANull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.DIAS_FACTURAColumn);
            }
            
            /// <summary>
            /// Clears DIAS_FACTURA to DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAS_FACTURANull() {
                this[this.tableTDA_V_DATOS_FACTURA.DIAS_FACTURAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the CANTIDAD getter: when this returns true, reading CANTIDAD throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDADNull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.CANTIDADColumn);
            }
            
            /// <summary>
            /// After this call, CANTIDAD reads fail until a decimal is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDADNull() {
                this[this.tableTDA_V_DATOS_FACTURA.CANTIDADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PRECIO_BASE; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_BASENull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.PRECIO_BASEColumn);
            }
            
            /// <summary>
            /// Marks PRECIO_BASE as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_BASENull() {
                this[this.tableTDA_V_DATOS_FACTURA.PRECIO_BASEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PRECIO_FACTURA; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_FACTURANull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.PRECIO_FACTURAColumn);
            }
            
            /// <summary>
            /// Marks PRECIO_FACTURA as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_FACTURANull() {
                this[this.tableTDA_V_DATOS_FACTURA.PRECIO_FACTURAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PRECIO_UNITARIO; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRECIO_UNITARIONull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.PRECIO_UNITARIOColumn);
            }
            
            /// <summary>
            /// Marks PRECIO_UNITARIO as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRECIO_UNITARIONull() {
                this[this.tableTDA_V_DATOS_FACTURA.PRECIO_UNITARIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for IMPUESTO; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIMPUESTONull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.IMPUESTOColumn);
            }
            
            /// <summary>
            /// Marks IMPUESTO as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIMPUESTONull() {
                this[this.tableTDA_V_DATOS_FACTURA.IMPUESTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DESCUENTO; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTONull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.DESCUENTOColumn);
            }
            
            /// <summary>
            /// Marks DESCUENTO as a database null. This is not the same as a zero discount: reading
            /// it afterwards throws instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTONull() {
                this[this.tableTDA_V_DATOS_FACTURA.DESCUENTOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for DISPONIBLE; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISPONIBLENull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.DISPONIBLEColumn);
            }
            
            /// <summary>
            /// Marks DISPONIBLE as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISPONIBLENull() {
                this[this.tableTDA_V_DATOS_FACTURA.DISPONIBLEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for VENDEDOR; true means its getter would throw rather than return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENDEDORNull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.VENDEDORColumn);
            }
            
            /// <summary>
            /// Marks VENDEDOR as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENDEDORNull() {
                this[this.tableTDA_V_DATOS_FACTURA.VENDEDORColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for SITUACION_SKU; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITUACION_SKUNull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.SITUACION_SKUColumn);
            }
            
            /// <summary>
            /// Marks SITUACION_SKU as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSITUACION_SKUNull() {
                this[this.tableTDA_V_DATOS_FACTURA.SITUACION_SKUColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for VALE in this row; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALENull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.VALEColumn);
            }
            
            /// <summary>
            /// Marks VALE in this row as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALENull() {
                this[this.tableTDA_V_DATOS_FACTURA.VALEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for USUARIO; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIONull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.USUARIOColumn);
            }
            
            /// <summary>
            /// Marks USUARIO as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIONull() {
                this[this.tableTDA_V_DATOS_FACTURA.USUARIOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for USUARIO2; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO2Null() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.USUARIO2Column);
            }
            
            /// <summary>
            /// Marks USUARIO2 as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO2Null() {
                this[this.tableTDA_V_DATOS_FACTURA.USUARIO2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for USUARIO3; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO3Null() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.USUARIO3Column);
            }
            
            /// <summary>
            /// Marks USUARIO3 as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO3Null() {
                this[this.tableTDA_V_DATOS_FACTURA.USUARIO3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PORCENTAJE1; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE1Null() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.PORCENTAJE1Column);
            }
            
            /// <summary>
            /// Marks PORCENTAJE1 as a database null, which is distinct from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE1Null() {
                this[this.tableTDA_V_DATOS_FACTURA.PORCENTAJE1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PORCENTAJE2; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE2Null() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.PORCENTAJE2Column);
            }
            
            /// <summary>
            /// Marks PORCENTAJE2 as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE2Null() {
                this[this.tableTDA_V_DATOS_FACTURA.PORCENTAJE2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for PORCENTAJE3; true means its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE3Null() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.PORCENTAJE3Column);
            }
            
            /// <summary>
            /// Marks PORCENTAJE3 as a database null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE3Null() {
                this[this.tableTDA_V_DATOS_FACTURA.PORCENTAJE3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The APARTADO getter also uses this check, so it and the getter agree on which cells
            /// count as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARTADONull() {
                return this.IsNull(this.tableTDA_V_DATOS_FACTURA.APARTADOColumn);
            }
            
            /// <summary>
            /// After this call, the APARTADO getter returns null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARTADONull() {
                this[this.tableTDA_V_DATOS_FACTURA.APARTADOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DOC_VALESRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning DOC_VALESDataTable, set once in the constructor. Every
            /// accessor below takes its column objects from this reference instead of looking
            /// columns up by name.
            /// </summary>
            private DOC_VALESDataTable tableDOC_VALES;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which System.Data supplies
            /// when a table creates a row. Callers therefore get DOC_VALESRow instances from the
            /// table, for example through NewRow, rather than with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DOC_VALESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to its table, so this.Table is
                // available here. The cast requires that table to be a DOC_VALESDataTable; any
                // other table type throws InvalidCastException here.
                this.tableDOC_VALES = ((DOC_VALESDataTable)(this.Table));
            }
            
            /// <summary>
            /// VALE casts without a try/catch, so a DBNull cell surfaces as a bare
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALE {
                get {
                    return ((decimal)(this[this.tableDOC_VALES.VALEColumn]));
                }
                set {
                    this[this.tableDOC_VALES.VALEColumn] = value;
                }
            }
            
            /// <summary>
            /// ESTADO is read like VALE, with no StrongTypingException wrapper. A DBNull cell
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESTADO {
                get {
                    return ((string)(this[this.tableDOC_VALES.ESTADOColumn]));
                }
                set {
                    this[this.tableDOC_VALES.ESTADOColumn] = value;
                }
            }
            
            /// <summary>
            /// TIPO uses the wrapped pattern: DBNull becomes a StrongTypingException with the
            /// original exception as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableDOC_VALES.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.TIPOColumn] = value;
                }
            }
            
            /// <summary>
            /// SOCIO here casts without a wrapper, like VALE and ESTADO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    return ((decimal)(this[this.tableDOC_VALES.SOCIOColumn]));
                }
                set {
                    this[this.tableDOC_VALES.SOCIOColumn] = value;
                }
            }
            
            /// <summary>
            /// MONTO is read unwrapped. Any DBNull cell throws InvalidCastException, and any stored
            /// decimal, including 0 or a negative number, is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MONTO {
                get {
                    return ((decimal)(this[this.tableDOC_VALES.MONTOColumn]));
                }
                set {
                    this[this.tableDOC_VALES.MONTOColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DBNull.Value to DateTime fails, and the catch rewraps it. DateTime is a
            /// value type, so this getter cannot return null for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VENCE_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDOC_VALES.VENCE_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VENCE_EL\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                // The DateTime is stored with whatever Kind and time it carries. No conversion to
                // local or UTC time happens here.
                set {
                    this[this.tableDOC_VALES.VENCE_ELColumn] = value;
                }
            }
            
            /// <summary>
            /// CREADO_POR is a wrapped string read; a DBNull cell throws StrongTypingException, not
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREADO_POR {
                get {
                    try {
                        return ((string)(this[this.tableDOC_VALES.CREADO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_POR\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.CREADO_PORColumn] = value;
                }
            }
            
            /// <summary>
            /// CREADO_EL follows the same DateTime unboxing rule as VENCE_EL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREADO_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDOC_VALES.CREADO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_EL\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                // The setter accepts any DateTime. Nothing here orders CREADO_EL against
                // MODIFICADO_EL or VENCE_EL.
                set {
                    this[this.tableDOC_VALES.CREADO_ELColumn] = value;
                }
            }

            /// <summary>
            /// MODIFICADO_POR is a wrapped string read, independent of CREADO_POR.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODIFICADO_POR {
                get {
                    try {
                        return ((string)(this[this.tableDOC_VALES.MODIFICADO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFICADO_POR\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.MODIFICADO_PORColumn] = value;
                }
            }
            
            /// <summary>
            /// MODIFICADO_EL follows the same DateTime unboxing rule as VENCE_EL.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MODIFICADO_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDOC_VALES.MODIFICADO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFICADO_EL\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.MODIFICADO_ELColumn] = value;
                }
            }

            /// <summary>
            /// MODIFICACIONES is a plain decimal cell. Writing MODIFICADO_POR or MODIFICADO_EL does
            /// not increase it; callers update it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MODIFICACIONES {
                get {
                    try {
                        return ((decimal)(this[this.tableDOC_VALES.MODIFICACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODIFICACIONES\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.MODIFICACIONESColumn] = value;
                }
            }
            
            /// <summary>
            /// JORNADA uses the wrapped decimal read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JORNADA {
                get {
                    try {
                        return ((decimal)(this[this.tableDOC_VALES.JORNADAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JORNADA\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.JORNADAColumn] = value;
                }
            }
            
            /// <summary>
            /// VALE_PADRE holds a decimal value only. This class does not resolve it to another
            /// DOC_VALESRow or check that such a row exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALE_PADRE {
                get {
                    try {
                        return ((decimal)(this[this.tableDOC_VALES.VALE_PADREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VALE_PADRE\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.VALE_PADREColumn] = value;
                }
            }
            
            /// <summary>
            /// OBSERVACIONES is a wrapped string read; DBNull throws rather than yielding an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableDOC_VALES.OBSERVACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBSERVACIONES\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.OBSERVACIONESColumn] = value;
                }
            }
            
            /// <summary>
            /// AUTORIZADO_POR is a wrapped string read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AUTORIZADO_POR {
                get {
                    try {
                        return ((string)(this[this.tableDOC_VALES.AUTORIZADO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AUTORIZADO_POR\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.AUTORIZADO_PORColumn] = value;
                }
            }
            
            /// <summary>
            /// FACTURA_COBRO and FACTURA_PAGO are separate decimal cells, and nothing here ties one
            /// to the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTURA_COBRO {
                get {
                    try {
                        return ((decimal)(this[this.tableDOC_VALES.FACTURA_COBROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTURA_COBRO\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.FACTURA_COBROColumn] = value;
                }
            }
            
            /// <summary>
            /// FACTURA_PAGO is a wrapped decimal read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTURA_PAGO {
                get {
                    try {
                        return ((decimal)(this[this.tableDOC_VALES.FACTURA_PAGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTURA_PAGO\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.FACTURA_PAGOColumn] = value;
                }
            }
            
            /// <summary>
            /// DEVOLUCION is a wrapped decimal read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DEVOLUCION {
                get {
                    try {
                        return ((decimal)(this[this.tableDOC_VALES.DEVOLUCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEVOLUCION\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.DEVOLUCIONColumn] = value;
                }
            }
            
            /// <summary>
            /// SOCIO2 is a separate cell from SOCIO and, unlike SOCIO, is read with the
            /// StrongTypingException wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDOC_VALES.SOCIO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO2\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.SOCIO2Column] = value;
                }
            }
            
            /// <summary>
            /// MOTIVO is stored as a decimal, with no mapping to text here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MOTIVO {
                get {
                    try {
                        return ((decimal)(this[this.tableDOC_VALES.MOTIVOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOTIVO\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.MOTIVOColumn] = value;
                }
            }
            
            /// <summary>
            /// CANJEADO_X_EFECTIVO is a string cell, not a bool. Callers compare its text
            /// themselves, and a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CANJEADO_X_EFECTIVO {
                get {
                    try {
                        return ((string)(this[this.tableDOC_VALES.CANJEADO_X_EFECTIVOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANJEADO_X_EFECTIVO\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.CANJEADO_X_EFECTIVOColumn] = value;
                }
            }
            
            /// <summary>
            /// A_NOMBRE_DE is a wrapped string read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A_NOMBRE_DE {
                get {
                    try {
                        return ((string)(this[this.tableDOC_VALES.A_NOMBRE_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_NOMBRE_DE\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.A_NOMBRE_DEColumn] = value;
                }
            }
            
            /// <summary>
            /// DE_PARTE_DE is a wrapped string read. Like the other wrapped getters, it throws on
            /// DBNull, so callers that allow empty values must guard the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DE_PARTE_DE {
                get {
                    try {
                        return ((string)(this[this.tableDOC_VALES.DE_PARTE_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DE_PARTE_DE\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.DE_PARTE_DEColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
