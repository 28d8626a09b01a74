namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1172Row : global::System.Data.DataRow {
            
            private T1172DataTable tableT1172;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1172Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1172 = ((T1172DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT1172.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(377365), e);
                    }
                }
                set {
                    this[this.tableT1172.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tableT1172.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(377589), e);
                    }
                }
                set {
                    this[this.tableT1172.Line1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableT1172.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(377702), e);
                    }
                }
                set {
                    this[this.tableT1172.Line2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.tableT1172.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(378041), e);
                    }
                }
                set {
                    this[this.tableT1172.Line5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableT1172.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(378608), e);
                    }
                }
                set {
                    this[this.tableT1172.Line11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT1172.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT1172.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableT1172.Line1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tableT1172.Line1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tableT1172.Line2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tableT1172.Line2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.tableT1172.Line5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.tableT1172.Line5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.tableT1172.Line11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.tableT1172.Line11Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1175P1Row : global::System.Data.DataRow {
            
            private T1175P1DataTable tableT1175P1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1175P1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1175P1 = ((T1175P1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT1175P1.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(379068), e);
                    }
                }
                set {
                    this[this.tableT1175P1.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E11 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(379181), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E12 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(379294), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E13 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(379407), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E21 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(379520), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E22 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(379633), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E23 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(379746), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E91 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E91Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(381893), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E91Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E92 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E92Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(382006), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E92Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E93 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E93Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(382119), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E93Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E10 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(382345), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E14 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(382803), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E15 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(382916), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E16 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(383029), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E24 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(383142), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E25 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(383255), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E26 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(383368), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E94 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(385515), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E94Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E95 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(385628), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E95Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E96 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.E96Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(385741), e);
                    }
                }
                set {
                    this[this.tableT1175P1.E96Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P11 {
                get {
                    try {
                        return ((string)(this[this.tableT1175P1.P11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(386199), e);
                    }
                }
                set {
                    this[this.tableT1175P1.P11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P12 {
                get {
                    try {
                        return ((string)(this[this.tableT1175P1.P12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(386312), e);
                    }
                }
                set {
                    this[this.tableT1175P1.P12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P21 {
                get {
                    try {
                        return ((string)(this[this.tableT1175P1.P21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(386425), e);
                    }
                }
                set {
                    this[this.tableT1175P1.P21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P22 {
                get {
                    try {
                        return ((string)(this[this.tableT1175P1.P22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(386538), e);
                    }
                }
                set {
                    this[this.tableT1175P1.P22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P31 {
                get {
                    try {
                        return ((string)(this[this.tableT1175P1.P31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(386651), e);
                    }
                }
                set {
                    this[this.tableT1175P1.P31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P32 {
                get {
                    try {
                        return ((string)(this[this.tableT1175P1.P32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(386764), e);
                    }
                }
                set {
                    this[this.tableT1175P1.P32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P41 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.P41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(386877), e);
                    }
                }
                set {
                    this[this.tableT1175P1.P41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P42 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.P42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(386990), e);
                    }
                }
                set {
                    this[this.tableT1175P1.P42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P51 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.P51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(387103), e);
                    }
                }
                set {
                    this[this.tableT1175P1.P51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P52 {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.P52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(387216), e);
                    }
                }
                set {
                    this[this.tableT1175P1.P52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B_H {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.B_HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(387894), e);
                    }
                }
                set {
                    this[this.tableT1175P1.B_HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B_E {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.B_EColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(388007), e);
                    }
                }
                set {
                    this[this.tableT1175P1.B_EColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B_I {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.B_IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(388120), e);
                    }
                }
                set {
                    this[this.tableT1175P1.B_IColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B_M {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.B_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(388233), e);
                    }
                }
                set {
                    this[this.tableT1175P1.B_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B_Mr {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.B_MrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(388346), e);
                    }
                }
                set {
                    this[this.tableT1175P1.B_MrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B_P {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.B_PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(388461), e);
                    }
                }
                set {
                    this[this.tableT1175P1.B_PColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B_C {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.B_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(388574), e);
                    }
                }
                set {
                    this[this.tableT1175P1.B_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B_O {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.B_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(388687), e);
                    }
                }
                set {
                    this[this.tableT1175P1.B_OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B_Bu {
                get {
                    try {
                        return ((double)(this[this.tableT1175P1.B_BuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(388915), e);
                    }
                }
                set {
                    this[this.tableT1175P1.B_BuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT1175P1.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT1175P1.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE11Null() {
                return this.IsNull(this.tableT1175P1.E11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE11Null() {
                this[this.tableT1175P1.E11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE12Null() {
                return this.IsNull(this.tableT1175P1.E12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE12Null() {
                this[this.tableT1175P1.E12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE13Null() {
                return this.IsNull(this.tableT1175P1.E13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE13Null() {
                this[this.tableT1175P1.E13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE21Null() {
                return this.IsNull(this.tableT1175P1.E21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE21Null() {
                this[this.tableT1175P1.E21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE22Null() {
                return this.IsNull(this.tableT1175P1.E22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE22Null() {
                this[this.tableT1175P1.E22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE23Null() {
                return this.IsNull(this.tableT1175P1.E23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE23Null() {
                this[this.tableT1175P1.E23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE91Null() {
                return this.IsNull(this.tableT1175P1.E91Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE91Null() {
                this[this.tableT1175P1.E91Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE92Null() {
                return this.IsNull(this.tableT1175P1.E92Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE92Null() {
                this[this.tableT1175P1.E92Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE93Null() {
                return this.IsNull(this.tableT1175P1.E93Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE93Null() {
                this[this.tableT1175P1.E93Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE10Null() {
                return this.IsNull(this.tableT1175P1.E10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE10Null() {
                this[this.tableT1175P1.E10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE14Null() {
                return this.IsNull(this.tableT1175P1.E14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE14Null() {
                this[this.tableT1175P1.E14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE15Null() {
                return this.IsNull(this.tableT1175P1.E15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE15Null() {
                this[this.tableT1175P1.E15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE16Null() {
                return this.IsNull(this.tableT1175P1.E16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE16Null() {
                this[this.tableT1175P1.E16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE24Null() {
                return this.IsNull(this.tableT1175P1.E24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE24Null() {
                this[this.tableT1175P1.E24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE25Null() {
                return this.IsNull(this.tableT1175P1.E25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE25Null() {
                this[this.tableT1175P1.E25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE26Null() {
                return this.IsNull(this.tableT1175P1.E26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE26Null() {
                this[this.tableT1175P1.E26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE94Null() {
                return this.IsNull(this.tableT1175P1.E94Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE94Null() {
                this[this.tableT1175P1.E94Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE95Null() {
                return this.IsNull(this.tableT1175P1.E95Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE95Null() {
                this[this.tableT1175P1.E95Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE96Null() {
                return this.IsNull(this.tableT1175P1.E96Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE96Null() {
                this[this.tableT1175P1.E96Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP11Null() {
                return this.IsNull(this.tableT1175P1.P11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP11Null() {
                this[this.tableT1175P1.P11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP12Null() {
                return this.IsNull(this.tableT1175P1.P12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP12Null() {
                this[this.tableT1175P1.P12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP21Null() {
                return this.IsNull(this.tableT1175P1.P21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP21Null() {
                this[this.tableT1175P1.P21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP22Null() {
                return this.IsNull(this.tableT1175P1.P22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP22Null() {
                this[this.tableT1175P1.P22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP31Null() {
                return this.IsNull(this.tableT1175P1.P31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP31Null() {
                this[this.tableT1175P1.P31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP32Null() {
                return this.IsNull(this.tableT1175P1.P32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP32Null() {
                this[this.tableT1175P1.P32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP41Null() {
                return this.IsNull(this.tableT1175P1.P41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP41Null() {
                this[this.tableT1175P1.P41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP42Null() {
                return this.IsNull(this.tableT1175P1.P42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP42Null() {
                this[this.tableT1175P1.P42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP51Null() {
                return this.IsNull(this.tableT1175P1.P51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP51Null() {
                this[this.tableT1175P1.P51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP52Null() {
                return this.IsNull(this.tableT1175P1.P52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP52Null() {
                this[this.tableT1175P1.P52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB_HNull() {
                return this.IsNull(this.tableT1175P1.B_HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB_HNull() {
                this[this.tableT1175P1.B_HColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB_ENull() {
                return this.IsNull(this.tableT1175P1.B_EColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB_ENull() {
                this[this.tableT1175P1.B_EColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB_INull() {
                return this.IsNull(this.tableT1175P1.B_IColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB_INull() {
                this[this.tableT1175P1.B_IColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB_MNull() {
                return this.IsNull(this.tableT1175P1.B_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB_MNull() {
                this[this.tableT1175P1.B_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB_MrNull() {
                return this.IsNull(this.tableT1175P1.B_MrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB_MrNull() {
                this[this.tableT1175P1.B_MrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB_PNull() {
                return this.IsNull(this.tableT1175P1.B_PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB_PNull() {
                this[this.tableT1175P1.B_PColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB_CNull() {
                return this.IsNull(this.tableT1175P1.B_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB_CNull() {
                this[this.tableT1175P1.B_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB_ONull() {
                return this.IsNull(this.tableT1175P1.B_OColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB_ONull() {
                this[this.tableT1175P1.B_OColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB_BuNull() {
                return this.IsNull(this.tableT1175P1.B_BuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB_BuNull() {
                this[this.tableT1175P1.B_BuColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1175P2Row : global::System.Data.DataRow {
            
            private T1175P2DataTable tableT1175P2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1175P2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1175P2 = ((T1175P2DataTable)(this.Table));
            }
        }
    }
}
#pragma warning restore 1591
