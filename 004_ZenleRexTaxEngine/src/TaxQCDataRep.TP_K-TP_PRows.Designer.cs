#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_PRow : global::System.Data.DataRow {
            
            private TP_PDataTable tableTP_P;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_PRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTP_P = ((TP_PDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableTP_P.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line10\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line12\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line14\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line16\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line18\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line20\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line22\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line24\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line26\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line28 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line28\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line29 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line29\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line30\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line32\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line34\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line36\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line38 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line38\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line40\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line42\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line44 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line44\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line46\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line48 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line48\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line49 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line49\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line49Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line52 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line52\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line53 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line53\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line54_1 {
                get {
                    try {
                        return ((string)(this[this.tableTP_P.Line54_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line54_1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line54_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line54_2 {
                get {
                    try {
                        return ((string)(this[this.tableTP_P.Line54_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line54_2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line54_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line55 {
                get {
                    try {
                        return ((int)(this[this.tableTP_P.Line55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line55\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line56 {
                get {
                    try {
                        return ((int)(this[this.tableTP_P.Line56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line56\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line58 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line58\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line58Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line60 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line60\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line62 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line62\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line64\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line66 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line66\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line68 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line68\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line68Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_KRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFev2Null() {
                this[this.tableTP_K.Fev2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApr2Null() {
                return this.IsNull(this.tableTP_K.Apr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApr2Null() {
                this[this.tableTP_K.Apr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMar2Null() {
                return this.IsNull(this.tableTP_K.Mar2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMar2Null() {
                this[this.tableTP_K.Mar2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMai2Null() {
                return this.IsNull(this.tableTP_K.Mai2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMai2Null() {
                this[this.tableTP_K.Mai2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJun2Null() {
                return this.IsNull(this.tableTP_K.Jun2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJun2Null() {
                this[this.tableTP_K.Jun2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJul2Null() {
                return this.IsNull(this.tableTP_K.Jul2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJul2Null() {
                this[this.tableTP_K.Jul2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSep2Null() {
                return this.IsNull(this.tableTP_K.Sep2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSep2Null() {
                this[this.tableTP_K.Sep2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOct2Null() {
                return this.IsNull(this.tableTP_K.Oct2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOct2Null() {
                this[this.tableTP_K.Oct2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNov2Null() {
                return this.IsNull(this.tableTP_K.Nov2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNov2Null() {
                this[this.tableTP_K.Nov2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDec2Null() {
                return this.IsNull(this.tableTP_K.Dec2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDec2Null() {
                this[this.tableTP_K.Dec2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine74Null() {
                return this.IsNull(this.tableTP_K.Line74Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine74Null() {
                this[this.tableTP_K.Line74Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine75Null() {
                return this.IsNull(this.tableTP_K.Line75Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine75Null() {
                this[this.tableTP_K.Line75Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76Null() {
                return this.IsNull(this.tableTP_K.Line76Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76Null() {
                this[this.tableTP_K.Line76Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77A1Null() {
                return this.IsNull(this.tableTP_K.Line77A1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77A1Null() {
                this[this.tableTP_K.Line77A1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78A1Null() {
                return this.IsNull(this.tableTP_K.Line78A1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78A1Null() {
                this[this.tableTP_K.Line78A1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine79A1Null() {
                return this.IsNull(this.tableTP_K.Line79A1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine79A1Null() {
                this[this.tableTP_K.Line79A1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine81A1Null() {
                return this.IsNull(this.tableTP_K.Line81A1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine81A1Null() {
                this[this.tableTP_K.Line81A1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82A1Null() {
                return this.IsNull(this.tableTP_K.Line82A1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82A1Null() {
                this[this.tableTP_K.Line82A1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83A1Null() {
                return this.IsNull(this.tableTP_K.Line83A1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83A1Null() {
                this[this.tableTP_K.Line83A1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77B1Null() {
                return this.IsNull(this.tableTP_K.Line77B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77B1Null() {
                this[this.tableTP_K.Line77B1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78B1Null() {
                return this.IsNull(this.tableTP_K.Line78B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78B1Null() {
                this[this.tableTP_K.Line78B1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine79B1Null() {
                return this.IsNull(this.tableTP_K.Line79B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine79B1Null() {
                this[this.tableTP_K.Line79B1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine81B1Null() {
                return this.IsNull(this.tableTP_K.Line81B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine81B1Null() {
                this[this.tableTP_K.Line81B1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82B1Null() {
                return this.IsNull(this.tableTP_K.Line82B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82B1Null() {
                this[this.tableTP_K.Line82B1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83B1Null() {
                return this.IsNull(this.tableTP_K.Line83B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83B1Null() {
                this[this.tableTP_K.Line83B1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77A2Null() {
                return this.IsNull(this.tableTP_K.Line77A2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77A2Null() {
                this[this.tableTP_K.Line77A2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78A2Null() {
                return this.IsNull(this.tableTP_K.Line78A2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78A2Null() {
                this[this.tableTP_K.Line78A2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine79A2Null() {
                return this.IsNull(this.tableTP_K.Line79A2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine79A2Null() {
                this[this.tableTP_K.Line79A2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine81A2Null() {
                return this.IsNull(this.tableTP_K.Line81A2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine81A2Null() {
                this[this.tableTP_K.Line81A2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82A2Null() {
                return this.IsNull(this.tableTP_K.Line82A2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82A2Null() {
                this[this.tableTP_K.Line82A2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83A2Null() {
                return this.IsNull(this.tableTP_K.Line83A2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83A2Null() {
                this[this.tableTP_K.Line83A2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77B2Null() {
                return this.IsNull(this.tableTP_K.Line77B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77B2Null() {
                this[this.tableTP_K.Line77B2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78B2Null() {
                return this.IsNull(this.tableTP_K.Line78B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78B2Null() {
                this[this.tableTP_K.Line78B2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine79B2Null() {
                return this.IsNull(this.tableTP_K.Line79B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine79B2Null() {
                this[this.tableTP_K.Line79B2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine81B2Null() {
                return this.IsNull(this.tableTP_K.Line81B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine81B2Null() {
                this[this.tableTP_K.Line81B2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82B2Null() {
                return this.IsNull(this.tableTP_K.Line82B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82B2Null() {
                this[this.tableTP_K.Line82B2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83B2Null() {
                return this.IsNull(this.tableTP_K.Line83B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83B2Null() {
                this[this.tableTP_K.Line83B2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine84Null() {
                return this.IsNull(this.tableTP_K.Line84Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine84Null() {
                this[this.tableTP_K.Line84Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine85Null() {
                return this.IsNull(this.tableTP_K.Line85Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine85Null() {
                this[this.tableTP_K.Line85Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine86Null() {
                return this.IsNull(this.tableTP_K.Line86Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine86Null() {
                this[this.tableTP_K.Line86Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine87Null() {
                return this.IsNull(this.tableTP_K.Line87Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine87Null() {
                this[this.tableTP_K.Line87Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine87_1Null() {
                return this.IsNull(this.tableTP_K.Line87_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine87_1Null() {
                this[this.tableTP_K.Line87_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine87_2Null() {
                return this.IsNull(this.tableTP_K.Line87_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine87_2Null() {
                this[this.tableTP_K.Line87_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine88Null() {
                return this.IsNull(this.tableTP_K.Line88Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine88Null() {
                this[this.tableTP_K.Line88Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine89Null() {
                return this.IsNull(this.tableTP_K.Line89Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine89Null() {
                this[this.tableTP_K.Line89Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine90Null() {
                return this.IsNull(this.tableTP_K.Line90Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine90Null() {
                this[this.tableTP_K.Line90Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine91Null() {
                return this.IsNull(this.tableTP_K.Line91Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine91Null() {
                this[this.tableTP_K.Line91Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine92Null() {
                return this.IsNull(this.tableTP_K.Line92Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine92Null() {
                this[this.tableTP_K.Line92Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine93Null() {
                return this.IsNull(this.tableTP_K.Line93Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine93Null() {
                this[this.tableTP_K.Line93Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine94Null() {
                return this.IsNull(this.tableTP_K.Line94Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine94Null() {
                this[this.tableTP_K.Line94Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine94_1Null() {
                return this.IsNull(this.tableTP_K.Line94_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine94_1Null() {
                this[this.tableTP_K.Line94_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine94_2Null() {
                return this.IsNull(this.tableTP_K.Line94_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine94_2Null() {
                this[this.tableTP_K.Line94_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine95Null() {
                return this.IsNull(this.tableTP_K.Line95Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine95Null() {
                this[this.tableTP_K.Line95Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine96Null() {
                return this.IsNull(this.tableTP_K.Line96Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine96Null() {
                this[this.tableTP_K.Line96Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine97Null() {
                return this.IsNull(this.tableTP_K.Line97Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine97Null() {
                this[this.tableTP_K.Line97Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine98Null() {
                return this.IsNull(this.tableTP_K.Line98Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine98Null() {
                this[this.tableTP_K.Line98Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
