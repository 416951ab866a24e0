#pragma warning disable 1591

namespace RallaTor.Model.PDV {
    
    
    public partial class DsPDV : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CG_MODULESRow : global::System.Data.DataRow {
            
            /// <summary>
            ///Tests whether the 'FILENAME' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFILENAMENull() {
                return this.IsNull(this.tableCG_MODULES.FILENAMEColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'FILENAME' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFILENAMENull() {
                this[this.tableCG_MODULES.FILENAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'DESCRIPTION' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCG_MODULES.DESCRIPTIONColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'DESCRIPTION' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCG_MODULES.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'HELP_FILENAME' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHELP_FILENAMENull() {
                return this.IsNull(this.tableCG_MODULES.HELP_FILENAMEColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'HELP_FILENAME' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHELP_FILENAMENull() {
                this[this.tableCG_MODULES.HELP_FILENAMEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'CONTEXT_ID' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONTEXT_IDNull() {
                return this.IsNull(this.tableCG_MODULES.CONTEXT_IDColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'CONTEXT_ID' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONTEXT_IDNull() {
                this[this.tableCG_MODULES.CONTEXT_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'SEQUENCE' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEQUENCENull() {
                return this.IsNull(this.tableCG_MODULES.SEQUENCEColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'SEQUENCE' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEQUENCENull() {
                this[this.tableCG_MODULES.SEQUENCEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'NORMAL' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNORMALNull() {
                return this.IsNull(this.tableCG_MODULES.NORMALColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'NORMAL' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNORMALNull() {
                this[this.tableCG_MODULES.NORMALColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'WMS' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWMSNull() {
                return this.IsNull(this.tableCG_MODULES.WMSColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'WMS' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWMSNull() {
                this[this.tableCG_MODULES.WMSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'LITE' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLITENull() {
                return this.IsNull(this.tableCG_MODULES.LITEColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'LITE' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLITENull() {
                this[this.tableCG_MODULES.LITEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'PREVENTAS' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPREVENTASNull() {
                return this.IsNull(this.tableCG_MODULES.PREVENTASColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'PREVENTAS' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPREVENTASNull() {
                this[this.tableCG_MODULES.PREVENTASColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'RETAIL' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRETAILNull() {
                return this.IsNull(this.tableCG_MODULES.RETAILColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'RETAIL' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRETAILNull() {
                this[this.tableCG_MODULES.RETAILColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'SCI' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCINull() {
                return this.IsNull(this.tableCG_MODULES.SCIColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'SCI' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCINull() {
                this[this.tableCG_MODULES.SCIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'SFA' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFANull() {
                return this.IsNull(this.tableCG_MODULES.SFAColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'SFA' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFANull() {
                this[this.tableCG_MODULES.SFAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'PAB' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPABNull() {
                return this.IsNull(this.tableCG_MODULES.PABColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'PAB' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPABNull() {
                this[this.tableCG_MODULES.PABColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'RMS' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRMSNull() {
                return this.IsNull(this.tableCG_MODULES.RMSColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'RMS' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRMSNull() {
                this[this.tableCG_MODULES.RMSColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'PROD' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRODNull() {
                return this.IsNull(this.tableCG_MODULES.PRODColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'PROD' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRODNull() {
                this[this.tableCG_MODULES.PRODColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'HELP_KEYWORD' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHELP_KEYWORDNull() {
                return this.IsNull(this.tableCG_MODULES.HELP_KEYWORDColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'HELP_KEYWORD' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHELP_KEYWORDNull() {
                this[this.tableCG_MODULES.HELP_KEYWORDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the 'PAGING_SIZE' column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAGING_SIZENull() {
                return this.IsNull(this.tableCG_MODULES.PAGING_SIZEColumn);
            }
            
            /// <summary>
            ///Sets the value of the 'PAGING_SIZE' column to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAGING_SIZENull() {
                this[this.tableCG_MODULES.PAGING_SIZEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TDA_V_VENTAS_USUARIORow : global::System.Data.DataRow {
            
            private TDA_V_VENTAS_USUARIODataTable tableTDA_V_VENTAS_USUARIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TDA_V_VENTAS_USUARIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTDA_V_VENTAS_USUARIO = ((TDA_V_VENTAS_USUARIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USUARIO {
                get {
                    return ((string)(this[this.tableTDA_V_VENTAS_USUARIO.USUARIOColumn]));
                }
                set {
                    this[this.tableTDA_V_VENTAS_USUARIO.USUARIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTDA_V_VENTAS_USUARIO.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE\' in table \'TDA_V_VENTAS_USUARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_VENTAS_USUARIO.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_VENTAS_USUARIO.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL\' in table \'TDA_V_VENTAS_USUARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_VENTAS_USUARIO.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TICKET_PROMEDIO {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_VENTAS_USUARIO.TICKET_PROMEDIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TICKET_PROMEDIO\' in table \'TDA_V_VENTAS_USUARIO\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_VENTAS_USUARIO.TICKET_PROMEDIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FACTURAS {
                get {
                    try {
                        return ((decimal)(this[this.tableTDA_V_VENTAS_USUARIO.FACTURASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FACTURAS\' in table \'TDA_V_VENTAS_USUARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTDA_V_VENTAS_USUARIO.FACTURASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableTDA_V_VENTAS_USUARIO.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableTDA_V_VENTAS_USUARIO.NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableTDA_V_VENTAS_USUARIO.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableTDA_V_VENTAS_USUARIO.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTICKET_PROMEDIONull() {
                return this.IsNull(this.tableTDA_V_VENTAS_USUARIO.TICKET_PROMEDIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTICKET_PROMEDIONull() {
                this[this.tableTDA_V_VENTAS_USUARIO.TICKET_PROMEDIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFACTURASNull() {
                return this.IsNull(this.tableTDA_V_VENTAS_USUARIO.FACTURASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFACTURASNull() {
                this[this.tableTDA_V_VENTAS_USUARIO.FACTURASColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RET_V_PEDIDOSRow : global::System.Data.DataRow {
            
            private RET_V_PEDIDOSDataTable tableRET_V_PEDIDOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RET_V_PEDIDOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRET_V_PEDIDOS = ((RET_V_PEDIDOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal INTERNO {
                get {
                    return ((decimal)(this[this.tableRET_V_PEDIDOS.INTERNOColumn]));
                }
                set {
                    this[this.tableRET_V_PEDIDOS.INTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SERIE {
                get {
                    try {
                        return ((string)(this[this.tableRET_V_PEDIDOS.SERIEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SERIE\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.SERIEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PEDIDO {
                get {
                    try {
                        return ((string)(this[this.tableRET_V_PEDIDOS.PEDIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PEDIDO\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.PEDIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIENDA {
                get {
                    return ((string)(this[this.tableRET_V_PEDIDOS.TIENDAColumn]));
                }
                set {
                    this[this.tableRET_V_PEDIDOS.TIENDAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SITUACION {
                get {
                    try {
                        return ((string)(this[this.tableRET_V_PEDIDOS.SITUACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SITUACION\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.SITUACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IDSITUACION {
                get {
                    try {
                        return ((decimal)(this[this.tableRET_V_PEDIDOS.IDSITUACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDSITUACION\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.IDSITUACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SOCIO_ALTERNO {
                get {
                    try {
                        return ((string)(this[this.tableRET_V_PEDIDOS.SOCIO_ALTERNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SOCIO_ALTERNO\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.SOCIO_ALTERNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableRET_V_PEDIDOS.NOMBREColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMBRE\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.NOMBREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_EMISION {
                get {
                    return ((global::System.DateTime)(this[this.tableRET_V_PEDIDOS.FECHA_EMISIONColumn]));
                }
                set {
                    this[this.tableRET_V_PEDIDOS.FECHA_EMISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_ENTREGA {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRET_V_PEDIDOS.FECHA_ENTREGAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FECHA_ENTREGA\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.FECHA_ENTREGAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableRET_V_PEDIDOS.TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.TOTALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALDO {
                get {
                    try {
                        return ((decimal)(this[this.tableRET_V_PEDIDOS.SALDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALDO\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.SALDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_MB {
                get {
                    try {
                        return ((decimal)(this[this.tableRET_V_PEDIDOS.TOTAL_MBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_MB\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.TOTAL_MBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALDO_MB {
                get {
                    try {
                        return ((decimal)(this[this.tableRET_V_PEDIDOS.SALDO_MBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALDO_MB\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.SALDO_MBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TOTAL_MA {
                get {
                    try {
                        return ((decimal)(this[this.tableRET_V_PEDIDOS.TOTAL_MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOTAL_MA\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.TOTAL_MAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SALDO_MA {
                get {
                    try {
                        return ((decimal)(this[this.tableRET_V_PEDIDOS.SALDO_MAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SALDO_MA\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.SALDO_MAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CREADO_POR {
                get {
                    try {
                        return ((string)(this[this.tableRET_V_PEDIDOS.CREADO_PORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREADO_POR\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.CREADO_PORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DIAS {
                get {
                    try {
                        return ((decimal)(this[this.tableRET_V_PEDIDOS.DIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIAS\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.DIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GRID_POS {
                get {
                    try {
                        return ((string)(this[this.tableRET_V_PEDIDOS.GRID_POSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GRID_POS\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.GRID_POSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OBSERVACIONES {
                get {
                    try {
                        return ((string)(this[this.tableRET_V_PEDIDOS.OBSERVACIONESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBSERVACIONES\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.OBSERVACIONESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPO_PEDIDO {
                get {
                    try {
                        return ((string)(this[this.tableRET_V_PEDIDOS.TIPO_PEDIDOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPO_PEDIDO\' in table \'RET_V_PEDIDOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRET_V_PEDIDOS.TIPO_PEDIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSERIENull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.SERIEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSERIENull() {
                this[this.tableRET_V_PEDIDOS.SERIEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPEDIDONull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.PEDIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPEDIDONull() {
                this[this.tableRET_V_PEDIDOS.PEDIDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSITUACIONNull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.SITUACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSITUACIONNull() {
                this[this.tableRET_V_PEDIDOS.SITUACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDSITUACIONNull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.IDSITUACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDSITUACIONNull() {
                this[this.tableRET_V_PEDIDOS.IDSITUACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSOCIO_ALTERNONull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.SOCIO_ALTERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSOCIO_ALTERNONull() {
                this[this.tableRET_V_PEDIDOS.SOCIO_ALTERNOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRENull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRENull() {
                this[this.tableRET_V_PEDIDOS.NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFECHA_ENTREGANull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.FECHA_ENTREGAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFECHA_ENTREGANull() {
                this[this.tableRET_V_PEDIDOS.FECHA_ENTREGAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTALNull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTALNull() {
                this[this.tableRET_V_PEDIDOS.TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALDONull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.SALDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALDONull() {
                this[this.tableRET_V_PEDIDOS.SALDOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_MBNull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.TOTAL_MBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_MBNull() {
                this[this.tableRET_V_PEDIDOS.TOTAL_MBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALDO_MBNull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.SALDO_MBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALDO_MBNull() {
                this[this.tableRET_V_PEDIDOS.SALDO_MBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOTAL_MANull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.TOTAL_MAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOTAL_MANull() {
                this[this.tableRET_V_PEDIDOS.TOTAL_MAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSALDO_MANull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.SALDO_MAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSALDO_MANull() {
                this[this.tableRET_V_PEDIDOS.SALDO_MAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREADO_PORNull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.CREADO_PORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREADO_PORNull() {
                this[this.tableRET_V_PEDIDOS.CREADO_PORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIASNull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.DIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIASNull() {
                this[this.tableRET_V_PEDIDOS.DIASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGRID_POSNull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.GRID_POSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGRID_POSNull() {
                this[this.tableRET_V_PEDIDOS.GRID_POSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBSERVACIONESNull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.OBSERVACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBSERVACIONESNull() {
                this[this.tableRET_V_PEDIDOS.OBSERVACIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPO_PEDIDONull() {
                return this.IsNull(this.tableRET_V_PEDIDOS.TIPO_PEDIDOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPO_PEDIDONull() {
                this[this.tableRET_V_PEDIDOS.TIPO_PEDIDOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DATOS_LINEARow : global::System.Data.DataRow {
            
            private DATOS_LINEADataTable tableDATOS_LINEA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DATOS_LINEARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDATOS_LINEA = ((DATOS_LINEADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DOCUMENTO {
                get {
                    return ((decimal)(this[this.tableDATOS_LINEA.DOCUMENTOColumn]));
                }
                set {
                    this[this.tableDATOS_LINEA.DOCUMENTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LINEA {
                get {
                    return ((decimal)(this[this.tableDATOS_LINEA.LINEAColumn]));
                }
                set {
                    this[this.tableDATOS_LINEA.LINEAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CANTIDAD {
                get {
                    try {
                        return ((decimal)(this[this.tableDATOS_LINEA.CANTIDADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CANTIDAD\' in table \'DATOS_LINEA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDATOS_LINEA.CANTIDADColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
