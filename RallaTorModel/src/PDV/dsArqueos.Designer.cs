namespace RallaTor.Model.PDV {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsArqueos : System.Data.DataSet {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class WMS_ARQUEOSRow : System.Data.DataRow {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsJORNADANull() {
            return this.IsNull(this.tableWMS_ARQUEOS.JORNADAColumn);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetJORNADANull() {
            this[this.tableWMS_ARQUEOS.JORNADAColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsESTADONull() {
            return this.IsNull(this.tableWMS_ARQUEOS.ESTADOColumn);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetESTADONull() {
            this[this.tableWMS_ARQUEOS.ESTADOColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCREADO_ELNull() {
            return this.IsNull(this.tableWMS_ARQUEOS.CREADO_ELColumn);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCREADO_ELNull() {
            this[this.tableWMS_ARQUEOS.CREADO_ELColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCREADO_PORNull() {
            return this.IsNull(this.tableWMS_ARQUEOS.CREADO_PORColumn);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCREADO_PORNull() {
            this[this.tableWMS_ARQUEOS.CREADO_PORColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMODIFICADO_ELNull() {
            return this.IsNull(this.tableWMS_ARQUEOS.MODIFICADO_ELColumn);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMODIFICADO_ELNull() {
            this[this.tableWMS_ARQUEOS.MODIFICADO_ELColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMODIFICADO_PORNull() {
            return this.IsNull(this.tableWMS_ARQUEOS.MODIFICADO_PORColumn);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMODIFICADO_PORNull() {
            this[this.tableWMS_ARQUEOS.MODIFICADO_PORColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOTAL_MBNull() {
            return this.IsNull(this.tableWMS_ARQUEOS.TOTAL_MBColumn);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTOTAL_MBNull() {
            this[this.tableWMS_ARQUEOS.TOTAL_MBColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCAJANull() {
            return this.IsNull(this.tableWMS_ARQUEOS.CAJAColumn);
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCAJANull() {
            this[this.tableWMS_ARQUEOS.CAJAColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WMS_DETALLE_ARQUEOSRow : System.Data.DataRow {
        
        private WMS_DETALLE_ARQUEOSDataTable tableWMS_DETALLE_ARQUEOS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal WMS_DETALLE_ARQUEOSRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableWMS_DETALLE_ARQUEOS = ((WMS_DETALLE_ARQUEOSDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ARQUEO {
            get {
                return ((decimal)(this[this.tableWMS_DETALLE_ARQUEOS.ARQUEOColumn]));
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.ARQUEOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal SUBTIPO_PAGO {
            get {
                return ((decimal)(this[this.tableWMS_DETALLE_ARQUEOS.SUBTIPO_PAGOColumn]));
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.SUBTIPO_PAGOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal MONEDA {
            get {
                return ((decimal)(this[this.tableWMS_DETALLE_ARQUEOS.MONEDAColumn]));
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.MONEDAColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TASA_CAMBIO {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_DETALLE_ARQUEOS.TASA_CAMBIOColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'TASA_CAMBIO\' in table \'WMS_DETALLE_ARQUEOS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.TASA_CAMBIOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal CANTIDAD {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_DETALLE_ARQUEOS.CANTIDADColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'CANTIDAD\' in table \'WMS_DETALLE_ARQUEOS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.CANTIDADColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal FACTOR {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_DETALLE_ARQUEOS.FACTORColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'FACTOR\' in table \'WMS_DETALLE_ARQUEOS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.FACTORColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CREADO_POR {
            get {
                try {
                    return ((string)(this[this.tableWMS_DETALLE_ARQUEOS.CREADO_PORColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'CREADO_POR\' in table \'WMS_DETALLE_ARQUEOS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.CREADO_PORColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime CREADO_EL {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableWMS_DETALLE_ARQUEOS.CREADO_ELColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'CREADO_EL\' in table \'WMS_DETALLE_ARQUEOS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.CREADO_ELColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MODIFICADO_POR {
            get {
                try {
                    return ((string)(this[this.tableWMS_DETALLE_ARQUEOS.MODIFICADO_PORColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'MODIFICADO_POR\' in table \'WMS_DETALLE_ARQUEOS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.MODIFICADO_PORColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime MODIFICADO_EL {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableWMS_DETALLE_ARQUEOS.MODIFICADO_ELColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'MODIFICADO_EL\' in table \'WMS_DETALLE_ARQUEOS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.MODIFICADO_ELColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TOTAL {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_DETALLE_ARQUEOS.TOTALColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'TOTAL\' in table \'WMS_DETALLE_ARQUEOS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.TOTALColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DENOMINACIONES {
            get {
                try {
                    return ((string)(this[this.tableWMS_DETALLE_ARQUEOS.DENOMINACIONESColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'DENOMINACIONES\' in table \'WMS_DETALLE_ARQUEOS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.DENOMINACIONESColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MONEDADESC {
            get {
                try {
                    return ((string)(this[this.tableWMS_DETALLE_ARQUEOS.MONEDADESCColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'MONEDADESC\' in table \'WMS_DETALLE_ARQUEOS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_DETALLE_ARQUEOS.MONEDADESCColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTASA_CAMBIONull() {
            return this.IsNull(this.tableWMS_DETALLE_ARQUEOS.TASA_CAMBIOColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTASA_CAMBIONull() {
            this[this.tableWMS_DETALLE_ARQUEOS.TASA_CAMBIOColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCANTIDADNull() {
            return this.IsNull(this.tableWMS_DETALLE_ARQUEOS.CANTIDADColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCANTIDADNull() {
            this[this.tableWMS_DETALLE_ARQUEOS.CANTIDADColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFACTORNull() {
            return this.IsNull(this.tableWMS_DETALLE_ARQUEOS.FACTORColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFACTORNull() {
            this[this.tableWMS_DETALLE_ARQUEOS.FACTORColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCREADO_PORNull() {
            return this.IsNull(this.tableWMS_DETALLE_ARQUEOS.CREADO_PORColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCREADO_PORNull() {
            this[this.tableWMS_DETALLE_ARQUEOS.CREADO_PORColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCREADO_ELNull() {
            return this.IsNull(this.tableWMS_DETALLE_ARQUEOS.CREADO_ELColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCREADO_ELNull() {
            this[this.tableWMS_DETALLE_ARQUEOS.CREADO_ELColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMODIFICADO_PORNull() {
            return this.IsNull(this.tableWMS_DETALLE_ARQUEOS.MODIFICADO_PORColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMODIFICADO_PORNull() {
            this[this.tableWMS_DETALLE_ARQUEOS.MODIFICADO_PORColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMODIFICADO_ELNull() {
            return this.IsNull(this.tableWMS_DETALLE_ARQUEOS.MODIFICADO_ELColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMODIFICADO_ELNull() {
            this[this.tableWMS_DETALLE_ARQUEOS.MODIFICADO_ELColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOTALNull() {
            return this.IsNull(this.tableWMS_DETALLE_ARQUEOS.TOTALColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTOTALNull() {
            this[this.tableWMS_DETALLE_ARQUEOS.TOTALColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDENOMINACIONESNull() {
            return this.IsNull(this.tableWMS_DETALLE_ARQUEOS.DENOMINACIONESColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDENOMINACIONESNull() {
            this[this.tableWMS_DETALLE_ARQUEOS.DENOMINACIONESColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMONEDADESCNull() {
            return this.IsNull(this.tableWMS_DETALLE_ARQUEOS.MONEDADESCColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMONEDADESCNull() {
            this[this.tableWMS_DETALLE_ARQUEOS.MONEDADESCColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WMS_V_REGISTRO_CAJEROSRow : System.Data.DataRow {
        
        private WMS_V_REGISTRO_CAJEROSDataTable tableWMS_V_REGISTRO_CAJEROS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal WMS_V_REGISTRO_CAJEROSRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableWMS_V_REGISTRO_CAJEROS = ((WMS_V_REGISTRO_CAJEROSDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal JORNADA {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_V_REGISTRO_CAJEROS.JORNADAColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'JORNADA\' in table \'WMS_V_REGISTRO_CAJEROS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_REGISTRO_CAJEROS.JORNADAColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ID {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_V_REGISTRO_CAJEROS.IDColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ID\' in table \'WMS_V_REGISTRO_CAJEROS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_REGISTRO_CAJEROS.IDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RUBRO {
            get {
                try {
                    return ((string)(this[this.tableWMS_V_REGISTRO_CAJEROS.RUBROColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'RUBRO\' in table \'WMS_V_REGISTRO_CAJEROS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_REGISTRO_CAJEROS.RUBROColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal MONTO {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_V_REGISTRO_CAJEROS.MONTOColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'MONTO\' in table \'WMS_V_REGISTRO_CAJEROS\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_REGISTRO_CAJEROS.MONTOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsJORNADANull() {
            return this.IsNull(this.tableWMS_V_REGISTRO_CAJEROS.JORNADAColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetJORNADANull() {
            this[this.tableWMS_V_REGISTRO_CAJEROS.JORNADAColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsIDNull() {
            return this.IsNull(this.tableWMS_V_REGISTRO_CAJEROS.IDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetIDNull() {
            this[this.tableWMS_V_REGISTRO_CAJEROS.IDColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRUBRONull() {
            return this.IsNull(this.tableWMS_V_REGISTRO_CAJEROS.RUBROColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRUBRONull() {
            this[this.tableWMS_V_REGISTRO_CAJEROS.RUBROColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMONTONull() {
            return this.IsNull(this.tableWMS_V_REGISTRO_CAJEROS.MONTOColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMONTONull() {
            this[this.tableWMS_V_REGISTRO_CAJEROS.MONTOColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WMS_V_DOCS_MANUALESRow : System.Data.DataRow {
        
        private WMS_V_DOCS_MANUALESDataTable tableWMS_V_DOCS_MANUALES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal WMS_V_DOCS_MANUALESRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableWMS_V_DOCS_MANUALES = ((WMS_V_DOCS_MANUALESDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal DOCUMENTO {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_V_DOCS_MANUALES.DOCUMENTOColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'DOCUMENTO\' in table \'WMS_V_DOCS_MANUALES\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_DOCS_MANUALES.DOCUMENTOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TIPO {
            get {
                try {
                    return ((string)(this[this.tableWMS_V_DOCS_MANUALES.TIPOColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'TIPO\' in table \'WMS_V_DOCS_MANUALES\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_DOCS_MANUALES.TIPOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FACTURA {
            get {
                try {
                    return ((string)(this[this.tableWMS_V_DOCS_MANUALES.FACTURAColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'FACTURA\' in table \'WMS_V_DOCS_MANUALES\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_DOCS_MANUALES.FACTURAColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal MONTO {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_V_DOCS_MANUALES.MONTOColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'MONTO\' in table \'WMS_V_DOCS_MANUALES\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_DOCS_MANUALES.MONTOColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal JORNADA {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_V_DOCS_MANUALES.JORNADAColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'JORNADA\' in table \'WMS_V_DOCS_MANUALES\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_DOCS_MANUALES.JORNADAColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDOCUMENTONull() {
            return this.IsNull(this.tableWMS_V_DOCS_MANUALES.DOCUMENTOColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDOCUMENTONull() {
            this[this.tableWMS_V_DOCS_MANUALES.DOCUMENTOColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTIPONull() {
            return this.IsNull(this.tableWMS_V_DOCS_MANUALES.TIPOColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTIPONull() {
            this[this.tableWMS_V_DOCS_MANUALES.TIPOColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFACTURANull() {
            return this.IsNull(this.tableWMS_V_DOCS_MANUALES.FACTURAColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFACTURANull() {
            this[this.tableWMS_V_DOCS_MANUALES.FACTURAColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMONTONull() {
            return this.IsNull(this.tableWMS_V_DOCS_MANUALES.MONTOColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMONTONull() {
            this[this.tableWMS_V_DOCS_MANUALES.MONTOColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsJORNADANull() {
            return this.IsNull(this.tableWMS_V_DOCS_MANUALES.JORNADAColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetJORNADANull() {
            this[this.tableWMS_V_DOCS_MANUALES.JORNADAColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class CG_REF_CODESRow : System.Data.DataRow {
        
        private CG_REF_CODESDataTable tableCG_REF_CODES;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CG_REF_CODESRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableCG_REF_CODES = ((CG_REF_CODESDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RV_LOW_VALUE {
            get {
                return ((string)(this[this.tableCG_REF_CODES.RV_LOW_VALUEColumn]));
            }
            set {
                this[this.tableCG_REF_CODES.RV_LOW_VALUEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RV_MEANING {
            get {
                try {
                    return ((string)(this[this.tableCG_REF_CODES.RV_MEANINGColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'RV_MEANING\' in table \'CG_REF_CODES\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCG_REF_CODES.RV_MEANINGColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRV_MEANINGNull() {
            return this.IsNull(this.tableCG_REF_CODES.RV_MEANINGColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRV_MEANINGNull() {
            this[this.tableCG_REF_CODES.RV_MEANINGColumn] = System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class WMS_V_CIERRE_CONSOLIDADORow : System.Data.DataRow {
        
        private WMS_V_CIERRE_CONSOLIDADODataTable tableWMS_V_CIERRE_CONSOLIDADO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal WMS_V_CIERRE_CONSOLIDADORow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableWMS_V_CIERRE_CONSOLIDADO = ((WMS_V_CIERRE_CONSOLIDADODataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ID {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_V_CIERRE_CONSOLIDADO.IDColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ID\' in table \'WMS_V_CIERRE_CONSOLIDADO\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_CIERRE_CONSOLIDADO.IDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RUBRO {
            get {
                try {
                    return ((string)(this[this.tableWMS_V_CIERRE_CONSOLIDADO.RUBROColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'RUBRO\' in table \'WMS_V_CIERRE_CONSOLIDADO\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_CIERRE_CONSOLIDADO.RUBROColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal DEBE {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_V_CIERRE_CONSOLIDADO.DEBEColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'DEBE\' in table \'WMS_V_CIERRE_CONSOLIDADO\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_CIERRE_CONSOLIDADO.DEBEColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal HABER {
            get {
                try {
                    return ((decimal)(this[this.tableWMS_V_CIERRE_CONSOLIDADO.HABERColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'HABER\' in table \'WMS_V_CIERRE_CONSOLIDADO\' is DBNull.", e);
                }
            }
            set {
                this[this.tableWMS_V_CIERRE_CONSOLIDADO.HABERColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsIDNull() {
            return this.IsNull(this.tableWMS_V_CIERRE_CONSOLIDADO.IDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetIDNull() {
            this[this.tableWMS_V_CIERRE_CONSOLIDADO.IDColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRUBRONull() {
            return this.IsNull(this.tableWMS_V_CIERRE_CONSOLIDADO.RUBROColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRUBRONull() {
            this[this.tableWMS_V_CIERRE_CONSOLIDADO.RUBROColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDEBENull() {
            return this.IsNull(this.tableWMS_V_CIERRE_CONSOLIDADO.DEBEColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDEBENull() {
            this[this.tableWMS_V_CIERRE_CONSOLIDADO.DEBEColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHABERNull() {
            return this.IsNull(this.tableWMS_V_CIERRE_CONSOLIDADO.HABERColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHABERNull() {
            this[this.tableWMS_V_CIERRE_CONSOLIDADO.HABERColumn] = System.Convert.DBNull;
        }
    }
    }
}

#pragma warning restore 1591
