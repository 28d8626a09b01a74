#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserSchedule3Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine158PdNull() {
                return this.IsNull(this.A.Line158PdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine158PdNull() {
                this[this.A.Line158PdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine158AcNull() {
                return this.IsNull(this.A.Line158AcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine158AcNull() {
                this[this.A.Line158AcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine158OeNull() {
                return this.IsNull(this.A.Line158OeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine158OeNull() {
                this[this.A.Line158OeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine159DeNull() {
                return this.IsNull(this.A.Line159DeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine159DeNull() {
                this[this.A.Line159DeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine159YNull() {
                return this.IsNull(this.A.Line159YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine159YNull() {
                this[this.A.Line159YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine159PdNull() {
                return this.IsNull(this.A.Line159PdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine159PdNull() {
                this[this.A.Line159PdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine159AcNull() {
                return this.IsNull(this.A.Line159AcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine159AcNull() {
                this[this.A.Line159AcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine159OeNull() {
                return this.IsNull(this.A.Line159OeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine159OeNull() {
                this[this.A.Line159OeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine159_2Null() {
                return this.IsNull(this.A.Line159_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine159_2Null() {
                this[this.A.Line159_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine161Null() {
                return this.IsNull(this.A.Line161Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine161Null() {
                this[this.A.Line161Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine173Null() {
                return this.IsNull(this.A.Line173Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine173Null() {
                this[this.A.Line173Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNNull() {
                return this.IsNull(this.A.LineNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNNull() {
                this[this.A.LineNColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserSchedule4Row : global::System.Data.DataRow {
            
            private UserSchedule4DataTable tableUserSchedule4;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserSchedule4Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserSchedule4 = ((UserSchedule4DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule4.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(736062), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line120_1S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line120_1SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(736325), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line120_1SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line120_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule4.Line120_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(736465), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line120_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line120_2S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line120_2SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(736603), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line120_2SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line120_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule4.Line120_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(736743), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line120_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line120_3S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line120_3SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(736881), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line120_3SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line120_5S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line120_5SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(737297), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line120_5SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line120_6 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule4.Line120_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(737437), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line120_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line120_6S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line120_6SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(737575), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line120_6SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line120_7 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule4.Line120_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(737715), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line120_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line120_7S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line120_7SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(737853), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line120_7SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line121_1S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line121_1SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(738265), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line121_1SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line121_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule4.Line121_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(738405), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line121_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line121_2S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line121_2SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(738543), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line121_2SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line121_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule4.Line121_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(738683), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line121_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line121_3S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line121_3SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(738821), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line121_3SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line121_4 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule4.Line121_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(738961), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line121_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line121_4S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line121_4SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(739099), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line121_4SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line121_5 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule4.Line121_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(739239), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line121_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line121_5S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line121_5SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(739377), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line121_5SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line122_1S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line122_1SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(739789), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line122_1SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line122_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule4.Line122_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(739929), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line122_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line122_2S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line122_2SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(740067), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line122_2SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line221_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule4.Line221_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(740341), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line221_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line221_1S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line221_1SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(740479), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line221_1SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line221_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule4.Line221_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(740619), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line221_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line221_2S {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule4.Line221_2SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(740757), e);
                    }
                }
                set {
                    this[this.tableUserSchedule4.Line221_2SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserSchedule4.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserSchedule4.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine120_1SNull() {
                return this.IsNull(this.tableUserSchedule4.Line120_1SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine120_1SNull() {
                this[this.tableUserSchedule4.Line120_1SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine120_2Null() {
                return this.IsNull(this.tableUserSchedule4.Line120_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine120_2Null() {
                this[this.tableUserSchedule4.Line120_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine120_2SNull() {
                return this.IsNull(this.tableUserSchedule4.Line120_2SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine120_2SNull() {
                this[this.tableUserSchedule4.Line120_2SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine120_3Null() {
                return this.IsNull(this.tableUserSchedule4.Line120_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine120_3Null() {
                this[this.tableUserSchedule4.Line120_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine120_3SNull() {
                return this.IsNull(this.tableUserSchedule4.Line120_3SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine120_3SNull() {
                this[this.tableUserSchedule4.Line120_3SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine120_5SNull() {
                return this.IsNull(this.tableUserSchedule4.Line120_5SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine120_5SNull() {
                this[this.tableUserSchedule4.Line120_5SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine120_6Null() {
                return this.IsNull(this.tableUserSchedule4.Line120_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine120_6Null() {
                this[this.tableUserSchedule4.Line120_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine120_6SNull() {
                return this.IsNull(this.tableUserSchedule4.Line120_6SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine120_6SNull() {
                this[this.tableUserSchedule4.Line120_6SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine120_7Null() {
                return this.IsNull(this.tableUserSchedule4.Line120_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine120_7Null() {
                this[this.tableUserSchedule4.Line120_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine120_7SNull() {
                return this.IsNull(this.tableUserSchedule4.Line120_7SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine120_7SNull() {
                this[this.tableUserSchedule4.Line120_7SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine121_1SNull() {
                return this.IsNull(this.tableUserSchedule4.Line121_1SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine121_1SNull() {
                this[this.tableUserSchedule4.Line121_1SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine121_2Null() {
                return this.IsNull(this.tableUserSchedule4.Line121_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine121_2Null() {
                this[this.tableUserSchedule4.Line121_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine121_2SNull() {
                return this.IsNull(this.tableUserSchedule4.Line121_2SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine121_2SNull() {
                this[this.tableUserSchedule4.Line121_2SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine121_3Null() {
                return this.IsNull(this.tableUserSchedule4.Line121_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine121_3Null() {
                this[this.tableUserSchedule4.Line121_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine121_3SNull() {
                return this.IsNull(this.tableUserSchedule4.Line121_3SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine121_3SNull() {
                this[this.tableUserSchedule4.Line121_3SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine121_4Null() {
                return this.IsNull(this.tableUserSchedule4.Line121_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine121_4Null() {
                this[this.tableUserSchedule4.Line121_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine121_4SNull() {
                return this.IsNull(this.tableUserSchedule4.Line121_4SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine121_4SNull() {
                this[this.tableUserSchedule4.Line121_4SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine121_5Null() {
                return this.IsNull(this.tableUserSchedule4.Line121_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine121_5Null() {
                this[this.tableUserSchedule4.Line121_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine121_5SNull() {
                return this.IsNull(this.tableUserSchedule4.Line121_5SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine121_5SNull() {
                this[this.tableUserSchedule4.Line121_5SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine122_1SNull() {
                return this.IsNull(this.tableUserSchedule4.Line122_1SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine122_1SNull() {
                this[this.tableUserSchedule4.Line122_1SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine122_2Null() {
                return this.IsNull(this.tableUserSchedule4.Line122_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine122_2Null() {
                this[this.tableUserSchedule4.Line122_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine122_2SNull() {
                return this.IsNull(this.tableUserSchedule4.Line122_2SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine122_2SNull() {
                this[this.tableUserSchedule4.Line122_2SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine221_1Null() {
                return this.IsNull(this.tableUserSchedule4.Line221_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine221_1Null() {
                this[this.tableUserSchedule4.Line221_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine221_1SNull() {
                return this.IsNull(this.tableUserSchedule4.Line221_1SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine221_1SNull() {
                this[this.tableUserSchedule4.Line221_1SColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine221_2Null() {
                return this.IsNull(this.tableUserSchedule4.Line221_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine221_2Null() {
                this[this.tableUserSchedule4.Line221_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine221_2SNull() {
                return this.IsNull(this.tableUserSchedule4.Line221_2SColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine221_2SNull() {
                this[this.tableUserSchedule4.Line221_2SColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserSchedule7Row : global::System.Data.DataRow {
            
            private UserSchedule7DataTable tableUserSchedule7;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserSchedule7Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserSchedule7 = ((UserSchedule7DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule7.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(741169), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(741294), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.Line1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(741424), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.Line2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(741554), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.Line3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(741944), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.Line6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(742074), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.Line7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(742464), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.Line10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(742596), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.Line11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line16 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule7.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(743256), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.Line16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line18 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule7.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(743520), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.Line18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Unused {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.UnusedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(743652), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.UnusedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Limit {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.LimitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(743784), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.LimitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpMarDec {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.SpMarDecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(743914), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.SpMarDecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpJaMar {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.SpJaMarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(744050), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.SpJaMarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaxIt {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule7.MaxItColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(744184), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.MaxItColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HBPmin {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.HBPminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(744314), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.HBPminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LLPmin {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule7.LLPminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(744446), e);
                    }
                }
                set {
                    this[this.tableUserSchedule7.LLPminColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
