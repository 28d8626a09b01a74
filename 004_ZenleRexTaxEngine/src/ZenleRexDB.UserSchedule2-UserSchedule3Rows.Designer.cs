namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserSchedule3Row : global::System.Data.DataRow {
            
            private UserSchedule3DataTable tableUserSchedule3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserSchedule3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserSchedule3 = ((UserSchedule3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'???\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ??????? DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line107No_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line107No_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line107No_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line107No_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line107No_2 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line107No_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line107No_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line107No_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line107Na_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line107Na_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line107Na_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line107Na_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line107Na_2 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line107Na_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line107Na_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line107Na_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line107Y_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line107Y_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line107Y_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line107Y_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line107Y_2 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line107Y_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line107Y_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line107Y_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line106_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line106_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line106_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line106_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line106_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line106_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line106_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line106_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line107AC_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line107AC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line107AC_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line107AC_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line107AC_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line107AC_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line107AC_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line107AC_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line107OE_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line107OE_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line107OE_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line107OE_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line107OE_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line107OE_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line107OE_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line107OE_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line110Ad_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line110Ad_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line110Ad_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line110Ad_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line110Ad_2 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line110Ad_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line110Ad_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line110Ad_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line110Pv_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line110Pv_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line110Pv_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line110Pv_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line110Pv_2 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line110Pv_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line110Pv_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line110Pv_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line110Y_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line110Y_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line110Y_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line110Y_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line110Y_2 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line110Y_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line110Y_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line110Y_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line109_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line109_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line109_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line109_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line109_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line109_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line109_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line109_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line110AC_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line110AC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line110AC_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line110AC_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line110AC_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line110AC_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line110AC_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line110AC_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line110OE_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line110OE_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line110OE_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line110OE_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line110OE_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line110OE_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line110OE_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line110OE_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line124Ad_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line124Ad_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line124Ad_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line124Ad_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line124Ad_2 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line124Ad_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line124Ad_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line124Ad_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line124Pv_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line124Pv_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line124Pv_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line124Pv_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line124Pv_2 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line124Pv_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line124Pv_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line124Pv_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line124Y_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line124Y_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line124Y_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line124Y_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line124Y_2 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line124Y_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line124Y_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line124Y_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line123_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line123_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line123_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line123_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line123_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line123_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line123_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line123_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line124AC_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line124AC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line124AC_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line124AC_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line124AC_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line124AC_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line124AC_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line124AC_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line124OE_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line124OE_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line124OE_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line124OE_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line124OE_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line124OE_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line124OE_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line124OE_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line138Ad_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line138Ad_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line138Ad_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line138Ad_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line138Ad_2 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line138Ad_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line138Ad_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line138Ad_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line138Y_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line138Y_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line138Y_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line138Y_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line138Y_2 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line138Y_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line138Y_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line138Y_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line136_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line136_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line136_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line136_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line136_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line136_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line136_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line136_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line138AC_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line138AC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line138AC_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line138AC_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line138AC_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line138AC_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line138AC_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line138AC_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line138OE_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line138OE_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line138OE_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line138OE_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line138OE_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line138OE_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line138OE_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line138OE_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line153Fv_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line153Fv_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line153Fv_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line153Fv_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line153Fv_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line153Fv_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line153Fv_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line153Fv_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line153Md_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line153Md_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line153Md_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line153Md_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line153Md_2 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line153Md_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line153Md_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line153Md_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line153Na_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line153Na_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line153Na_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line153Na_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line153Na_2 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line153Na_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line153Na_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line153Na_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line153Y_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line153Y_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line153Y_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line153Y_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line153Y_2 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line153Y_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line153Y_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line153Y_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line151_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line151_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line151_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line151_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line151_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line151_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line151_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line151_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line151_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line151_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line151_3\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line151_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line151 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line151\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line151Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line151AC_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line151AC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line151AC_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line151AC_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line151AC_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line151AC_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line151AC_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line151AC_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line151OE_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line151OE_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line151OE_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line151OE_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line151OE_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line151OE_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line151OE_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line151OE_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line155Ad_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line155Ad_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line155Ad_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line155Ad_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line155Ad_2 {
                get {
                    try {
                        return ((string)(this[this.tableUserSchedule3.Line155Ad_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line155Ad_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line155Ad_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line155Y_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line155Y_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line155Y_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line155Y_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line155Y_2 {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule3.Line155Y_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line155Y_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line155Y_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line154_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line154_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line154_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line154_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line154_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line154_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line154_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line154_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line155AC_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line155AC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line155AC_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line155AC_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line155AC_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line155AC_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line155AC_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line155AC_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line155OE_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line155OE_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line155OE_1\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line155OE_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line155OE_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line155OE_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line155OE_2\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line155OE_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line155_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule3.Line155_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???????? ?? ??????? \'Line155_3\' ?? ??????? ?? ?\'?????. ?????? ??????? ?? ???????" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserSchedule3.Line155_3Column] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserSchedule2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL361Null() {
                this[this.tableUserSchedule2.L361Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
