namespace RallaTor.Model.PDV {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPDV : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DOC_VALESRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODEGA {
                get {
                    try {
                        return ((decimal)(this[this.tableDOC_VALES.BODEGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODEGA\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.BODEGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU {
                get {
                    try {
                        return ((decimal)(this[this.tableDOC_VALES.SKUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKU\' in table \'DOC_VALES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOC_VALES.SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOC_VALESRow DOC_VALESRowParent {
                get {
                    return ((DOC_VALESRow)(this.GetParentRow(this.Table.ParentRelations["VALE_VALE_FK"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["VALE_VALE_FK"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_SOCIOSRow WMS_SOCIOSRowByVALE_SOCI_FK1 {
                get {
                    return ((WMS_SOCIOSRow)(this.GetParentRow(this.Table.ParentRelations["VALE_SOCI_FK1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["VALE_SOCI_FK1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_SOCIOSRow WMS_SOCIOSRowByVALE_SOCI_FK2 {
                get {
                    return ((WMS_SOCIOSRow)(this.GetParentRow(this.Table.ParentRelations["VALE_SOCI_FK2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["VALE_SOCI_FK2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPONull() {
                return this.IsNull(this.tableDOC_VALES.TIPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPONull() {
                this[this.tableDOC_VALES.TIPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENCE_ELNull() {
                return this.IsNull(this.tableDOC_VALES.VENCE_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENCE_ELNull() {
                this[this.tableDOC_VALES.VENCE_ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_PORNull() {
                return this.IsNull(this.tableDOC_VALES.CREADO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_PORNull() {
                this[this.tableDOC_VALES.CREADO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_ELNull() {
                return this.IsNull(this.tableDOC_VALES.CREADO_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_ELNull() {
                this[this.tableDOC_VALES.CREADO_ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFICADO_PORNull() {
                return this.IsNull(this.tableDOC_VALES.MODIFICADO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFICADO_PORNull() {
                this[this.tableDOC_VALES.MODIFICADO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFICADO_ELNull() {
                return this.IsNull(this.tableDOC_VALES.MODIFICADO_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFICADO_ELNull() {
                this[this.tableDOC_VALES.MODIFICADO_ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFICACIONESNull() {
                return this.IsNull(this.tableDOC_VALES.MODIFICACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFICACIONESNull() {
                this[this.tableDOC_VALES.MODIFICACIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJORNADANull() {
                return this.IsNull(this.tableDOC_VALES.JORNADAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJORNADANull() {
                this[this.tableDOC_VALES.JORNADAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVALE_PADRENull() {
                return this.IsNull(this.tableDOC_VALES.VALE_PADREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVALE_PADRENull() {
                this[this.tableDOC_VALES.VALE_PADREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableDOC_VALES.OBSERVACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableDOC_VALES.OBSERVACIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAUTORIZADO_PORNull() {
                return this.IsNull(this.tableDOC_VALES.AUTORIZADO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAUTORIZADO_PORNull() {
                this[this.tableDOC_VALES.AUTORIZADO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTURA_COBRONull() {
                return this.IsNull(this.tableDOC_VALES.FACTURA_COBROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTURA_COBRONull() {
                this[this.tableDOC_VALES.FACTURA_COBROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTURA_PAGONull() {
                return this.IsNull(this.tableDOC_VALES.FACTURA_PAGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTURA_PAGONull() {
                this[this.tableDOC_VALES.FACTURA_PAGOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEVOLUCIONNull() {
                return this.IsNull(this.tableDOC_VALES.DEVOLUCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEVOLUCIONNull() {
                this[this.tableDOC_VALES.DEVOLUCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO2Null() {
                return this.IsNull(this.tableDOC_VALES.SOCIO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO2Null() {
                this[this.tableDOC_VALES.SOCIO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOTIVONull() {
                return this.IsNull(this.tableDOC_VALES.MOTIVOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOTIVONull() {
                this[this.tableDOC_VALES.MOTIVOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANJEADO_X_EFECTIVONull() {
                return this.IsNull(this.tableDOC_VALES.CANJEADO_X_EFECTIVOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANJEADO_X_EFECTIVONull() {
                this[this.tableDOC_VALES.CANJEADO_X_EFECTIVOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA_NOMBRE_DENull() {
                return this.IsNull(this.tableDOC_VALES.A_NOMBRE_DEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA_NOMBRE_DENull() {
                this[this.tableDOC_VALES.A_NOMBRE_DEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDE_PARTE_DENull() {
                return this.IsNull(this.tableDOC_VALES.DE_PARTE_DEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDE_PARTE_DENull() {
                this[this.tableDOC_VALES.DE_PARTE_DEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODEGANull() {
                return this.IsNull(this.tableDOC_VALES.BODEGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODEGANull() {
                this[this.tableDOC_VALES.BODEGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKUNull() {
                return this.IsNull(this.tableDOC_VALES.SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKUNull() {
                this[this.tableDOC_VALES.SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DOC_VALESRow[] GetDOC_VALESRows() {
                if ((this.Table.ChildRelations["VALE_VALE_FK"] == null)) {
                    return new DOC_VALESRow[0];
                }
                else {
                    return ((DOC_VALESRow[])(this.GetChildRows(this.Table.ChildRelations["VALE_VALE_FK"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_V_FACTURASRow : global::System.Data.DataRow {
            
            private TDA_V_FACTURASDataTable tableTDA_V_FACTURAS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_FACTURASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_FACTURAS = ((TDA_V_FACTURASDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableTDA_V_FACTURAS.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableTDA_V_FACTURAS.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    if (this.IsSERIENull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableTDA_V_FACTURAS.SERIEColumn]));
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_FACTURAS.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'TDA_V_FACTURAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS.NO_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_ALTERNO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_FACTURAS.SOCIO_ALTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_ALTERNO\' in table \'TDA_V_FACTURAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS.SOCIO_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    return ((string)(this[this.tableTDA_V_FACTURAS.NOMBREColumn]));
                }
                set {
                    this[this.tableTDA_V_FACTURAS.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIT {
                get {
                    if (this.IsNITNull()) {
                        return null;
                    }
                    else {
                        return ((string)(this[this.tableTDA_V_FACTURAS.NITColumn]));
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS.NITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_EMISION {
                get {
                    return ((global::System.DateTime)(this[this.tableTDA_V_FACTURAS.FECHA_EMISIONColumn]));
                }
                set {
                    this[this.tableTDA_V_FACTURAS.FECHA_EMISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIAS_FACTURA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_FACTURAS.DIAS_FACTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAS_FACTURA\' in table \'TDA_V_FACTURAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS.DIAS_FACTURAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBTIPO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_FACTURAS.SUBTIPO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUBTIPO_DOCUMENTO\' in table \'TDA_V_FACTURAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS.SUBTIPO_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_FACTURAS.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL\' in table \'TDA_V_FACTURAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_BODEGA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_FACTURAS.NOMBRE_BODEGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE_BODEGA\' in table \'TDA_V_FACTURAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_FACTURAS.NOMBRE_BODEGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableTDA_V_FACTURAS.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableTDA_V_FACTURAS.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_FACTURAS.NO_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNO_DOCUMENTONull() {
                this[this.tableTDA_V_FACTURAS.NO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_ALTERNONull() {
                return this.IsNull(this.tableTDA_V_FACTURAS.SOCIO_ALTERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_ALTERNONull() {
                this[this.tableTDA_V_FACTURAS.SOCIO_ALTERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNITNull() {
                return this.IsNull(this.tableTDA_V_FACTURAS.NITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNITNull() {
                this[this.tableTDA_V_FACTURAS.NITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAS_FACTURANull() {
                return this.IsNull(this.tableTDA_V_FACTURAS.DIAS_FACTURAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAS_FACTURANull() {
                this[this.tableTDA_V_FACTURAS.DIAS_FACTURAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUBTIPO_DOCUMENTONull() {
                return this.IsNull(this.tableTDA_V_FACTURAS.SUBTIPO_DOCUMENTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUBTIPO_DOCUMENTONull() {
                this[this.tableTDA_V_FACTURAS.SUBTIPO_DOCUMENTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableTDA_V_FACTURAS.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableTDA_V_FACTURAS.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_BODEGANull() {
                return this.IsNull(this.tableTDA_V_FACTURAS.NOMBRE_BODEGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_BODEGANull() {
                this[this.tableTDA_V_FACTURAS.NOMBRE_BODEGAColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CG_MODULESRow : global::System.Data.DataRow {
            
            private CG_MODULESDataTable tableCG_MODULES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CG_MODULESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCG_MODULES = ((CG_MODULESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MODULE {
                get {
                    return ((string)(this[this.tableCG_MODULES.MODULEColumn]));
                }
                set {
                    this[this.tableCG_MODULES.MODULEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MODULE_TYPE {
                get {
                    try {
                        return ((decimal)(this[this.tableCG_MODULES.MODULE_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODULE_TYPE\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.MODULE_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LANGUAGE {
                get {
                    try {
                        return ((decimal)(this[this.tableCG_MODULES.LANGUAGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LANGUAGE\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.LANGUAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OWNER {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.OWNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OWNER\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FILENAME {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.FILENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FILENAME\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.FILENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HELP_FILENAME {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.HELP_FILENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HELP_FILENAME\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.HELP_FILENAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CONTEXT_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableCG_MODULES.CONTEXT_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONTEXT_ID\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.CONTEXT_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SEQUENCE {
                get {
                    try {
                        return ((decimal)(this[this.tableCG_MODULES.SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SEQUENCE\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.SEQUENCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NORMAL {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.NORMALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NORMAL\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.NORMALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WMS {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.WMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WMS\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.WMSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LITE {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.LITEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LITE\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.LITEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PREVENTAS {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.PREVENTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PREVENTAS\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.PREVENTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RETAIL {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.RETAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RETAIL\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.RETAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCI {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.SCIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCI\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.SCIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SFA {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.SFAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SFA\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.SFAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAB {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.PABColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAB\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.PABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RMS {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.RMSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RMS\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.RMSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROD {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.PRODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROD\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.PRODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HELP_KEYWORD {
                get {
                    try {
                        return ((string)(this[this.tableCG_MODULES.HELP_KEYWORDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HELP_KEYWORD\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.HELP_KEYWORDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PAGING_SIZE {
                get {
                    try {
                        return ((decimal)(this[this.tableCG_MODULES.PAGING_SIZEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGING_SIZE\' in table \'CG_MODULES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_MODULES.PAGING_SIZEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODULE_TYPENull() {
                return this.IsNull(this.tableCG_MODULES.MODULE_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODULE_TYPENull() {
                this[this.tableCG_MODULES.MODULE_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLANGUAGENull() {
                return this.IsNull(this.tableCG_MODULES.LANGUAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLANGUAGENull() {
                this[this.tableCG_MODULES.LANGUAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNERNull() {
                return this.IsNull(this.tableCG_MODULES.OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNERNull() {
                this[this.tableCG_MODULES.OWNERColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
