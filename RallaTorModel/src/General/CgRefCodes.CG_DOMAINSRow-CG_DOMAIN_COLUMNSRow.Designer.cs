namespace RallaTor.Model.General {
    public partial class CgRefCodes : global::System.Data.DataSet {
        public partial class CG_DOMAINSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CG_DOMAINSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCG_DOMAINS = ((CG_DOMAINSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOMAIN {
                get {
                    return ((string)(this[this.tableCG_DOMAINS.DOMAINColumn]));
                }
                set {
                    this[this.tableCG_DOMAINS.DOMAINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOMAIN_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableCG_DOMAINS.DOMAIN_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOMAIN_GROUP\' in table \'CG_DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_DOMAINS.DOMAIN_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATATYPE {
                get {
                    try {
                        return ((string)(this[this.tableCG_DOMAINS.DATATYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATATYPE\' in table \'CG_DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_DOMAINS.DATATYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCG_DOMAINS.DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCRIPTION\' in table \'CG_DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_DOMAINS.DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEFAULT_VALUE {
                get {
                    try {
                        return ((string)(this[this.tableCG_DOMAINS.DEFAULT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DEFAULT_VALUE\' in table \'CG_DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_DOMAINS.DEFAULT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DYNAMIC_LIST {
                get {
                    try {
                        return ((string)(this[this.tableCG_DOMAINS.DYNAMIC_LISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DYNAMIC_LIST\' in table \'CG_DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_DOMAINS.DYNAMIC_LISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUGGESTION_LIST {
                get {
                    try {
                        return ((string)(this[this.tableCG_DOMAINS.SUGGESTION_LISTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUGGESTION_LIST\' in table \'CG_DOMAINS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_DOMAINS.SUGGESTION_LISTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOMAIN_GROUPNull() {
                return this.IsNull(this.tableCG_DOMAINS.DOMAIN_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOMAIN_GROUPNull() {
                this[this.tableCG_DOMAINS.DOMAIN_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATATYPENull() {
                return this.IsNull(this.tableCG_DOMAINS.DATATYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATATYPENull() {
                this[this.tableCG_DOMAINS.DATATYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCRIPTIONNull() {
                return this.IsNull(this.tableCG_DOMAINS.DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCRIPTIONNull() {
                this[this.tableCG_DOMAINS.DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEFAULT_VALUENull() {
                return this.IsNull(this.tableCG_DOMAINS.DEFAULT_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEFAULT_VALUENull() {
                this[this.tableCG_DOMAINS.DEFAULT_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDYNAMIC_LISTNull() {
                return this.IsNull(this.tableCG_DOMAINS.DYNAMIC_LISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDYNAMIC_LISTNull() {
                this[this.tableCG_DOMAINS.DYNAMIC_LISTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUGGESTION_LISTNull() {
                return this.IsNull(this.tableCG_DOMAINS.SUGGESTION_LISTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUGGESTION_LISTNull() {
                this[this.tableCG_DOMAINS.SUGGESTION_LISTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_REF_CODESRow[] GetCG_REF_CODESRows() {
                if ((this.Table.ChildRelations["CG_DOMAINSCG_REF_CODES"] == null)) {
                    return new CG_REF_CODESRow[0];
                }
                else {
                    return ((CG_REF_CODESRow[])(base.GetChildRows(this.Table.ChildRelations["CG_DOMAINSCG_REF_CODES"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAIN_COLUMNSRow[] GetCG_DOMAIN_COLUMNSRows() {
                if ((this.Table.ChildRelations["CG_DOMAINSCG_DOMAIN_COLUMNS"] == null)) {
                    return new CG_DOMAIN_COLUMNSRow[0];
                }
                else {
                    return ((CG_DOMAIN_COLUMNSRow[])(base.GetChildRows(this.Table.ChildRelations["CG_DOMAINSCG_DOMAIN_COLUMNS"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CG_REF_CODESRow : global::System.Data.DataRow {
            
            private CG_REF_CODESDataTable tableCG_REF_CODES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CG_REF_CODESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCG_REF_CODES = ((CG_REF_CODESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_DOMAIN {
                get {
                    return ((string)(this[this.tableCG_REF_CODES.RV_DOMAINColumn]));
                }
                set {
                    this[this.tableCG_REF_CODES.RV_DOMAINColumn] = value;
                }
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
            public string RV_HIGH_VALUE {
                get {
                    try {
                        return ((string)(this[this.tableCG_REF_CODES.RV_HIGH_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_HIGH_VALUE\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_HIGH_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_ABBREVIATION {
                get {
                    try {
                        return ((string)(this[this.tableCG_REF_CODES.RV_ABBREVIATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_ABBREVIATION\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_ABBREVIATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MEANING {
                get {
                    try {
                        return ((string)(this[this.tableCG_REF_CODES.RV_MEANINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MEANING\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_MEANINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_MPNC01 {
                get {
                    try {
                        return ((decimal)(this[this.tableCG_REF_CODES.RV_MPNC01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPNC01\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_MPNC01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_MPNC02 {
                get {
                    try {
                        return ((decimal)(this[this.tableCG_REF_CODES.RV_MPNC02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPNC02\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_MPNC02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_MPNC03 {
                get {
                    try {
                        return ((decimal)(this[this.tableCG_REF_CODES.RV_MPNC03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPNC03\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_MPNC03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC01 {
                get {
                    try {
                        return ((string)(this[this.tableCG_REF_CODES.RV_MPCC01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC01\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_MPCC01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC02 {
                get {
                    try {
                        return ((string)(this[this.tableCG_REF_CODES.RV_MPCC02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC02\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_MPCC02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC03 {
                get {
                    try {
                        return ((string)(this[this.tableCG_REF_CODES.RV_MPCC03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC03\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_MPCC03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_MPDC01 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCG_REF_CODES.RV_MPDC01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPDC01\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_MPDC01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_MPDC02 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCG_REF_CODES.RV_MPDC02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPDC02\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_MPDC02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_MPDC03 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCG_REF_CODES.RV_MPDC03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPDC03\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_MPDC03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_CREATED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCG_REF_CODES.RV_CREATED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_CREATED_BY\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_CREATED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_DATE_CREATED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCG_REF_CODES.RV_DATE_CREATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_DATE_CREATED\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_DATE_CREATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_CHANGED_BY {
                get {
                    try {
                        return ((string)(this[this.tableCG_REF_CODES.RV_CHANGED_BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_CHANGED_BY\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_CHANGED_BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RV_DATE_CHANGED {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCG_REF_CODES.RV_DATE_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_DATE_CHANGED\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_DATE_CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_TIMES_CHANGED {
                get {
                    try {
                        return ((decimal)(this[this.tableCG_REF_CODES.RV_TIMES_CHANGEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_TIMES_CHANGED\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_TIMES_CHANGEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RV_SEQUENCE {
                get {
                    try {
                        return ((decimal)(this[this.tableCG_REF_CODES.RV_SEQUENCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_SEQUENCE\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_SEQUENCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableCG_REF_CODES.RV_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_DESCRIPTION\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RV_MPCC00 {
                get {
                    try {
                        return ((string)(this[this.tableCG_REF_CODES.RV_MPCC00Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RV_MPCC00\' in table \'CG_REF_CODES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_REF_CODES.RV_MPCC00Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAINSRow CG_DOMAINSRow {
                get {
                    return ((CG_DOMAINSRow)(this.GetParentRow(this.Table.ParentRelations["CG_DOMAINSCG_REF_CODES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CG_DOMAINSCG_REF_CODES"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_HIGH_VALUENull() {
                return this.IsNull(this.tableCG_REF_CODES.RV_HIGH_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_HIGH_VALUENull() {
                this[this.tableCG_REF_CODES.RV_HIGH_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_ABBREVIATIONNull() {
                return this.IsNull(this.tableCG_REF_CODES.RV_ABBREVIATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_ABBREVIATIONNull() {
                this[this.tableCG_REF_CODES.RV_ABBREVIATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MEANINGNull() {
                return this.IsNull(this.tableCG_REF_CODES.RV_MEANINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MEANINGNull() {
                this[this.tableCG_REF_CODES.RV_MEANINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPNC01Null() {
                return this.IsNull(this.tableCG_REF_CODES.RV_MPNC01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPNC01Null() {
                this[this.tableCG_REF_CODES.RV_MPNC01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPNC02Null() {
                return this.IsNull(this.tableCG_REF_CODES.RV_MPNC02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPNC02Null() {
                this[this.tableCG_REF_CODES.RV_MPNC02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPNC03Null() {
                return this.IsNull(this.tableCG_REF_CODES.RV_MPNC03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPNC03Null() {
                this[this.tableCG_REF_CODES.RV_MPNC03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC01Null() {
                return this.IsNull(this.tableCG_REF_CODES.RV_MPCC01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC01Null() {
                this[this.tableCG_REF_CODES.RV_MPCC01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC02Null() {
                return this.IsNull(this.tableCG_REF_CODES.RV_MPCC02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC02Null() {
                this[this.tableCG_REF_CODES.RV_MPCC02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC03Null() {
                return this.IsNull(this.tableCG_REF_CODES.RV_MPCC03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC03Null() {
                this[this.tableCG_REF_CODES.RV_MPCC03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPDC01Null() {
                return this.IsNull(this.tableCG_REF_CODES.RV_MPDC01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPDC01Null() {
                this[this.tableCG_REF_CODES.RV_MPDC01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPDC02Null() {
                return this.IsNull(this.tableCG_REF_CODES.RV_MPDC02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPDC02Null() {
                this[this.tableCG_REF_CODES.RV_MPDC02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPDC03Null() {
                return this.IsNull(this.tableCG_REF_CODES.RV_MPDC03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPDC03Null() {
                this[this.tableCG_REF_CODES.RV_MPDC03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_CREATED_BYNull() {
                return this.IsNull(this.tableCG_REF_CODES.RV_CREATED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_CREATED_BYNull() {
                this[this.tableCG_REF_CODES.RV_CREATED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_DATE_CREATEDNull() {
                return this.IsNull(this.tableCG_REF_CODES.RV_DATE_CREATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_DATE_CREATEDNull() {
                this[this.tableCG_REF_CODES.RV_DATE_CREATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_CHANGED_BYNull() {
                return this.IsNull(this.tableCG_REF_CODES.RV_CHANGED_BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_CHANGED_BYNull() {
                this[this.tableCG_REF_CODES.RV_CHANGED_BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_DATE_CHANGEDNull() {
                return this.IsNull(this.tableCG_REF_CODES.RV_DATE_CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_DATE_CHANGEDNull() {
                this[this.tableCG_REF_CODES.RV_DATE_CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_TIMES_CHANGEDNull() {
                return this.IsNull(this.tableCG_REF_CODES.RV_TIMES_CHANGEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_TIMES_CHANGEDNull() {
                this[this.tableCG_REF_CODES.RV_TIMES_CHANGEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_SEQUENCENull() {
                return this.IsNull(this.tableCG_REF_CODES.RV_SEQUENCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_SEQUENCENull() {
                this[this.tableCG_REF_CODES.RV_SEQUENCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_DESCRIPTIONNull() {
                return this.IsNull(this.tableCG_REF_CODES.RV_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_DESCRIPTIONNull() {
                this[this.tableCG_REF_CODES.RV_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRV_MPCC00Null() {
                return this.IsNull(this.tableCG_REF_CODES.RV_MPCC00Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRV_MPCC00Null() {
                this[this.tableCG_REF_CODES.RV_MPCC00Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CG_DOMAIN_COLUMNSRow : global::System.Data.DataRow {
            
            private CG_DOMAIN_COLUMNSDataTable tableCG_DOMAIN_COLUMNS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CG_DOMAIN_COLUMNSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCG_DOMAIN_COLUMNS = ((CG_DOMAIN_COLUMNSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DOMAIN {
                get {
                    return ((string)(this[this.tableCG_DOMAIN_COLUMNS.DOMAINColumn]));
                }
                set {
                    this[this.tableCG_DOMAIN_COLUMNS.DOMAINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLUMNNAME {
                get {
                    return ((string)(this[this.tableCG_DOMAIN_COLUMNS.COLUMNNAMEColumn]));
                }
                set {
                    this[this.tableCG_DOMAIN_COLUMNS.COLUMNNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string COLUMNCAPTION {
                get {
                    try {
                        return ((string)(this[this.tableCG_DOMAIN_COLUMNS.COLUMNCAPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COLUMNCAPTION\' in table \'CG_DOMAIN_COLUMNS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_DOMAIN_COLUMNS.COLUMNCAPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VISIBLE {
                get {
                    try {
                        return ((string)(this[this.tableCG_DOMAIN_COLUMNS.VISIBLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VISIBLE\' in table \'CG_DOMAIN_COLUMNS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCG_DOMAIN_COLUMNS.VISIBLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CG_DOMAINSRow CG_DOMAINSRow {
                get {
                    return ((CG_DOMAINSRow)(this.GetParentRow(this.Table.ParentRelations["CG_DOMAINSCG_DOMAIN_COLUMNS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["CG_DOMAINSCG_DOMAIN_COLUMNS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOLUMNCAPTIONNull() {
                return this.IsNull(this.tableCG_DOMAIN_COLUMNS.COLUMNCAPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOLUMNCAPTIONNull() {
                this[this.tableCG_DOMAIN_COLUMNS.COLUMNCAPTIONColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
