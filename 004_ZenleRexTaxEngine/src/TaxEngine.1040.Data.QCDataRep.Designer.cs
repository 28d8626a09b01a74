namespace ZenleRex.TaxEngine {
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
    
    public partial class TP_GRRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L445_12 {
            get {
                try {
                    return ((double)(this[this.A.L445_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Unable to retrieve the value because the data is DBNull.", e);
                }
            }
            set {
                this[this.A.L445_12Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L445_13 {
            get {
                try {
                    return ((double)(this[this.A.L445_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Unable to retrieve the value because the data is DBNull.", e);
                }
            }
            set {
                this[this.A.L445_13Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L445_14 {
            get {
                try {
                    return ((double)(this[this.A.L445_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Unable to retrieve the value because the data is DBNull.", e);
                }
            }
            set {
                this[this.A.L445_14Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L445_15 {
            get {
                try {
                    return ((double)(this[this.A.L445_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Unable to retrieve the value because the data is DBNull.", e);
                }
            }
            set {
                this[this.A.L445_15Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L445_16 {
            get {
                try {
                    return ((double)(this[this.A.L445_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Unable to retrieve the value because the data is DBNull.", e);
                }
            }
            set {
                this[this.A.L445_16Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L445_18 {
            get {
                try {
                    return ((double)(this[this.A.L445_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Unable to retrieve the value because the data is DBNull.", e);
                }
            }
            set {
                this[this.A.L445_18Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L445_20 {
            get {
                try {
                    return ((double)(this[this.A.L445_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Unable to retrieve the value because the data is DBNull.", e);
                }
            }
            set {
                this[this.A.L445_20Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L445_21 {
            get {
                try {
                    return ((double)(this[this.A.L445_21Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Unable to retrieve the value because the data is DBNull.", e);
                }
            }
            set {
                this[this.A.L445_21Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L445_37 {
            get {
                try {
                    return ((double)(this[this.A.L445_37Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Unable to retrieve the value because the data is DBNull.", e);
                }
            }
            set {
                this[this.A.L445_37Column] = value;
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
        public bool IsL105_1Null() {
            return this.IsNull(this.A.L105_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL105_1Null() {
            this[this.A.L105_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL105_2Null() {
            return this.IsNull(this.A.L105_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL105_2Null() {
            this[this.A.L105_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL105_3Null() {
            return this.IsNull(this.A.L105_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL105_3Null() {
            this[this.A.L105_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL142_1Null() {
            return this.IsNull(this.A.L142_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL142_1Null() {
            this[this.A.L142_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL142_2Null() {
            return this.IsNull(this.A.L142_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL142_2Null() {
            this[this.A.L142_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL142_3Null() {
            return this.IsNull(this.A.L142_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL142_3Null() {
            this[this.A.L142_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL142_4Null() {
            return this.IsNull(this.A.L142_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL142_4Null() {
            this[this.A.L142_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL142_5Null() {
            return this.IsNull(this.A.L142_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL142_5Null() {
            this[this.A.L142_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL201_1Null() {
            return this.IsNull(this.A.L201_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL201_1Null() {
            this[this.A.L201_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL201_2Null() {
            return this.IsNull(this.A.L201_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL201_2Null() {
            this[this.A.L201_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL201_3Null() {
            return this.IsNull(this.A.L201_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL201_3Null() {
            this[this.A.L201_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL201_4Null() {
            return this.IsNull(this.A.L201_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL201_4Null() {
            this[this.A.L201_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL201_5Null() {
            return this.IsNull(this.A.L201_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL201_5Null() {
            this[this.A.L201_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL201_6Null() {
            return this.IsNull(this.A.L201_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL201_6Null() {
            this[this.A.L201_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL201_7Null() {
            return this.IsNull(this.A.L201_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL201_7Null() {
            this[this.A.L201_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL201_9Null() {
            return this.IsNull(this.A.L201_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL201_9Null() {
            this[this.A.L201_9Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL225_1Null() {
            return this.IsNull(this.A.L225_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL225_1Null() {
            this[this.A.L225_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL225_2Null() {
            return this.IsNull(this.A.L225_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL225_2Null() {
            this[this.A.L225_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL225_3Null() {
            return this.IsNull(this.A.L225_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL225_3Null() {
            this[this.A.L225_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL225_4Null() {
            return this.IsNull(this.A.L225_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL225_4Null() {
            this[this.A.L225_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL225_5Null() {
            return this.IsNull(this.A.L225_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL225_5Null() {
            this[this.A.L225_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL297_1Null() {
            return this.IsNull(this.A.L297_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL297_1Null() {
            this[this.A.L297_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL297_2Null() {
            return this.IsNull(this.A.L297_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL297_2Null() {
            this[this.A.L297_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL297_3Null() {
            return this.IsNull(this.A.L297_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL297_3Null() {
            this[this.A.L297_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL297_4Null() {
            return this.IsNull(this.A.L297_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL297_4Null() {
            this[this.A.L297_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL297_5Null() {
            return this.IsNull(this.A.L297_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL297_5Null() {
            this[this.A.L297_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL297_6Null() {
            return this.IsNull(this.A.L297_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL297_6Null() {
            this[this.A.L297_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL297_7Null() {
            return this.IsNull(this.A.L297_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL297_7Null() {
            this[this.A.L297_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL356_1Null() {
            return this.IsNull(this.A.L356_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL356_1Null() {
            this[this.A.L356_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL356_2Null() {
            return this.IsNull(this.A.L356_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL356_2Null() {
            this[this.A.L356_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL356_3Null() {
            return this.IsNull(this.A.L356_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL356_3Null() {
            this[this.A.L356_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL356_4Null() {
            return this.IsNull(this.A.L356_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL356_4Null() {
            this[this.A.L356_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL356_5Null() {
            return this.IsNull(this.A.L356_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL356_5Null() {
            this[this.A.L356_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL356_6Null() {
            return this.IsNull(this.A.L356_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL356_6Null() {
            this[this.A.L356_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL356_7Null() {
            return this.IsNull(this.A.L356_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL356_7Null() {
            this[this.A.L356_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_1Null() {
            return this.IsNull(this.A.L358_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_1Null() {
            this[this.A.L358_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_2Null() {
            return this.IsNull(this.A.L358_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_2Null() {
            this[this.A.L358_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_3Null() {
            return this.IsNull(this.A.L358_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_3Null() {
            this[this.A.L358_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_4Null() {
            return this.IsNull(this.A.L358_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_4Null() {
            this[this.A.L358_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_5Null() {
            return this.IsNull(this.A.L358_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_5Null() {
            this[this.A.L358_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_6Null() {
            return this.IsNull(this.A.L358_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_6Null() {
            this[this.A.L358_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_7Null() {
            return this.IsNull(this.A.L358_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_7Null() {
            this[this.A.L358_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_10Null() {
            return this.IsNull(this.A.L358_10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_10Null() {
            this[this.A.L358_10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_11Null() {
            return this.IsNull(this.A.L358_11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_11Null() {
            this[this.A.L358_11Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_12Null() {
            return this.IsNull(this.A.L358_12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_12Null() {
            this[this.A.L358_12Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_13Null() {
            return this.IsNull(this.A.L358_13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_13Null() {
            this[this.A.L358_13Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_14Null() {
            return this.IsNull(this.A.L358_14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_14Null() {
            this[this.A.L358_14Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL358_16Null() {
            return this.IsNull(this.A.L358_16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL358_16Null() {
            this[this.A.L358_16Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401_1Null() {
            return this.IsNull(this.A.L401_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401_1Null() {
            this[this.A.L401_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401A_2Null() {
            return this.IsNull(this.A.L401A_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401A_2Null() {
            this[this.A.L401A_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401A_3Null() {
            return this.IsNull(this.A.L401A_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401A_3Null() {
            this[this.A.L401A_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401A_4Null() {
            return this.IsNull(this.A.L401A_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401A_4Null() {
            this[this.A.L401A_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401A_6Null() {
            return this.IsNull(this.A.L401A_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401A_6Null() {
            this[this.A.L401A_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401A_7Null() {
            return this.IsNull(this.A.L401A_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401A_7Null() {
            this[this.A.L401A_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401A_8Null() {
            return this.IsNull(this.A.L401A_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401A_8Null() {
            this[this.A.L401A_8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401B_2Null() {
            return this.IsNull(this.A.L401B_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401B_2Null() {
            this[this.A.L401B_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401B_3Null() {
            return this.IsNull(this.A.L401B_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401B_3Null() {
            this[this.A.L401B_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401B_4Null() {
            return this.IsNull(this.A.L401B_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401B_4Null() {
            this[this.A.L401B_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401B_6Null() {
            return this.IsNull(this.A.L401B_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401B_6Null() {
            this[this.A.L401B_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401B_7Null() {
            return this.IsNull(this.A.L401B_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401B_7Null() {
            this[this.A.L401B_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401B_8Null() {
            return this.IsNull(this.A.L401B_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401B_8Null() {
            this[this.A.L401B_8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401C_2Null() {
            return this.IsNull(this.A.L401C_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401C_2Null() {
            this[this.A.L401C_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401C_3Null() {
            return this.IsNull(this.A.L401C_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401C_3Null() {
            this[this.A.L401C_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401C_4Null() {
            return this.IsNull(this.A.L401C_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401C_4Null() {
            this[this.A.L401C_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401C_6Null() {
            return this.IsNull(this.A.L401C_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401C_6Null() {
            this[this.A.L401C_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401C_7Null() {
            return this.IsNull(this.A.L401C_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401C_7Null() {
            this[this.A.L401C_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL401C_8Null() {
            return this.IsNull(this.A.L401C_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL401C_8Null() {
            this[this.A.L401C_8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL414_1Null() {
            return this.IsNull(this.A.L414_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL414_1Null() {
            this[this.A.L414_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL414_2Null() {
            return this.IsNull(this.A.L414_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL414_2Null() {
            this[this.A.L414_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL414_3Null() {
            return this.IsNull(this.A.L414_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL414_3Null() {
            this[this.A.L414_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL414_4Null() {
            return this.IsNull(this.A.L414_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL414_4Null() {
            this[this.A.L414_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_1Null() {
            return this.IsNull(this.A.L432_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_1Null() {
            this[this.A.L432_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_2Null() {
            return this.IsNull(this.A.L432_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_2Null() {
            this[this.A.L432_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_4Null() {
            return this.IsNull(this.A.L432_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_4Null() {
            this[this.A.L432_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_5Null() {
            return this.IsNull(this.A.L432_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_5Null() {
            this[this.A.L432_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_6Null() {
            return this.IsNull(this.A.L432_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_6Null() {
            this[this.A.L432_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_7Null() {
            return this.IsNull(this.A.L432_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_7Null() {
            this[this.A.L432_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_8Null() {
            return this.IsNull(this.A.L432_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_8Null() {
            this[this.A.L432_8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_9Null() {
            return this.IsNull(this.A.L432_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_9Null() {
            this[this.A.L432_9Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_10Null() {
            return this.IsNull(this.A.L432_10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_10Null() {
            this[this.A.L432_10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_11Null() {
            return this.IsNull(this.A.L432_11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_11Null() {
            this[this.A.L432_11Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_12Null() {
            return this.IsNull(this.A.L432_12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_12Null() {
            this[this.A.L432_12Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_13Null() {
            return this.IsNull(this.A.L432_13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_13Null() {
            this[this.A.L432_13Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_14Null() {
            return this.IsNull(this.A.L432_14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_14Null() {
            this[this.A.L432_14Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_15Null() {
            return this.IsNull(this.A.L432_15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_15Null() {
            this[this.A.L432_15Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_16Null() {
            return this.IsNull(this.A.L432_16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_16Null() {
            this[this.A.L432_16Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_17_1Null() {
            return this.IsNull(this.A.L432_17_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL432_17_1Null() {
            this[this.A.L432_17_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL432_17Null() {
            return this.IsNull(this.A.L432_17Column);
        }
    }
}
}
