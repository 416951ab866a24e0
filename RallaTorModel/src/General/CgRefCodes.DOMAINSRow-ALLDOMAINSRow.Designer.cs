#pragma warning disable 1591

namespace RallaTor.Model.General {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CgRefCodes : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DOMAINSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tableDOMAINS.RV_CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_CHANGED_BY\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_CHANGED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_DATE_CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDOMAINS.RV_DATE_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_DATE_CHANGED\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_DATE_CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_TIMES_CHANGED {
                get {
                    try {
                        return ((decimal)(this[this.tableDOMAINS.RV_TIMES_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_TIMES_CHANGED\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_TIMES_CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_SEQUENCE {
                get {
                    try {
                        return ((decimal)(this[this.tableDOMAINS.RV_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_SEQUENCE\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_SEQUENCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableDOMAINS.RV_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_DESCRIPTION\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_DESCRIPTIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC00 {
                get {
                    try {
                        return ((string)(this[this.tableDOMAINS.RV_MPCC00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC00\' in table \'DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDOMAINS.RV_MPCC00Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_HIGH_VALUENull() {
                return this.IsNull(this.tableDOMAINS.RV_HIGH_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_HIGH_VALUENull() {
                this[this.tableDOMAINS.RV_HIGH_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_ABBREVIATIONNull() {
                return this.IsNull(this.tableDOMAINS.RV_ABBREVIATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_ABBREVIATIONNull() {
                this[this.tableDOMAINS.RV_ABBREVIATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MEANINGNull() {
                return this.IsNull(this.tableDOMAINS.RV_MEANINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MEANINGNull() {
                this[this.tableDOMAINS.RV_MEANINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPNC01Null() {
                return this.IsNull(this.tableDOMAINS.RV_MPNC01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPNC01Null() {
                this[this.tableDOMAINS.RV_MPNC01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPNC02Null() {
                return this.IsNull(this.tableDOMAINS.RV_MPNC02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPNC02Null() {
                this[this.tableDOMAINS.RV_MPNC02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPNC03Null() {
                return this.IsNull(this.tableDOMAINS.RV_MPNC03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPNC03Null() {
                this[this.tableDOMAINS.RV_MPNC03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC01Null() {
                return this.IsNull(this.tableDOMAINS.RV_MPCC01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC01Null() {
                this[this.tableDOMAINS.RV_MPCC01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC02Null() {
                return this.IsNull(this.tableDOMAINS.RV_MPCC02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC02Null() {
                this[this.tableDOMAINS.RV_MPCC02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC03Null() {
                return this.IsNull(this.tableDOMAINS.RV_MPCC03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC03Null() {
                this[this.tableDOMAINS.RV_MPCC03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPDC01Null() {
                return this.IsNull(this.tableDOMAINS.RV_MPDC01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPDC01Null() {
                this[this.tableDOMAINS.RV_MPDC01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPDC02Null() {
                return this.IsNull(this.tableDOMAINS.RV_MPDC02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPDC02Null() {
                this[this.tableDOMAINS.RV_MPDC02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPDC03Null() {
                return this.IsNull(this.tableDOMAINS.RV_MPDC03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPDC03Null() {
                this[this.tableDOMAINS.RV_MPDC03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_CREATED_BYNull() {
                return this.IsNull(this.tableDOMAINS.RV_CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_CREATED_BYNull() {
                this[this.tableDOMAINS.RV_CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_DATE_CREATEDNull() {
                return this.IsNull(this.tableDOMAINS.RV_DATE_CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_DATE_CREATEDNull() {
                this[this.tableDOMAINS.RV_DATE_CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_CHANGED_BYNull() {
                return this.IsNull(this.tableDOMAINS.RV_CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_CHANGED_BYNull() {
                this[this.tableDOMAINS.RV_CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_DATE_CHANGEDNull() {
                return this.IsNull(this.tableDOMAINS.RV_DATE_CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_DATE_CHANGEDNull() {
                this[this.tableDOMAINS.RV_DATE_CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_TIMES_CHANGEDNull() {
                return this.IsNull(this.tableDOMAINS.RV_TIMES_CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_TIMES_CHANGEDNull() {
                this[this.tableDOMAINS.RV_TIMES_CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_SEQUENCENull() {
                return this.IsNull(this.tableDOMAINS.RV_SEQUENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_SEQUENCENull() {
                this[this.tableDOMAINS.RV_SEQUENCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_DESCRIPTIONNull() {
                return this.IsNull(this.tableDOMAINS.RV_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_DESCRIPTIONNull() {
                this[this.tableDOMAINS.RV_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC00Null() {
                return this.IsNull(this.tableDOMAINS.RV_MPCC00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC00Null() {
                this[this.tableDOMAINS.RV_MPCC00Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ALLDOMAINSRow : global::System.Data.DataRow {
            private ALLDOMAINSDataTable tableALLDOMAINS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ALLDOMAINSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableALLDOMAINS = ((ALLDOMAINSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_DOMAIN {
                get {
                    return ((string)(this[this.tableALLDOMAINS.RV_DOMAINColumn]));
                }
                set {
                    this[this.tableALLDOMAINS.RV_DOMAINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_LOW_VALUE {
                get {
                    return ((string)(this[this.tableALLDOMAINS.RV_LOW_VALUEColumn]));
                }
                set {
                    this[this.tableALLDOMAINS.RV_LOW_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_HIGH_VALUE {
                get {
                    try {
                        return ((string)(this[this.tableALLDOMAINS.RV_HIGH_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_HIGH_VALUE\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_HIGH_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_ABBREVIATION {
                get {
                    try {
                        return ((string)(this[this.tableALLDOMAINS.RV_ABBREVIATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_ABBREVIATION\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_ABBREVIATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MEANING {
                get {
                    try {
                        return ((string)(this[this.tableALLDOMAINS.RV_MEANINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MEANING\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_MEANINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_MPNC01 {
                get {
                    try {
                        return ((decimal)(this[this.tableALLDOMAINS.RV_MPNC01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPNC01\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_MPNC01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_MPNC02 {
                get {
                    try {
                        return ((decimal)(this[this.tableALLDOMAINS.RV_MPNC02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPNC02\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_MPNC02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_MPNC03 {
                get {
                    try {
                        return ((decimal)(this[this.tableALLDOMAINS.RV_MPNC03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPNC03\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_MPNC03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC01 {
                get {
                    try {
                        return ((string)(this[this.tableALLDOMAINS.RV_MPCC01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC01\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_MPCC01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC02 {
                get {
                    try {
                        return ((string)(this[this.tableALLDOMAINS.RV_MPCC02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC02\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_MPCC02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC03 {
                get {
                    try {
                        return ((string)(this[this.tableALLDOMAINS.RV_MPCC03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC03\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_MPCC03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_MPDC01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableALLDOMAINS.RV_MPDC01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPDC01\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_MPDC01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_MPDC02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableALLDOMAINS.RV_MPDC02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPDC02\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_MPDC02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_MPDC03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableALLDOMAINS.RV_MPDC03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPDC03\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_MPDC03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_CREATED_BY {
                get {
                    try {
                        return ((string)(this[this.tableALLDOMAINS.RV_CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_CREATED_BY\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_DATE_CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableALLDOMAINS.RV_DATE_CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_DATE_CREATED\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_DATE_CREATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tableALLDOMAINS.RV_CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_CHANGED_BY\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_CHANGED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_DATE_CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableALLDOMAINS.RV_DATE_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_DATE_CHANGED\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_DATE_CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_TIMES_CHANGED {
                get {
                    try {
                        return ((decimal)(this[this.tableALLDOMAINS.RV_TIMES_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_TIMES_CHANGED\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_TIMES_CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_SEQUENCE {
                get {
                    try {
                        return ((decimal)(this[this.tableALLDOMAINS.RV_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_SEQUENCE\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_SEQUENCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableALLDOMAINS.RV_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_DESCRIPTION\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC00 {
                get {
                    try {
                        return ((string)(this[this.tableALLDOMAINS.RV_MPCC00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC00\' in table \'ALLDOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALLDOMAINS.RV_MPCC00Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_HIGH_VALUENull() {
                return this.IsNull(this.tableALLDOMAINS.RV_HIGH_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_HIGH_VALUENull() {
                this[this.tableALLDOMAINS.RV_HIGH_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_ABBREVIATIONNull() {
                return this.IsNull(this.tableALLDOMAINS.RV_ABBREVIATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_ABBREVIATIONNull() {
                this[this.tableALLDOMAINS.RV_ABBREVIATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MEANINGNull() {
                return this.IsNull(this.tableALLDOMAINS.RV_MEANINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MEANINGNull() {
                this[this.tableALLDOMAINS.RV_MEANINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPNC01Null() {
                return this.IsNull(this.tableALLDOMAINS.RV_MPNC01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPNC01Null() {
                this[this.tableALLDOMAINS.RV_MPNC01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPNC02Null() {
                return this.IsNull(this.tableALLDOMAINS.RV_MPNC02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPNC02Null() {
                this[this.tableALLDOMAINS.RV_MPNC02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPNC03Null() {
                return this.IsNull(this.tableALLDOMAINS.RV_MPNC03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPNC03Null() {
                this[this.tableALLDOMAINS.RV_MPNC03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC01Null() {
                return this.IsNull(this.tableALLDOMAINS.RV_MPCC01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC01Null() {
                this[this.tableALLDOMAINS.RV_MPCC01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC02Null() {
                return this.IsNull(this.tableALLDOMAINS.RV_MPCC02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC02Null() {
                this[this.tableALLDOMAINS.RV_MPCC02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC03Null() {
                return this.IsNull(this.tableALLDOMAINS.RV_MPCC03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC03Null() {
                this[this.tableALLDOMAINS.RV_MPCC03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPDC01Null() {
                return this.IsNull(this.tableALLDOMAINS.RV_MPDC01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPDC01Null() {
                this[this.tableALLDOMAINS.RV_MPDC01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPDC02Null() {
                return this.IsNull(this.tableALLDOMAINS.RV_MPDC02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPDC02Null() {
                this[this.tableALLDOMAINS.RV_MPDC02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPDC03Null() {
                return this.IsNull(this.tableALLDOMAINS.RV_MPDC03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPDC03Null() {
                this[this.tableALLDOMAINS.RV_MPDC03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_CREATED_BYNull() {
                return this.IsNull(this.tableALLDOMAINS.RV_CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_CREATED_BYNull() {
                this[this.tableALLDOMAINS.RV_CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_DATE_CREATEDNull() {
                return this.IsNull(this.tableALLDOMAINS.RV_DATE_CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_DATE_CREATEDNull() {
                this[this.tableALLDOMAINS.RV_DATE_CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_CHANGED_BYNull() {
                return this.IsNull(this.tableALLDOMAINS.RV_CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_CHANGED_BYNull() {
                this[this.tableALLDOMAINS.RV_CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_DATE_CHANGEDNull() {
                return this.IsNull(this.tableALLDOMAINS.RV_DATE_CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_DATE_CHANGEDNull() {
                this[this.tableALLDOMAINS.RV_DATE_CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_TIMES_CHANGEDNull() {
                return this.IsNull(this.tableALLDOMAINS.RV_TIMES_CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_TIMES_CHANGEDNull() {
                this[this.tableALLDOMAINS.RV_TIMES_CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_SEQUENCENull() {
                return this.IsNull(this.tableALLDOMAINS.RV_SEQUENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_SEQUENCENull() {
                this[this.tableALLDOMAINS.RV_SEQUENCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_DESCRIPTIONNull() {
                return this.IsNull(this.tableALLDOMAINS.RV_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_DESCRIPTIONNull() {
                this[this.tableALLDOMAINS.RV_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC00Null() {
                return this.IsNull(this.tableALLDOMAINS.RV_MPCC00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC00Null() {
                this[this.tableALLDOMAINS.RV_MPCC00Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CG_DOMAINSRow : global::System.Data.DataRow {
            private CG_DOMAINSDataTable tableCG_DOMAINS;
        }
    }
}


#pragma warning restore 1591
