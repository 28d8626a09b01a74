namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FS10Row : global::System.Data.DataRow {
            
            private FS10DataTable tableFS10;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FS10Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFS10 = ((FS10DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableFS10.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' in table \'FS10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS10.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_1 {
                get {
                    try {
                        return ((double)(this[this.tableFS10.L1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L1_1\' in table \'FS10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS10.L1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_2 {
                get {
                    try {
                        return ((double)(this[this.tableFS10.L1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L1_2\' in table \'FS10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS10.L1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L380 {
                get {
                    try {
                        return ((double)(this[this.tableFS10.L380Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L380\' in table \'FS10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS10.L380Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L3_1 {
                get {
                    try {
                        return ((double)(this[this.tableFS10.L3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L3_1\' in table \'FS10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS10.L3_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L3_2 {
                get {
                    try {
                        return ((double)(this[this.tableFS10.L3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L3_2\' in table \'FS10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS10.L3_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9_1 {
                get {
                    try {
                        return ((double)(this[this.tableFS10.L9_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9_1\' in table \'FS10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS10.L9_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9_2 {
                get {
                    try {
                        return ((double)(this[this.tableFS10.L9_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9_2\' in table \'FS10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS10.L9_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L379 {
                get {
                    try {
                        return ((double)(this[this.tableFS10.L379Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L379\' in table \'FS10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS10.L379Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L12 {
                get {
                    try {
                        return ((double)(this[this.tableFS10.L12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L12\' in table \'FS10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS10.L12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L379Nil {
                get {
                    try {
                        return ((string)(this[this.tableFS10.L379NilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L379Nil\' in table \'FS10\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS10.L379NilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableFS10.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableFS10.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_1Null() {
                return this.IsNull(this.tableFS10.L1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_1Null() {
                this[this.tableFS10.L1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_2Null() {
                return this.IsNull(this.tableFS10.L1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_2Null() {
                this[this.tableFS10.L1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL380Null() {
                return this.IsNull(this.tableFS10.L380Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL380Null() {
                this[this.tableFS10.L380Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL3_1Null() {
                return this.IsNull(this.tableFS10.L3_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL3_1Null() {
                this[this.tableFS10.L3_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL3_2Null() {
                return this.IsNull(this.tableFS10.L3_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL3_2Null() {
                this[this.tableFS10.L3_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9_1Null() {
                return this.IsNull(this.tableFS10.L9_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9_1Null() {
                this[this.tableFS10.L9_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9_2Null() {
                return this.IsNull(this.tableFS10.L9_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9_2Null() {
                this[this.tableFS10.L9_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL379Null() {
                return this.IsNull(this.tableFS10.L379Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL379Null() {
                this[this.tableFS10.L379Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL12Null() {
                return this.IsNull(this.tableFS10.L12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL12Null() {
                this[this.tableFS10.L12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL379NilNull() {
                return this.IsNull(this.tableFS10.L379NilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL379NilNull() {
                this[this.tableFS10.L379NilColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FS5Row : global::System.Data.DataRow {
            
            private FS5DataTable tableFS5;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FS5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFS5 = ((FS5DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableFS5.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mstatus {
                get {
                    try {
                        return ((string)(this[this.tableFS5.mstatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'mstatus\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.mstatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L305LN {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L305LNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L305LN\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L305LNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L305FN {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L305FNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L305FN\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L305FNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L306LN1 {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L306LN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L306LN1\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L306LN1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L306FN1 {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L306FN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L306FN1\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L306FN1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L306T {
                get {
                    try {
                        return ((double)(this[this.tableFS5.L306TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L306T\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L306TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L306Over {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L306OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L306Over\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L306OverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L315T {
                get {
                    try {
                        return ((double)(this[this.tableFS5.L315TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L315T\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L315TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L315Over {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L315OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L315Over\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L315OverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L306LN2 {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L306LN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L306LN2\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L306LN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L306FN2 {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L306FN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L306FN2\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L306FN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L315LN1 {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L315LN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L315LN1\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L315LN1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L315FN1 {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L315FN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L315FN1\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L315FN1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L315LN2 {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L315LN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L315LN2\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L315LN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L315FN2 {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L315FN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L315FN2\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L315FN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L331LN1 {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L331LN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L331LN1\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L331LN1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L331FN1 {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L331FN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L331FN1\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L331FN1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L331LN2 {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L331LN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L331LN2\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L331LN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L331FN2 {
                get {
                    try {
                        return ((string)(this[this.tableFS5.L331FN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L331FN2\' in table \'FS5\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFS5.L331FN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableFS5.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableFS5.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmstatusNull() {
                return this.IsNull(this.tableFS5.mstatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmstatusNull() {
                this[this.tableFS5.mstatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL305LNNull() {
                return this.IsNull(this.tableFS5.L305LNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL305LNNull() {
                this[this.tableFS5.L305LNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL305FNNull() {
                return this.IsNull(this.tableFS5.L305FNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL305FNNull() {
                this[this.tableFS5.L305FNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL306LN1Null() {
                return this.IsNull(this.tableFS5.L306LN1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL306LN1Null() {
                this[this.tableFS5.L306LN1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL306FN1Null() {
                return this.IsNull(this.tableFS5.L306FN1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL306FN1Null() {
                this[this.tableFS5.L306FN1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL306TNull() {
                return this.IsNull(this.tableFS5.L306TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL306TNull() {
                this[this.tableFS5.L306TColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class DependExpRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int board {
                get {
                    try {
                        return ((int)(this[this.A.boardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'board\' in table \'DependExp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.A.boardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.A.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.A.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnameNull() {
                return this.IsNull(this.A.fnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnameNull() {
                this[this.A.fnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexpNull() {
                return this.IsNull(this.A.expColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexpNull() {
                this[this.A.expColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprovNull() {
                return this.IsNull(this.A.provColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprovNull() {
                this[this.A.provColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsboardNull() {
                return this.IsNull(this.A.boardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetboardNull() {
                this[this.A.boardColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EfileInfoRow : global::System.Data.DataRow {
            
            private EfileInfoDataTable tableEfileInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EfileInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEfileInfo = ((EfileInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableEfileInfo.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Confirmation {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.ConfirmationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Confirmation\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.ConfirmationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionId {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.TransactionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TransactionId\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.TransactionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EDIFile {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.EDIFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'EDIFile\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.EDIFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACKFile {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.ACKFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ACKFile\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.ACKFileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileTime {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.FileTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'FileTime\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.FileTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T183D1 {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.T183D1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'T183D1\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.T183D1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T183D2 {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.T183D2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'T183D2\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.T183D2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T183E {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.T183EColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'T183E\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.T183EColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T183E_DT {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.T183E_DTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'T183E_DT\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.T183E_DTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AAA {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.AAAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'AAA\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.AAAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCM {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.PCMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'PCM\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.PCMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POM {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.POMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'POM\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.POMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableEfileInfo.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Desc\' in table \'EfileInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEfileInfo.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableEfileInfo.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableEfileInfo.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmationNull() {
                return this.IsNull(this.tableEfileInfo.ConfirmationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmationNull() {
                this[this.tableEfileInfo.ConfirmationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionIdNull() {
                return this.IsNull(this.tableEfileInfo.TransactionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionIdNull() {
                this[this.tableEfileInfo.TransactionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDIFileNull() {
                return this.IsNull(this.tableEfileInfo.EDIFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDIFileNull() {
                this[this.tableEfileInfo.EDIFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACKFileNull() {
                return this.IsNull(this.tableEfileInfo.ACKFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACKFileNull() {
                this[this.tableEfileInfo.ACKFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileTimeNull() {
                return this.IsNull(this.tableEfileInfo.FileTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileTimeNull() {
                this[this.tableEfileInfo.FileTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT183D1Null() {
                return this.IsNull(this.tableEfileInfo.T183D1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT183D1Null() {
                this[this.tableEfileInfo.T183D1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT183D2Null() {
                return this.IsNull(this.tableEfileInfo.T183D2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT183D2Null() {
                this[this.tableEfileInfo.T183D2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT183ENull() {
                return this.IsNull(this.tableEfileInfo.T183EColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT183ENull() {
                this[this.tableEfileInfo.T183EColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT183E_DTNull() {
                return this.IsNull(this.tableEfileInfo.T183E_DTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT183E_DTNull() {
                this[this.tableEfileInfo.T183E_DTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAAANull() {
                return this.IsNull(this.tableEfileInfo.AAAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAAANull() {
                this[this.tableEfileInfo.AAAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCMNull() {
                return this.IsNull(this.tableEfileInfo.PCMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCMNull() {
                this[this.tableEfileInfo.PCMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOMNull() {
                return this.IsNull(this.tableEfileInfo.POMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOMNull() {
                this[this.tableEfileInfo.POMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableEfileInfo.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableEfileInfo.DescColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
