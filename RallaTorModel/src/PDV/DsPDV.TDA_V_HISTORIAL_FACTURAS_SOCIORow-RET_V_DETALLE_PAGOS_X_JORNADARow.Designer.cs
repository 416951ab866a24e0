namespace RallaTor.Model.PDV
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDA_V_HISTORIAL_FACTURAS_SOCIORow : global::System.Data.DataRow
        {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANTIDADNull() {
                return this.IsNull(this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.CANTIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANTIDADNull() {
                this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.CANTIDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTURANull() {
                return this.IsNull(this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.FACTURAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTURANull() {
                this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.FACTURAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableTDA_V_HISTORIAL_FACTURAS_SOCIO.SERIEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_V_CONSULTA_VALESRow : global::System.Data.DataRow
        {
            
            private TDA_V_CONSULTA_VALESDataTable tableTDA_V_CONSULTA_VALES;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_CONSULTA_VALESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_CONSULTA_VALES = ((TDA_V_CONSULTA_VALESDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VALE {
                get {
                    return ((decimal)(this[this.tableTDA_V_CONSULTA_VALES.VALEColumn]));
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.VALEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESTADO {
                get {
                    return ((string)(this[this.tableTDA_V_CONSULTA_VALES.ESTADOColumn]));
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.ESTADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_ESTADO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_VALES.DESC_ESTADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_ESTADO\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.DESC_ESTADOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_VALES.TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESC_TIPO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_VALES.DESC_TIPOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESC_TIPO\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.DESC_TIPOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    return ((decimal)(this[this.tableTDA_V_CONSULTA_VALES.SOCIOColumn]));
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_VALES.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MONTO {
                get {
                    return ((decimal)(this[this.tableTDA_V_CONSULTA_VALES.MONTOColumn]));
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.MONTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VENCE_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTDA_V_CONSULTA_VALES.VENCE_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VENCE_EL\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.VENCE_ELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREADO_EL {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTDA_V_CONSULTA_VALES.CREADO_ELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_EL\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.CREADO_ELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_VALES.OBSERVACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBSERVACIONES\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.OBSERVACIONESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTURA_COBRO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_CONSULTA_VALES.FACTURA_COBROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTURA_COBRO\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.FACTURA_COBROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTURA_PAGO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_CONSULTA_VALES.FACTURA_PAGOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTURA_PAGO\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.FACTURA_PAGOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A_NOMBRE_DE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_VALES.A_NOMBRE_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A_NOMBRE_DE\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.A_NOMBRE_DEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DE_PARTE_DE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_VALES.DE_PARTE_DEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DE_PARTE_DE\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.DE_PARTE_DEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODEGA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_CONSULTA_VALES.BODEGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODEGA\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.BODEGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIENDA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_VALES.TIENDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIENDA\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.TIENDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_CONSULTA_VALES.SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU_ALTERNO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_VALES.SKU_ALTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU_ALTERNO\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.SKU_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_VALES.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'TDA_V_CONSULTA_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION_LARGA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CONSULTA_VALES.DESCRIPCION_LARGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION_LARGA\' in table \'TDA_V_CONSULTA_VALES\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CONSULTA_VALES.DESCRIPCION_LARGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC_ESTADONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.DESC_ESTADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC_ESTADONull() {
                this[this.tableTDA_V_CONSULTA_VALES.DESC_ESTADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableTDA_V_CONSULTA_VALES.TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESC_TIPONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.DESC_TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESC_TIPONull() {
                this[this.tableTDA_V_CONSULTA_VALES.DESC_TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTDA_V_CONSULTA_VALES.NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENCE_ELNull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.VENCE_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENCE_ELNull() {
                this[this.tableTDA_V_CONSULTA_VALES.VENCE_ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_ELNull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.CREADO_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_ELNull() {
                this[this.tableTDA_V_CONSULTA_VALES.CREADO_ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.OBSERVACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableTDA_V_CONSULTA_VALES.OBSERVACIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTURA_COBRONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.FACTURA_COBROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTURA_COBRONull() {
                this[this.tableTDA_V_CONSULTA_VALES.FACTURA_COBROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTURA_PAGONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.FACTURA_PAGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTURA_PAGONull() {
                this[this.tableTDA_V_CONSULTA_VALES.FACTURA_PAGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_NOMBRE_DENull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.A_NOMBRE_DEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_NOMBRE_DENull() {
                this[this.tableTDA_V_CONSULTA_VALES.A_NOMBRE_DEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDE_PARTE_DENull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.DE_PARTE_DEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDE_PARTE_DENull() {
                this[this.tableTDA_V_CONSULTA_VALES.DE_PARTE_DEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODEGANull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.BODEGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODEGANull() {
                this[this.tableTDA_V_CONSULTA_VALES.BODEGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIENDANull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.TIENDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIENDANull() {
                this[this.tableTDA_V_CONSULTA_VALES.TIENDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKUNull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKUNull() {
                this[this.tableTDA_V_CONSULTA_VALES.SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKU_ALTERNONull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.SKU_ALTERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKU_ALTERNONull() {
                this[this.tableTDA_V_CONSULTA_VALES.SKU_ALTERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableTDA_V_CONSULTA_VALES.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCION_LARGANull() {
                return this.IsNull(this.tableTDA_V_CONSULTA_VALES.DESCRIPCION_LARGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCION_LARGANull() {
                this[this.tableTDA_V_CONSULTA_VALES.DESCRIPCION_LARGAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_V_PAGOS_ANTICIPADOSRow : global::System.Data.DataRow
        {
            
            private TDA_V_PAGOS_ANTICIPADOSDataTable tableTDA_V_PAGOS_ANTICIPADOS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_PAGOS_ANTICIPADOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_PAGOS_ANTICIPADOS = ((TDA_V_PAGOS_ANTICIPADOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_PAGOS_ANTICIPADOS.SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO\' in table \'TDA_V_PAGOS_ANTICIPADOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_PAGOS_ANTICIPADOS.SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableTDA_V_PAGOS_ANTICIPADOS.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableTDA_V_PAGOS_ANTICIPADOS.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_PAGOS_ANTICIPADOS.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'TDA_V_PAGOS_ANTICIPADOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_PAGOS_ANTICIPADOS.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_PAGOS_ANTICIPADOS.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'TDA_V_PAGOS_ANTICIPADOS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTDA_V_PAGOS_ANTICIPADOS.NO_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_EMISION {
                get {
                    return ((global::System.DateTime)(this[this.tableTDA_V_PAGOS_ANTICIPADOS.FECHA_EMISIONColumn]));
                }
                set {
                    this[this.tableTDA_V_PAGOS_ANTICIPADOS.FECHA_EMISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALDO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_PAGOS_ANTICIPADOS.SALDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALDO\' in table \'TDA_V_PAGOS_ANTICIPADOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_PAGOS_ANTICIPADOS.SALDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIONull() {
                return this.IsNull(this.tableTDA_V_PAGOS_ANTICIPADOS.SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIONull() {
                this[this.tableTDA_V_PAGOS_ANTICIPADOS.SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_V_PAGOS_ANTICIPADOS.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableTDA_V_PAGOS_ANTICIPADOS.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_PAGOS_ANTICIPADOS.NO_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                this[this.tableTDA_V_PAGOS_ANTICIPADOS.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALDONull() {
                return this.IsNull(this.tableTDA_V_PAGOS_ANTICIPADOS.SALDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALDONull() {
                this[this.tableTDA_V_PAGOS_ANTICIPADOS.SALDOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PAGO_ANTICIPADORow : global::System.Data.DataRow
        {
            
            private PAGO_ANTICIPADODataTable tablePAGO_ANTICIPADO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PAGO_ANTICIPADORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePAGO_ANTICIPADO = ((PAGO_ANTICIPADODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    try {
                        return ((decimal)(this[this.tablePAGO_ANTICIPADO.SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO\' in table \'PAGO_ANTICIPADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAGO_ANTICIPADO.SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MONTO {
                get {
                    try {
                        return ((decimal)(this[this.tablePAGO_ANTICIPADO.MONTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONTO\' in table \'PAGO_ANTICIPADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAGO_ANTICIPADO.MONTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTURA {
                get {
                    try {
                        return ((decimal)(this[this.tablePAGO_ANTICIPADO.FACTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTURA\' in table \'PAGO_ANTICIPADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePAGO_ANTICIPADO.FACTURAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIONull() {
                return this.IsNull(this.tablePAGO_ANTICIPADO.SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIONull() {
                this[this.tablePAGO_ANTICIPADO.SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONTONull() {
                return this.IsNull(this.tablePAGO_ANTICIPADO.MONTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONTONull() {
                this[this.tablePAGO_ANTICIPADO.MONTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTURANull() {
                return this.IsNull(this.tablePAGO_ANTICIPADO.FACTURAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTURANull() {
                this[this.tablePAGO_ANTICIPADO.FACTURAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DESCRIPCION_COMPLEMENTARIOSRow : global::System.Data.DataRow
        {
            
            private DESCRIPCION_COMPLEMENTARIOSDataTable tableDESCRIPCION_COMPLEMENTARIOS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DESCRIPCION_COMPLEMENTARIOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDESCRIPCION_COMPLEMENTARIOS = ((DESCRIPCION_COMPLEMENTARIOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXTO {
                get {
                    try {
                        return ((string)(this[this.tableDESCRIPCION_COMPLEMENTARIOS.TEXTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXTO\' in table \'DESCRIPCION_COMPLEMENTARIOS\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableDESCRIPCION_COMPLEMENTARIOS.TEXTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXTONull() {
                return this.IsNull(this.tableDESCRIPCION_COMPLEMENTARIOS.TEXTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXTONull() {
                this[this.tableDESCRIPCION_COMPLEMENTARIOS.TEXTOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RET_V_DETALLE_PAGOS_X_JORNADARow : global::System.Data.DataRow
        {
            
            private RET_V_DETALLE_PAGOS_X_JORNADADataTable tableRET_V_DETALLE_PAGOS_X_JORNADA;
        }
    }
}

#pragma warning restore 1591
