namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        public partial class TP_GRRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L105_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L105_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L105_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L105_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L105_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L105_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L105_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L105_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L105_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L142_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L142_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L142_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L142_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L142_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L142_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L142_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L142_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L142_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L142_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L142_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L142_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L142_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L142_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L142_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L201_9 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L201_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L201_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L225_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L225_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L225_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L225_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L225_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L225_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L225_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L225_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L225_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L225_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L225_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L225_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L225_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L225_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L225_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L297_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L297_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L297_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L356_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L356_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L356_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_10 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_11 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_12 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_13 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_14 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L358_16 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L358_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L358_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401A_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401A_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401A_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401A_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401A_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401A_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401A_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401A_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401A_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401A_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401A_8 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401A_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401A_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401B_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401B_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401B_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401B_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401B_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401B_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401B_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401B_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401B_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401B_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401B_8 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401B_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401B_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401C_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401C_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401C_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401C_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401C_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401C_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401C_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401C_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401C_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401C_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L401C_8 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L401C_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L401C_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L414_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L414_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L414_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L414_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L414_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L414_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L414_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L414_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L414_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L414_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L414_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L414_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_8 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_9 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Распределится нужно число; значение недопустимо, так как оно имеет ты" +
                                "п \'System.DBNull\'.", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_9Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
