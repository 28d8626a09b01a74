namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : global::System.Data.DataSet {        
        
        public partial class T2124P4Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La3 {
                get {
                    try {
                        return ((double)(this[this.A.La3Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(512613), e);
                    }
                }
                set {
                    this[this.A.La3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La4 {
                get {
                    try {
                        return ((double)(this[this.A.La4Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(512726), e);
                    }
                }
                set {
                    this[this.A.La4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La5 {
                get {
                    try {
                        return ((double)(this[this.A.La5Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(512839), e);
                    }
                }
                set {
                    this[this.A.La5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La6 {
                get {
                    try {
                        return ((double)(this[this.A.La6Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(512952), e);
                    }
                }
                set {
                    this[this.A.La6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La7 {
                get {
                    try {
                        return ((double)(this[this.A.La7Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(513065), e);
                    }
                }
                set {
                    this[this.A.La7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La8 {
                get {
                    try {
                        return ((double)(this[this.A.La8Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(513178), e);
                    }
                }
                set {
                    this[this.A.La8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La9 {
                get {
                    try {
                        return ((double)(this[this.A.La9Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(513291), e);
                    }
                }
                set {
                    this[this.A.La9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string La9_1 {
                get {
                    try {
                        return ((string)(this[this.A.La9_1Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(513404), e);
                    }
                }
                set {
                    this[this.A.La9_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La10 {
                get {
                    try {
                        return ((double)(this[this.A.La10Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(513521), e);
                    }
                }
                set {
                    this[this.A.La10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string La10_1 {
                get {
                    try {
                        return ((string)(this[this.A.La10_1Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(513636), e);
                    }
                }
                set {
                    this[this.A.La10_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La13 {
                get {
                    try {
                        return ((double)(this[this.A.La13Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(513985), e);
                    }
                }
                set {
                    this[this.A.La13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La14 {
                get {
                    try {
                        return ((double)(this[this.A.La14Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(514100), e);
                    }
                }
                set {
                    this[this.A.La14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lba {
                get {
                    try {
                        return ((double)(this[this.A.LbaColumn]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(514330), e);
                    }
                }
                set {
                    this[this.A.LbaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lbb_1 {
                get {
                    try {
                        return ((double)(this[this.A.Lbb_1Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(514556), e);
                    }
                }
                set {
                    this[this.A.Lbb_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Lbb_2 {
                get {
                    try {
                        return ((int)(this[this.A.Lbb_2Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(514673), e);
                    }
                }
                set {
                    this[this.A.Lbb_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lc1 {
                get {
                    try {
                        return ((double)(this[this.A.Lc1Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(514903), e);
                    }
                }
                set {
                    this[this.A.Lc1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lc2 {
                get {
                    try {
                        return ((double)(this[this.A.Lc2Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(515016), e);
                    }
                }
                set {
                    this[this.A.Lc2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lc3 {
                get {
                    try {
                        return ((double)(this[this.A.Lc3Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(515129), e);
                    }
                }
                set {
                    this[this.A.Lc3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lc4 {
                get {
                    try {
                        return ((double)(this[this.A.Lc4Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(515242), e);
                    }
                }
                set {
                    this[this.A.Lc4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lc5_1 {
                get {
                    try {
                        return ((double)(this[this.A.Lc5_1Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(515468), e);
                    }
                }
                set {
                    this[this.A.Lc5_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lc6_1 {
                get {
                    try {
                        return ((double)(this[this.A.Lc6_1Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(515698), e);
                    }
                }
                set {
                    this[this.A.Lc6_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lc7 {
                get {
                    try {
                        return ((double)(this[this.A.Lc7Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(515815), e);
                    }
                }
                set {
                    this[this.A.Lc7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineA {
                get {
                    try {
                        return ((double)(this[this.A.LineAColumn]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(516152), e);
                    }
                }
                set {
                    this[this.A.LineAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineB {
                get {
                    try {
                        return ((double)(this[this.A.LineBColumn]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(516269), e);
                    }
                }
                set {
                    this[this.A.LineBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineD {
                get {
                    try {
                        return ((double)(this[this.A.LineDColumn]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(516503), e);
                    }
                }
                set {
                    this[this.A.LineDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineI {
                get {
                    try {
                        return ((double)(this[this.A.LineIColumn]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(517088), e);
                    }
                }
                set {
                    this[this.A.LineIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Elec1 {
                get {
                    try {
                        return ((string)(this[this.A.Elec1Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(517322), e);
                    }
                }
                set {
                    this[this.A.Elec1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Elec2 {
                get {
                    try {
                        return ((string)(this[this.A.Elec2Column]));
                    } catch ( global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(517439), e);
                    }
                }
                set {
                    this[this.A.Elec2Column] = value;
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
            public bool IsLa1Null() {
                return this.IsNull(this.A.La1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa1Null() {
                this[this.A.La1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa2Null() {
                return this.IsNull(this.A.La2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa2Null() {
                this[this.A.La2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa3Null() {
                return this.IsNull(this.A.La3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa3Null() {
                this[this.A.La3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa4Null() {
                return this.IsNull(this.A.La4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa4Null() {
                this[this.A.La4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa5Null() {
                return this.IsNull(this.A.La5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa5Null() {
                this[this.A.La5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa6Null() {
                return this.IsNull(this.A.La6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa6Null() {
                this[this.A.La6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa7Null() {
                return this.IsNull(this.A.La7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa7Null() {
                this[this.A.La7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa8Null() {
                return this.IsNull(this.A.La8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa8Null() {
                this[this.A.La8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa9Null() {
                return this.IsNull(this.A.La9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa9Null() {
                this[this.A.La9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa9_1Null() {
                return this.IsNull(this.A.La9_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa9_1Null() {
                this[this.A.La9_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa10Null() {
                return this.IsNull(this.A.La10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa10Null() {
                this[this.A.La10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa10_1Null() {
                return this.IsNull(this.A.La10_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa10_1Null() {
                this[this.A.La10_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa13Null() {
                return this.IsNull(this.A.La13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa13Null() {
                this[this.A.La13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLa14Null() {
                return this.IsNull(this.A.La14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLa14Null() {
                this[this.A.La14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLbaNull() {
                return this.IsNull(this.A.LbaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLbaNull() {
                this[this.A.LbaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLbb_1Null() {
                return this.IsNull(this.A.Lbb_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLbb_1Null() {
                this[this.A.Lbb_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLbb_2Null() {
                return this.IsNull(this.A.Lbb_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLbb_2Null() {
                this[this.A.Lbb_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLc1Null() {
                return this.IsNull(this.A.Lc1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLc1Null() {
                this[this.A.Lc1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLc2Null() {
                return this.IsNull(this.A.Lc2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLc2Null() {
                this[this.A.Lc2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLc3Null() {
                return this.IsNull(this.A.Lc3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLc3Null() {
                this[this.A.Lc3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLc4Null() {
                return this.IsNull(this.A.Lc4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLc4Null() {
                this[this.A.Lc4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLc5_1Null() {
                return this.IsNull(this.A.Lc5_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLc5_1Null() {
                this[this.A.Lc5_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLc6_1Null() {
                return this.IsNull(this.A.Lc6_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLc6_1Null() {
                this[this.A.Lc6_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLc7Null() {
                return this.IsNull(this.A.Lc7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLc7Null() {
                this[this.A.Lc7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineANull() {
                return this.IsNull(this.A.LineAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineANull() {
                this[this.A.LineAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineBNull() {
                return this.IsNull(this.A.LineBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineBNull() {
                this[this.A.LineBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineDNull() {
                return this.IsNull(this.A.LineDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineDNull() {
                this[this.A.LineDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineINull() {
                return this.IsNull(this.A.LineIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineINull() {
                this[this.A.LineIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElec1Null() {
                return this.IsNull(this.A.Elec1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElec1Null() {
                this[this.A.Elec1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElec2Null() {
                return this.IsNull(this.A.Elec2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElec2Null() {
                this[this.A.Elec2Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2209Row : global::System.Data.DataRow {
            private T2209DataTable tableT2209;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2209Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT2209 = ((T2209DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT2209.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(884753), e);
                    }
                }
                set {
                    this[this.tableT2209.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Countries {
                get {
                    try {
                        return ((string)(this[this.tableT2209.CountriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(517675), e);
                    }
                }
                set {
                    this[this.tableT2209.CountriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tableT2209.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(518486), e);
                    }
                }
                set {
                    this[this.tableT2209.Line4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5_1 {
                get {
                    try {
                        return ((double)(this[this.tableT2209.Line5_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(518599), e);
                    }
                }
                set {
                    this[this.tableT2209.Line5_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableT2209.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(519063), e);
                    }
                }
                set {
                    this[this.tableT2209.Line6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8_2 {
                get {
                    try {
                        return ((double)(this[this.tableT2209.Line8_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(519406), e);
                    }
                }
                set {
                    this[this.tableT2209.Line8_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ForIncT {
                get {
                    try {
                        return ((double)(this[this.tableT2209.ForIncTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(520748), e);
                    }
                }
                set {
                    this[this.tableT2209.ForIncTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ForTaxT {
                get {
                    try {
                        return ((double)(this[this.tableT2209.ForTaxTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(520865), e);
                    }
                }
                set {
                    this[this.tableT2209.ForTaxTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ForIncO {
                get {
                    try {
                        return ((double)(this[this.tableT2209.ForIncOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(520982), e);
                    }
                }
                set {
                    this[this.tableT2209.ForIncOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ForTaxO {
                get {
                    try {
                        return ((double)(this[this.tableT2209.ForTaxOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(521099), e);
                    }
                }
                set {
                    this[this.tableT2209.ForTaxOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT2209.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT2209.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountriesNull() {
                return this.IsNull(this.tableT2209.CountriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountriesNull() {
                this[this.tableT2209.CountriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.tableT2209.Line4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.tableT2209.Line4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5_1Null() {
                return this.IsNull(this.tableT2209.Line5_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5_1Null() {
                this[this.tableT2209.Line5_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.tableT2209.Line6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.tableT2209.Line6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8_2Null() {
                return this.IsNull(this.tableT2209.Line8_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8_2Null() {
                this[this.tableT2209.Line8_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForIncTNull() {
                return this.IsNull(this.tableT2209.ForIncTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForIncTNull() {
                this[this.tableT2209.ForIncTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForTaxTNull() {
                return this.IsNull(this.tableT2209.ForTaxTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForTaxTNull() {
                this[this.tableT2209.ForTaxTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForIncONull() {
                return this.IsNull(this.tableT2209.ForIncOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForIncONull() {
                this[this.tableT2209.ForIncOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForTaxONull() {
                return this.IsNull(this.tableT2209.ForTaxOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForTaxONull() {
                this[this.tableT2209.ForTaxOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2222Row : global::System.Data.DataRow {
            private T2222DataTable A;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2222Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.A = ((T2222DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.A.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(884862), e);
                    }
                }
                set {
                    this[this.A.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zn1 {
                get {
                    try {
                        return ((string)(this[this.A.Zn1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(521327), e);
                    }
                }
                set {
                    this[this.A.Zn1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zn2 {
                get {
                    try {
                        return ((string)(this[this.A.Zn2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(521436), e);
                    }
                }
                set {
                    this[this.A.Zn2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Res1 {
                get {
                    try {
                        return ((string)(this[this.A.Res1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(521545), e);
                    }
                }
                set {
                    this[this.A.Res1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Res2 {
                get {
                    try {
                        return ((string)(this[this.A.Res2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(521656), e);
                    }
                }
                set {
                    this[this.A.Res2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prov1 {
                get {
                    try {
                        return ((string)(this[this.A.Prov1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(521767), e);
                    }
                }
                set {
                    this[this.A.Prov1Column] = value;
                }
            }
        }
    }
}
