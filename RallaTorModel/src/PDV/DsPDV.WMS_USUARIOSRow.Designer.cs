namespace RallaTor.Model.PDV {
    using System;

    public partial class DsPDV : System.Data.DataSet {
        
        public partial class WMS_USUARIOSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TIEMPO_ESPERA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_USUARIOS.TIEMPO_ESPERAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIEMPO_ESPERA\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.TIEMPO_ESPERAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FILTRO_PORTAL {
                get {
                    try {
                        return ((string)(this[this.tableWMS_USUARIOS.FILTRO_PORTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FILTRO_PORTAL\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.FILTRO_PORTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BODEGA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_USUARIOS.BODEGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BODEGA\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.BODEGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAGINA_INICIAL {
                get {
                    try {
                        return ((string)(this[this.tableWMS_USUARIOS.PAGINA_INICIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAGINA_INICIAL\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.PAGINA_INICIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MENU_RESTAURANTE {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_USUARIOS.MENU_RESTAURANTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MENU_RESTAURANTE\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.MENU_RESTAURANTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MENU_DOMICILIO {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_USUARIOS.MENU_DOMICILIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MENU_DOMICILIO\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.MENU_DOMICILIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MENU_PARA_LLEVAR {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_USUARIOS.MENU_PARA_LLEVARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MENU_PARA_LLEVAR\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.MENU_PARA_LLEVARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MENU_TIENDA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_USUARIOS.MENU_TIENDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MENU_TIENDA\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.MENU_TIENDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ULTIMA_SINCRONIZACION {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWMS_USUARIOS.ULTIMA_SINCRONIZACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ULTIMA_SINCRONIZACION\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.ULTIMA_SINCRONIZACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MENU_EXPRESS {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_USUARIOS.MENU_EXPRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MENU_EXPRESS\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.MENU_EXPRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PORCENTAJE_APROBACION {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_USUARIOS.PORCENTAJE_APROBACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PORCENTAJE_APROBACION\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.PORCENTAJE_APROBACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CLASIFICACION_COMPRA {
                get {
                    try {
                        return ((decimal)(this[this.tableWMS_USUARIOS.CLASIFICACION_COMPRAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION_COMPRA\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.CLASIFICACION_COMPRAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAREAS_ALMACENAJE {
                get {
                    try {
                        return ((string)(this[this.tableWMS_USUARIOS.TAREAS_ALMACENAJEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAREAS_ALMACENAJE\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.TAREAS_ALMACENAJEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAREAS_REABASTO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_USUARIOS.TAREAS_REABASTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAREAS_REABASTO\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.TAREAS_REABASTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAREAS_SELECCION {
                get {
                    try {
                        return ((string)(this[this.tableWMS_USUARIOS.TAREAS_SELECCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAREAS_SELECCION\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.TAREAS_SELECCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TAREAS_CONTEO {
                get {
                    try {
                        return ((string)(this[this.tableWMS_USUARIOS.TAREAS_CONTEOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TAREAS_CONTEO\' in table \'WMS_USUARIOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWMS_USUARIOS.TAREAS_CONTEOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_USUARIOSRow WMS_USUARIOSRowParent {
                get {
                    return ((WMS_USUARIOSRow)(this.GetParentRow(this.Table.ParentRelations["USUA_USUA_FK"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["USUA_USUA_FK"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRESNull() {
                return this.IsNull(this.tableWMS_USUARIOS.NOMBRESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRESNull() {
                this[this.tableWMS_USUARIOS.NOMBRESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPELLIDOSNull() {
                return this.IsNull(this.tableWMS_USUARIOS.APELLIDOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPELLIDOSNull() {
                this[this.tableWMS_USUARIOS.APELLIDOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONOSNull() {
                return this.IsNull(this.tableWMS_USUARIOS.TELEFONOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONOSNull() {
                this[this.tableWMS_USUARIOS.TELEFONOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOTOGRAFIANull() {
                return this.IsNull(this.tableWMS_USUARIOS.FOTOGRAFIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOTOGRAFIANull() {
                this[this.tableWMS_USUARIOS.FOTOGRAFIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPASSWORDNull() {
                return this.IsNull(this.tableWMS_USUARIOS.PASSWORDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPASSWORDNull() {
                this[this.tableWMS_USUARIOS.PASSWORDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODIGO_ALTERNONull() {
                return this.IsNull(this.tableWMS_USUARIOS.CODIGO_ALTERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODIGO_ALTERNONull() {
                this[this.tableWMS_USUARIOS.CODIGO_ALTERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCUENTO_AUTORIZADONull() {
                return this.IsNull(this.tableWMS_USUARIOS.DESCUENTO_AUTORIZADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCUENTO_AUTORIZADONull() {
                this[this.tableWMS_USUARIOS.DESCUENTO_AUTORIZADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMARGEN_COMPRANull() {
                return this.IsNull(this.tableWMS_USUARIOS.MARGEN_COMPRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMARGEN_COMPRANull() {
                this[this.tableWMS_USUARIOS.MARGEN_COMPRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCATALOGO_DEFAULTNull() {
                return this.IsNull(this.tableWMS_USUARIOS.CATALOGO_DEFAULTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCATALOGO_DEFAULTNull() {
                this[this.tableWMS_USUARIOS.CATALOGO_DEFAULTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_LISTA_PRODUCTOSNull() {
                return this.IsNull(this.tableWMS_USUARIOS.TIPO_LISTA_PRODUCTOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_LISTA_PRODUCTOSNull() {
                this[this.tableWMS_USUARIOS.TIPO_LISTA_PRODUCTOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAS_PARA_ENTREGANull() {
                return this.IsNull(this.tableWMS_USUARIOS.DIAS_PARA_ENTREGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAS_PARA_ENTREGANull() {
                this[this.tableWMS_USUARIOS.DIAS_PARA_ENTREGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_USUARIONull() {
                return this.IsNull(this.tableWMS_USUARIOS.TIPO_USUARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_USUARIONull() {
                this[this.tableWMS_USUARIOS.TIPO_USUARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREGUNTAS_MERCADEONull() {
                return this.IsNull(this.tableWMS_USUARIOS.PREGUNTAS_MERCADEOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREGUNTAS_MERCADEONull() {
                this[this.tableWMS_USUARIOS.PREGUNTAS_MERCADEOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCUENTA_CORRIENTENull() {
                return this.IsNull(this.tableWMS_USUARIOS.CUENTA_CORRIENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCUENTA_CORRIENTENull() {
                this[this.tableWMS_USUARIOS.CUENTA_CORRIENTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_ENCUESTANull() {
                return this.IsNull(this.tableWMS_USUARIOS.TIPO_ENCUESTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_ENCUESTANull() {
                this[this.tableWMS_USUARIOS.TIPO_ENCUESTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFUERZA_VENTASNull() {
                return this.IsNull(this.tableWMS_USUARIOS.FUERZA_VENTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFUERZA_VENTASNull() {
                this[this.tableWMS_USUARIOS.FUERZA_VENTASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVENDEDORNull() {
                return this.IsNull(this.tableWMS_USUARIOS.VENDEDORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVENDEDORNull() {
                this[this.tableWMS_USUARIOS.VENDEDORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINVESTIGADORNull() {
                return this.IsNull(this.tableWMS_USUARIOS.INVESTIGADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINVESTIGADORNull() {
                this[this.tableWMS_USUARIOS.INVESTIGADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENCUESTADORNull() {
                return this.IsNull(this.tableWMS_USUARIOS.ENCUESTADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENCUESTADORNull() {
                this[this.tableWMS_USUARIOS.ENCUESTADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOBRADORNull() {
                return this.IsNull(this.tableWMS_USUARIOS.COBRADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOBRADORNull() {
                this[this.tableWMS_USUARIOS.COBRADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableWMS_USUARIOS.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableWMS_USUARIOS.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICA_INDICADORESNull() {
                return this.IsNull(this.tableWMS_USUARIOS.CLASIFICA_INDICADORESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICA_INDICADORESNull() {
                this[this.tableWMS_USUARIOS.CLASIFICA_INDICADORESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_PORNull() {
                return this.IsNull(this.tableWMS_USUARIOS.CREADO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_PORNull() {
                this[this.tableWMS_USUARIOS.CREADO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_ELNull() {
                return this.IsNull(this.tableWMS_USUARIOS.CREADO_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_ELNull() {
                this[this.tableWMS_USUARIOS.CREADO_ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFICADO_PORNull() {
                return this.IsNull(this.tableWMS_USUARIOS.MODIFICADO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFICADO_PORNull() {
                this[this.tableWMS_USUARIOS.MODIFICADO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFICADO_ELNull() {
                return this.IsNull(this.tableWMS_USUARIOS.MODIFICADO_ELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFICADO_ELNull() {
                this[this.tableWMS_USUARIOS.MODIFICADO_ELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMODIFICACIONESNull() {
                return this.IsNull(this.tableWMS_USUARIOS.MODIFICACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMODIFICACIONESNull() {
                this[this.tableWMS_USUARIOS.MODIFICACIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULTIMA_OPERACIONNull() {
                return this.IsNull(this.tableWMS_USUARIOS.ULTIMA_OPERACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULTIMA_OPERACIONNull() {
                this[this.tableWMS_USUARIOS.ULTIMA_OPERACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUSUARIO_PADRENull() {
                return this.IsNull(this.tableWMS_USUARIOS.USUARIO_PADREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUSUARIO_PADRENull() {
                this[this.tableWMS_USUARIOS.USUARIO_PADREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIONull() {
                return this.IsNull(this.tableWMS_USUARIOS.SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIONull() {
                this[this.tableWMS_USUARIOS.SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRUTANull() {
                return this.IsNull(this.tableWMS_USUARIOS.RUTAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRUTANull() {
                this[this.tableWMS_USUARIOS.RUTAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAJANull() {
                return this.IsNull(this.tableWMS_USUARIOS.CAJAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAJANull() {
                this[this.tableWMS_USUARIOS.CAJAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsORDEN_SKUNull() {
                return this.IsNull(this.tableWMS_USUARIOS.ORDEN_SKUColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetORDEN_SKUNull() {
                this[this.tableWMS_USUARIOS.ORDEN_SKUColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIEMPO_ESPERANull() {
                return this.IsNull(this.tableWMS_USUARIOS.TIEMPO_ESPERAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIEMPO_ESPERANull() {
                this[this.tableWMS_USUARIOS.TIEMPO_ESPERAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFILTRO_PORTALNull() {
                return this.IsNull(this.tableWMS_USUARIOS.FILTRO_PORTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFILTRO_PORTALNull() {
                this[this.tableWMS_USUARIOS.FILTRO_PORTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBODEGANull() {
                return this.IsNull(this.tableWMS_USUARIOS.BODEGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBODEGANull() {
                this[this.tableWMS_USUARIOS.BODEGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGINA_INICIALNull() {
                return this.IsNull(this.tableWMS_USUARIOS.PAGINA_INICIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGINA_INICIALNull() {
                this[this.tableWMS_USUARIOS.PAGINA_INICIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENU_RESTAURANTENull() {
                return this.IsNull(this.tableWMS_USUARIOS.MENU_RESTAURANTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENU_RESTAURANTENull() {
                this[this.tableWMS_USUARIOS.MENU_RESTAURANTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENU_DOMICILIONull() {
                return this.IsNull(this.tableWMS_USUARIOS.MENU_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENU_DOMICILIONull() {
                this[this.tableWMS_USUARIOS.MENU_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENU_PARA_LLEVARNull() {
                return this.IsNull(this.tableWMS_USUARIOS.MENU_PARA_LLEVARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENU_PARA_LLEVARNull() {
                this[this.tableWMS_USUARIOS.MENU_PARA_LLEVARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENU_TIENDANull() {
                return this.IsNull(this.tableWMS_USUARIOS.MENU_TIENDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENU_TIENDANull() {
                this[this.tableWMS_USUARIOS.MENU_TIENDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsULTIMA_SINCRONIZACIONNull() {
                return this.IsNull(this.tableWMS_USUARIOS.ULTIMA_SINCRONIZACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetULTIMA_SINCRONIZACIONNull() {
                this[this.tableWMS_USUARIOS.ULTIMA_SINCRONIZACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMENU_EXPRESSNull() {
                return this.IsNull(this.tableWMS_USUARIOS.MENU_EXPRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMENU_EXPRESSNull() {
                this[this.tableWMS_USUARIOS.MENU_EXPRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPORCENTAJE_APROBACIONNull() {
                return this.IsNull(this.tableWMS_USUARIOS.PORCENTAJE_APROBACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPORCENTAJE_APROBACIONNull() {
                this[this.tableWMS_USUARIOS.PORCENTAJE_APROBACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACION_COMPRANull() {
                return this.IsNull(this.tableWMS_USUARIOS.CLASIFICACION_COMPRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACION_COMPRANull() {
                this[this.tableWMS_USUARIOS.CLASIFICACION_COMPRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAREAS_ALMACENAJENull() {
                return this.IsNull(this.tableWMS_USUARIOS.TAREAS_ALMACENAJEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAREAS_ALMACENAJENull() {
                this[this.tableWMS_USUARIOS.TAREAS_ALMACENAJEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAREAS_REABASTONull() {
                return this.IsNull(this.tableWMS_USUARIOS.TAREAS_REABASTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAREAS_REABASTONull() {
                this[this.tableWMS_USUARIOS.TAREAS_REABASTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAREAS_SELECCIONNull() {
                return this.IsNull(this.tableWMS_USUARIOS.TAREAS_SELECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAREAS_SELECCIONNull() {
                this[this.tableWMS_USUARIOS.TAREAS_SELECCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTAREAS_CONTEONull() {
                return this.IsNull(this.tableWMS_USUARIOS.TAREAS_CONTEOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTAREAS_CONTEONull() {
                this[this.tableWMS_USUARIOS.TAREAS_CONTEOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_USUARIOSRow[] GetWMS_USUARIOSRows() {
                if ((this.Table.ChildRelations["USUA_USUA_FK"] == null)) {
                    return new WMS_USUARIOSRow[0];
                }
                else {
                    return ((WMS_USUARIOSRow[])(this.GetChildRows(this.Table.ChildRelations["USUA_USUA_FK"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WMS_SOCIOSRow[] GetWMS_SOCIOSRows() {
                if ((this.Table.ChildRelations["SOCI_USUA_FK1"] == null)) {
                    return new WMS_SOCIOSRow[0];
                }
                else {
                    return ((WMS_SOCIOSRow[])(this.GetChildRows(this.Table.ChildRelations["SOCI_USUA_FK1"])));
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_DETALLE_PEDIDORow : global::System.Data.DataRow {
            
            private TDA_DETALLE_PEDIDODataTable tableTDA_DETALLE_PEDIDO;
        }
    }
}
