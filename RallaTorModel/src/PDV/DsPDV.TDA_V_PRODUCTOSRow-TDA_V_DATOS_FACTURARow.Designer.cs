namespace RallaTor.Model.PDV {
    public partial class DsPDV : global::System.Data.DataSet {

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TDA_V_PRODUCTOSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASIFICACION1 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_PRODUCTOS.CLASIFICACION1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION1\' in table \'TDA_V_PRODUCTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_PRODUCTOS.CLASIFICACION1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASIFICACION2 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_PRODUCTOS.CLASIFICACION2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION2\' in table \'TDA_V_PRODUCTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_PRODUCTOS.CLASIFICACION2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASIFICACION3 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_PRODUCTOS.CLASIFICACION3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION3\' in table \'TDA_V_PRODUCTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_PRODUCTOS.CLASIFICACION3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASIFICACION4 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_PRODUCTOS.CLASIFICACION4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION4\' in table \'TDA_V_PRODUCTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_PRODUCTOS.CLASIFICACION4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASIFICACION5 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_PRODUCTOS.CLASIFICACION5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION5\' in table \'TDA_V_PRODUCTOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_PRODUCTOS.CLASIFICACION5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODIGO_BARRASNull() {
                return this.IsNull(this.tableTDA_V_PRODUCTOS.CODIGO_BARRASColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODIGO_BARRASNull() {
                this[this.tableTDA_V_PRODUCTOS.CODIGO_BARRASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACION1Null() {
                return this.IsNull(this.tableTDA_V_PRODUCTOS.CLASIFICACION1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACION1Null() {
                this[this.tableTDA_V_PRODUCTOS.CLASIFICACION1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACION2Null() {
                return this.IsNull(this.tableTDA_V_PRODUCTOS.CLASIFICACION2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACION2Null() {
                this[this.tableTDA_V_PRODUCTOS.CLASIFICACION2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACION3Null() {
                return this.IsNull(this.tableTDA_V_PRODUCTOS.CLASIFICACION3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACION3Null() {
                this[this.tableTDA_V_PRODUCTOS.CLASIFICACION3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACION4Null() {
                return this.IsNull(this.tableTDA_V_PRODUCTOS.CLASIFICACION4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACION4Null() {
                this[this.tableTDA_V_PRODUCTOS.CLASIFICACION4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACION5Null() {
                return this.IsNull(this.tableTDA_V_PRODUCTOS.CLASIFICACION5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACION5Null() {
                this[this.tableTDA_V_PRODUCTOS.CLASIFICACION5Column] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_V_CLIENTESRow : global::System.Data.DataRow {
            private TDA_V_CLIENTESDataTable tableTDA_V_CLIENTES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_CLIENTESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_CLIENTES = ((TDA_V_CLIENTESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CLIENTES.SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO\' in table \'TDA_V_CLIENTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CLIENTES.SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_ALTERNO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CLIENTES.SOCIO_ALTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_ALTERNO\' in table \'TDA_V_CLIENTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CLIENTES.SOCIO_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    return ((string)(this[this.tableTDA_V_CLIENTES.NOMBREColumn]));
                }
                set {
                    this[this.tableTDA_V_CLIENTES.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE_COMERCIAL {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CLIENTES.NOMBRE_COMERCIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE_COMERCIAL\' in table \'TDA_V_CLIENTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CLIENTES.NOMBRE_COMERCIALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIT {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CLIENTES.NITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NIT\' in table \'TDA_V_CLIENTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CLIENTES.NITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFONOS {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CLIENTES.TELEFONOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TELEFONOS\' in table \'TDA_V_CLIENTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CLIENTES.TELEFONOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CLIENTES.EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'TDA_V_CLIENTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CLIENTES.EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASIFICACION1 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CLIENTES.CLASIFICACION1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION1\' in table \'TDA_V_CLIENTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CLIENTES.CLASIFICACION1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASIFICACION2 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CLIENTES.CLASIFICACION2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION2\' in table \'TDA_V_CLIENTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CLIENTES.CLASIFICACION2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASIFICACION3 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CLIENTES.CLASIFICACION3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION3\' in table \'TDA_V_CLIENTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CLIENTES.CLASIFICACION3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASIFICACION4 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CLIENTES.CLASIFICACION4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION4\' in table \'TDA_V_CLIENTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CLIENTES.CLASIFICACION4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLASIFICACION5 {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_CLIENTES.CLASIFICACION5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLASIFICACION5\' in table \'TDA_V_CLIENTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_CLIENTES.CLASIFICACION5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIONull() {
                return this.IsNull(this.tableTDA_V_CLIENTES.SOCIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIONull() {
                this[this.tableTDA_V_CLIENTES.SOCIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_ALTERNONull() {
                return this.IsNull(this.tableTDA_V_CLIENTES.SOCIO_ALTERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_ALTERNONull() {
                this[this.tableTDA_V_CLIENTES.SOCIO_ALTERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_COMERCIALNull() {
                return this.IsNull(this.tableTDA_V_CLIENTES.NOMBRE_COMERCIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_COMERCIALNull() {
                this[this.tableTDA_V_CLIENTES.NOMBRE_COMERCIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNITNull() {
                return this.IsNull(this.tableTDA_V_CLIENTES.NITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNITNull() {
                this[this.tableTDA_V_CLIENTES.NITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTELEFONOSNull() {
                return this.IsNull(this.tableTDA_V_CLIENTES.TELEFONOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTELEFONOSNull() {
                this[this.tableTDA_V_CLIENTES.TELEFONOSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMAILNull() {
                return this.IsNull(this.tableTDA_V_CLIENTES.EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMAILNull() {
                this[this.tableTDA_V_CLIENTES.EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACION1Null() {
                return this.IsNull(this.tableTDA_V_CLIENTES.CLASIFICACION1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACION1Null() {
                this[this.tableTDA_V_CLIENTES.CLASIFICACION1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACION2Null() {
                return this.IsNull(this.tableTDA_V_CLIENTES.CLASIFICACION2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACION2Null() {
                this[this.tableTDA_V_CLIENTES.CLASIFICACION2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACION3Null() {
                return this.IsNull(this.tableTDA_V_CLIENTES.CLASIFICACION3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACION3Null() {
                this[this.tableTDA_V_CLIENTES.CLASIFICACION3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACION4Null() {
                return this.IsNull(this.tableTDA_V_CLIENTES.CLASIFICACION4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACION4Null() {
                this[this.tableTDA_V_CLIENTES.CLASIFICACION4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLASIFICACION5Null() {
                return this.IsNull(this.tableTDA_V_CLIENTES.CLASIFICACION5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLASIFICACION5Null() {
                this[this.tableTDA_V_CLIENTES.CLASIFICACION5Column] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VENDEDORESRow : global::System.Data.DataRow {
            private VENDEDORESDataTable tableVENDEDORES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VENDEDORESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVENDEDORES = ((VENDEDORESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO {
                get {
                    return ((string)(this[this.tableVENDEDORES.USUARIOColumn]));
                }
                set {
                    this[this.tableVENDEDORES.USUARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableVENDEDORES.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE\' in table \'VENDEDORES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDEDORES.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableVENDEDORES.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableVENDEDORES.NOMBREColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_V_MONEDASRow : global::System.Data.DataRow {
            private TDA_V_MONEDASDataTable tableTDA_V_MONEDAS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_MONEDASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_MONEDAS = ((TDA_V_MONEDASDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONEDA {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_MONEDAS.MONEDAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONEDA\' in table \'TDA_V_MONEDAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_MONEDAS.MONEDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPCION {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_MONEDAS.DESCRIPCIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPCION\' in table \'TDA_V_MONEDAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_MONEDAS.DESCRIPCIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTOR {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_MONEDAS.FACTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTOR\' in table \'TDA_V_MONEDAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_MONEDAS.FACTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONEDANull() {
                return this.IsNull(this.tableTDA_V_MONEDAS.MONEDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONEDANull() {
                this[this.tableTDA_V_MONEDAS.MONEDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPCIONNull() {
                return this.IsNull(this.tableTDA_V_MONEDAS.DESCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPCIONNull() {
                this[this.tableTDA_V_MONEDAS.DESCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTORNull() {
                return this.IsNull(this.tableTDA_V_MONEDAS.FACTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTORNull() {
                this[this.tableTDA_V_MONEDAS.FACTORColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TASAS_CAMBIORow : global::System.Data.DataRow {
            private TASAS_CAMBIODataTable tableTASAS_CAMBIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TASAS_CAMBIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTASAS_CAMBIO = ((TASAS_CAMBIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_UNIDAD {
                get {
                    return ((string)(this[this.tableTASAS_CAMBIO.TIPO_UNIDADColumn]));
                }
                set {
                    this[this.tableTASAS_CAMBIO.TIPO_UNIDADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIDAD_ORIGEN {
                get {
                    return ((string)(this[this.tableTASAS_CAMBIO.UNIDAD_ORIGENColumn]));
                }
                set {
                    this[this.tableTASAS_CAMBIO.UNIDAD_ORIGENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UNIDAD_DESTINO {
                get {
                    return ((string)(this[this.tableTASAS_CAMBIO.UNIDAD_DESTINOColumn]));
                }
                set {
                    this[this.tableTASAS_CAMBIO.UNIDAD_DESTINOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTOR {
                get {
                    return ((decimal)(this[this.tableTASAS_CAMBIO.FACTORColumn]));
                }
                set {
                    this[this.tableTASAS_CAMBIO.FACTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONEDA_ORIGEN {
                get {
                    try {
                        return ((string)(this[this.tableTASAS_CAMBIO.MONEDA_ORIGENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONEDA_ORIGEN\' in table \'TASAS_CAMBIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASAS_CAMBIO.MONEDA_ORIGENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MONEDA_DESTINO {
                get {
                    try {
                        return ((string)(this[this.tableTASAS_CAMBIO.MONEDA_DESTINOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MONEDA_DESTINO\' in table \'TASAS_CAMBIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTASAS_CAMBIO.MONEDA_DESTINOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONEDA_ORIGENNull() {
                return this.IsNull(this.tableTASAS_CAMBIO.MONEDA_ORIGENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONEDA_ORIGENNull() {
                this[this.tableTASAS_CAMBIO.MONEDA_ORIGENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMONEDA_DESTINONull() {
                return this.IsNull(this.tableTASAS_CAMBIO.MONEDA_DESTINOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMONEDA_DESTINONull() {
                this[this.tableTASAS_CAMBIO.MONEDA_DESTINOColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TDA_V_DATOS_FACTURARow : global::System.Data.DataRow {
            private TDA_V_DATOS_FACTURADataTable tableTDA_V_DATOS_FACTURA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_DATOS_FACTURARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_DATOS_FACTURA = ((TDA_V_DATOS_FACTURADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_DATOS_FACTURA.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NO_DOCUMENTO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_DATOS_FACTURA.NO_DOCUMENTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NO_DOCUMENTO\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.NO_DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SOCIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.SOCIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.SOCIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_ALTERNO {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_DATOS_FACTURA.SOCIO_ALTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_ALTERNO\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.SOCIO_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    return ((string)(this[this.tableTDA_V_DATOS_FACTURA.NOMBREColumn]));
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NIT {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_DATOS_FACTURA.NITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NIT\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.NITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_EMISION {
                get {
                    return ((global::System.DateTime)(this[this.tableTDA_V_DATOS_FACTURA.FECHA_EMISIONColumn]));
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.FECHA_EMISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIAS_FACTURA {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.DIAS_FACTURAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAS_FACTURA\' in table \'TDA_V_DATOS_FACTURA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.DIAS_FACTURAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SKU {
                get {
                    return ((decimal)(this[this.tableTDA_V_DATOS_FACTURA.SKUColumn]));
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.SKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKU_ALTERNO {
                get {
                    return ((string)(this[this.tableTDA_V_DATOS_FACTURA.SKU_ALTERNOColumn]));
                }
                set {
                    this[this.tableTDA_V_DATOS_FACTURA.SKU_ALTERNOColumn] = value;
                }
            }
        }
    }
}
