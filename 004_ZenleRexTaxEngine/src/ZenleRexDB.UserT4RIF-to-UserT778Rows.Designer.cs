#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserT4RIFRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.A.DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.A.Line16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.A.Line16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.A.Line18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.A.Line18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.A.Line20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.A.Line20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22_1Null() {
                return this.IsNull(this.A.Line22_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22_1Null() {
                this[this.A.Line22_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.A.Line22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.A.Line22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.A.Line24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.A.Line24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28Null() {
                return this.IsNull(this.A.Line28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28Null() {
                this[this.A.Line28Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserT4RSPRow : global::System.Data.DataRow {
            
            private UserT4RSPDataTable tableUserT4RSP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT4RSPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT4RSP = ((UserT4RSPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT4RSP.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'SIN\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT4RSP.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Seq\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableUserT4RSP.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Desc\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RSP.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line16\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line16_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserT4RSP.Line16_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line16_1\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line16_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RSP.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line18\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RSP.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line20\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RSP.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line22\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line24 {
                get {
                    try {
                        return ((string)(this[this.tableUserT4RSP.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line24\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RSP.Line25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line25\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RSP.Line26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line26\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line27 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RSP.Line27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line27\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line28 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RSP.Line28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line28\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RSP.Line30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line30\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RSP.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line34\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line35 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RSP.Line35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line35\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RSP.Line40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line40\' in DataTable \'UserT4RSP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT4RSP.Line40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT4RSP.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT4RSP.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserT4RSP.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserT4RSP.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableUserT4RSP.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableUserT4RSP.DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.tableUserT4RSP.Line16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.tableUserT4RSP.Line16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16_1Null() {
                return this.IsNull(this.tableUserT4RSP.Line16_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16_1Null() {
                this[this.tableUserT4RSP.Line16_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.tableUserT4RSP.Line18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.tableUserT4RSP.Line18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.tableUserT4RSP.Line20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.tableUserT4RSP.Line20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.tableUserT4RSP.Line22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.tableUserT4RSP.Line22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.tableUserT4RSP.Line24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.tableUserT4RSP.Line24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine25Null() {
                return this.IsNull(this.tableUserT4RSP.Line25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine25Null() {
                this[this.tableUserT4RSP.Line25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                return this.IsNull(this.tableUserT4RSP.Line26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                this[this.tableUserT4RSP.Line26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27Null() {
                return this.IsNull(this.tableUserT4RSP.Line27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27Null() {
                this[this.tableUserT4RSP.Line27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28Null() {
                return this.IsNull(this.tableUserT4RSP.Line28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28Null() {
                this[this.tableUserT4RSP.Line28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.tableUserT4RSP.Line30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.tableUserT4RSP.Line30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.tableUserT4RSP.Line34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.tableUserT4RSP.Line34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine35Null() {
                return this.IsNull(this.tableUserT4RSP.Line35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine35Null() {
                this[this.tableUserT4RSP.Line35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40Null() {
                return this.IsNull(this.tableUserT4RSP.Line40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40Null() {
                this[this.tableUserT4RSP.Line40Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserT5007Row : global::System.Data.DataRow {
            
            private UserT5007DataTable tableUserT5007;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT5007Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT5007 = ((UserT5007DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT5007.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'SIN\' in DataTable \'UserT5007\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT5007.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT5007.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Seq\' in DataTable \'UserT5007\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT5007.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableUserT5007.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Desc\' in DataTable \'UserT5007\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT5007.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableUserT5007.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line10\' in DataTable \'UserT5007\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT5007.Line10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableUserT5007.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Line11\' in DataTable \'UserT5007\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT5007.Line11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT5007.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT5007.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserT5007.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserT5007.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableUserT5007.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableUserT5007.DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableUserT5007.Line10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.tableUserT5007.Line10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.tableUserT5007.Line11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.tableUserT5007.Line11Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserT778Row : global::System.Data.DataRow {
            
            private UserT778DataTable tableUserT778;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT778Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT778 = ((UserT778DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT778.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'SIN\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dep_count {
                get {
                    try {
                        return ((int)(this[this.tableUserT778.dep_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'dep_count\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.dep_countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int exp_count {
                get {
                    try {
                        return ((int)(this[this.tableUserT778.exp_countColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'exp_count\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.exp_countColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double line6795 {
                get {
                    try {
                        return ((double)(this[this.tableUserT778.line6795Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'line6795\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.line6795Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineB6_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserT778.LineB6_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'LineB6_3\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.LineB6_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineB8 {
                get {
                    try {
                        return ((double)(this[this.tableUserT778.LineB8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'LineB8\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.LineB8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cname {
                get {
                    try {
                        return ((string)(this[this.tableUserT778.CnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Cname\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.CnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Csin {
                get {
                    try {
                        return ((string)(this[this.tableUserT778.CsinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Csin\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.CsinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineC1 {
                get {
                    try {
                        return ((double)(this[this.tableUserT778.LineC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'LineC1\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.LineC1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ca {
                get {
                    try {
                        return ((string)(this[this.tableUserT778.CaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Ca\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.CaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cb {
                get {
                    try {
                        return ((string)(this[this.tableUserT778.CbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Cb\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.CbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cc {
                get {
                    try {
                        return ((string)(this[this.tableUserT778.CcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Cc\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.CcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cd {
                get {
                    try {
                        return ((string)(this[this.tableUserT778.CdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Cd\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.CdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ce {
                get {
                    try {
                        return ((string)(this[this.tableUserT778.CeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Ce\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.CeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cf {
                get {
                    try {
                        return ((string)(this[this.tableUserT778.CfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'Cf\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.CfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineC11_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserT778.LineC11_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'LineC11_1\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.LineC11_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineC12_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserT778.LineC12_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'LineC12_1\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.LineC12_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineD4 {
                get {
                    try {
                        return ((double)(this[this.tableUserT778.LineD4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'LineD4\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.LineD4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineD16_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserT778.LineD16_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'LineD16_1\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.LineD16_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineD17_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserT778.LineD17_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'LineD17_1\' in DataTable \'UserT778\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserT778.LineD17_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT778.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT778.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdep_countNull() {
                return this.IsNull(this.tableUserT778.dep_countColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdep_countNull() {
                this[this.tableUserT778.dep_countColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isexp_countNull() {
                return this.IsNull(this.tableUserT778.exp_countColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setexp_countNull() {
                this[this.tableUserT778.exp_countColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isline6795Null() {
                return this.IsNull(this.tableUserT778.line6795Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setline6795Null() {
                this[this.tableUserT778.line6795Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineB6_3Null() {
                return this.IsNull(this.tableUserT778.LineB6_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineB6_3Null() {
                this[this.tableUserT778.LineB6_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineB8Null() {
                return this.IsNull(this.tableUserT778.LineB8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineB8Null() {
                this[this.tableUserT778.LineB8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCnameNull() {
                return this.IsNull(this.tableUserT778.CnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCnameNull() {
                this[this.tableUserT778.CnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCsinNull() {
                return this.IsNull(this.tableUserT778.CsinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCsinNull() {
                this[this.tableUserT778.CsinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineC1Null() {
                return this.IsNull(this.tableUserT778.LineC1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineC1Null() {
                this[this.tableUserT778.LineC1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaNull() {
                return this.IsNull(this.tableUserT778.CaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaNull() {
                this[this.tableUserT778.CaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCbNull() {
                return this.IsNull(this.tableUserT778.CbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCbNull() {
                this[this.tableUserT778.CbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCcNull() {
                return this.IsNull(this.tableUserT778.CcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCcNull() {
                this[this.tableUserT778.CcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCdNull() {
                return this.IsNull(this.tableUserT778.CdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCdNull() {
                this[this.tableUserT778.CdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCeNull() {
                return this.IsNull(this.tableUserT778.CeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCeNull() {
                this[this.tableUserT778.CeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCfNull() {
                return this.IsNull(this.tableUserT778.CfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCfNull() {
                this[this.tableUserT778.CfColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
