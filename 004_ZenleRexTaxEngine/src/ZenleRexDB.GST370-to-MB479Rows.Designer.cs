#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GST370Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_10Null() {
                    return this.IsNull(this.A.GST2_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_10Null() {
                    this[this.A.GST2_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_11Null() {
                    return this.IsNull(this.A.GST2_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_11Null() {
                    this[this.A.GST2_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_12Null() {
                    return this.IsNull(this.A.GST2_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_12Null() {
                    this[this.A.GST2_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_13Null() {
                    return this.IsNull(this.A.GST2_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_13Null() {
                    this[this.A.GST2_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_14Null() {
                    return this.IsNull(this.A.GST2_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_14Null() {
                    this[this.A.GST2_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_15Null() {
                    return this.IsNull(this.A.GST2_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_15Null() {
                    this[this.A.GST2_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_16Null() {
                    return this.IsNull(this.A.GST2_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_16Null() {
                    this[this.A.GST2_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_17Null() {
                    return this.IsNull(this.A.GST2_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_17Null() {
                    this[this.A.GST2_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST2_18Null() {
                    return this.IsNull(this.A.GST2_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST2_18Null() {
                    this[this.A.GST2_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTB1Null() {
                    return this.IsNull(this.A.GSTB1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTB1Null() {
                    this[this.A.GSTB1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTB2Null() {
                    return this.IsNull(this.A.GSTB2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTB2Null() {
                    this[this.A.GSTB2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_1Null() {
                    return this.IsNull(this.A.HST1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_1Null() {
                    this[this.A.HST1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_2Null() {
                    return this.IsNull(this.A.HST1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_2Null() {
                    this[this.A.HST1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_3Null() {
                    return this.IsNull(this.A.HST1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_3Null() {
                    this[this.A.HST1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_4Null() {
                    return this.IsNull(this.A.HST1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_4Null() {
                    this[this.A.HST1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_5Null() {
                    return this.IsNull(this.A.HST1_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_5Null() {
                    this[this.A.HST1_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_6Null() {
                    return this.IsNull(this.A.HST1_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_6Null() {
                    this[this.A.HST1_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_7Null() {
                    return this.IsNull(this.A.HST1_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_7Null() {
                    this[this.A.HST1_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_8Null() {
                    return this.IsNull(this.A.HST1_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_8Null() {
                    this[this.A.HST1_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_9Null() {
                    return this.IsNull(this.A.HST1_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_9Null() {
                    this[this.A.HST1_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_10Null() {
                    return this.IsNull(this.A.HST1_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_10Null() {
                    this[this.A.HST1_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_11Null() {
                    return this.IsNull(this.A.HST1_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_11Null() {
                    this[this.A.HST1_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_12Null() {
                    return this.IsNull(this.A.HST1_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_12Null() {
                    this[this.A.HST1_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_13Null() {
                    return this.IsNull(this.A.HST1_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_13Null() {
                    this[this.A.HST1_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_14Null() {
                    return this.IsNull(this.A.HST1_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_14Null() {
                    this[this.A.HST1_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_15Null() {
                    return this.IsNull(this.A.HST1_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_15Null() {
                    this[this.A.HST1_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_16Null() {
                    return this.IsNull(this.A.HST1_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_16Null() {
                    this[this.A.HST1_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_17Null() {
                    return this.IsNull(this.A.HST1_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_17Null() {
                    this[this.A.HST1_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_18Null() {
                    return this.IsNull(this.A.HST1_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_18Null() {
                    this[this.A.HST1_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST1_19Null() {
                    return this.IsNull(this.A.HST1_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST1_19Null() {
                    this[this.A.HST1_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_1Null() {
                    return this.IsNull(this.A.HST2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_1Null() {
                    this[this.A.HST2_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_2Null() {
                    return this.IsNull(this.A.HST2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_2Null() {
                    this[this.A.HST2_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_3Null() {
                    return this.IsNull(this.A.HST2_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_3Null() {
                    this[this.A.HST2_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_4Null() {
                    return this.IsNull(this.A.HST2_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_4Null() {
                    this[this.A.HST2_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_5Null() {
                    return this.IsNull(this.A.HST2_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_5Null() {
                    this[this.A.HST2_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_6Null() {
                    return this.IsNull(this.A.HST2_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_6Null() {
                    this[this.A.HST2_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_7Null() {
                    return this.IsNull(this.A.HST2_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_7Null() {
                    this[this.A.HST2_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_8Null() {
                    return this.IsNull(this.A.HST2_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_8Null() {
                    this[this.A.HST2_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_9Null() {
                    return this.IsNull(this.A.HST2_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_9Null() {
                    this[this.A.HST2_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_10Null() {
                    return this.IsNull(this.A.HST2_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_10Null() {
                    this[this.A.HST2_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_11Null() {
                    return this.IsNull(this.A.HST2_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_11Null() {
                    this[this.A.HST2_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_12Null() {
                    return this.IsNull(this.A.HST2_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_12Null() {
                    this[this.A.HST2_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_13Null() {
                    return this.IsNull(this.A.HST2_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_13Null() {
                    this[this.A.HST2_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_14Null() {
                    return this.IsNull(this.A.HST2_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_14Null() {
                    this[this.A.HST2_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_15Null() {
                    return this.IsNull(this.A.HST2_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_15Null() {
                    this[this.A.HST2_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_16Null() {
                    return this.IsNull(this.A.HST2_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_16Null() {
                    this[this.A.HST2_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_17Null() {
                    return this.IsNull(this.A.HST2_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_17Null() {
                    this[this.A.HST2_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_18Null() {
                    return this.IsNull(this.A.HST2_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_18Null() {
                    this[this.A.HST2_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHST2_19Null() {
                    return this.IsNull(this.A.HST2_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHST2_19Null() {
                    this[this.A.HST2_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSTD1Null() {
                    return this.IsNull(this.A.HSTD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSTD1Null() {
                    this[this.A.HSTD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHSTD2Null() {
                    return this.IsNull(this.A.HSTD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHSTD2Null() {
                    this[this.A.HSTD2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MB428Row : global::System.Data.DataRow {
            private MB428DataTable tableMB428;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MB428Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMB428 = ((MB428DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableMB428.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableMB428.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line23\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428.Line23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5838 {
                get {
                    try {
                        return ((double)(this[this.tableMB428.L5838Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L5838\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428.L5838Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L5838Over {
                get {
                    try {
                        return ((string)(this[this.tableMB428.L5838OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L5838Over\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428.L5838OverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5833 {
                get {
                    try {
                        return ((double)(this[this.tableMB428.L5833Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L5833\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428.L5833Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L5833Over {
                get {
                    try {
                        return ((string)(this[this.tableMB428.L5833OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L5833Over\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428.L5833OverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64 {
                get {
                    try {
                        return ((double)(this[this.tableMB428.Line64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line64\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428.Line64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line65 {
                get {
                    try {
                        return ((double)(this[this.tableMB428.Line65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line65\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428.Line65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line76 {
                get {
                    try {
                        return ((double)(this[this.tableMB428.Line76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line76\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428.Line76Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Polit {
                get {
                    try {
                        return ((double)(this[this.tableMB428.PolitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Polit\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428.PolitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LowTax {
                get {
                    try {
                        return ((string)(this[this.tableMB428.LowTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'LowTax\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428.LowTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                    return this.IsNull(this.tableMB428.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                    this[this.tableMB428.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                    return this.IsNull(this.tableMB428.Line23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                    this[this.tableMB428.Line23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5838Null() {
                    return this.IsNull(this.tableMB428.L5838Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5838Null() {
                    this[this.tableMB428.L5838Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5838OverNull() {
                    return this.IsNull(this.tableMB428.L5838OverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5838OverNull() {
                    this[this.tableMB428.L5838OverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5833Null() {
                    return this.IsNull(this.tableMB428.L5833Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5833Null() {
                    this[this.tableMB428.L5833Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5833OverNull() {
                    return this.IsNull(this.tableMB428.L5833OverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5833OverNull() {
                    this[this.tableMB428.L5833OverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64Null() {
                    return this.IsNull(this.tableMB428.Line64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64Null() {
                    this[this.tableMB428.Line64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine65Null() {
                    return this.IsNull(this.tableMB428.Line65Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine65Null() {
                    this[this.tableMB428.Line65Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76Null() {
                    return this.IsNull(this.tableMB428.Line76Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76Null() {
                    this[this.tableMB428.Line76Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolitNull() {
                    return this.IsNull(this.tableMB428.PolitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolitNull() {
                    this[this.tableMB428.PolitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLowTaxNull() {
                    return this.IsNull(this.tableMB428.LowTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLowTaxNull() {
                    this[this.tableMB428.LowTaxColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MB428ARow : global::System.Data.DataRow {
            private MB428ADataTable tableMB428A;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MB428ARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMB428A = ((MB428ADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableMB428A.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428A.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L6072 {
                get {
                    try {
                        return ((int)(this[this.tableMB428A.L6072Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L6072\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428A.L6072Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L6074 {
                get {
                    try {
                        return ((int)(this[this.tableMB428A.L6074Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L6074\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428A.L6074Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L6076 {
                get {
                    try {
                        return ((int)(this[this.tableMB428A.L6076Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L6076\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428A.L6076Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line2_1 {
                get {
                    try {
                        return ((string)(this[this.tableMB428A.Line2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line2_1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMB428A.Line2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                    return this.IsNull(this.tableMB428A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                    this[this.tableMB428A.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6072Null() {
                    return this.IsNull(this.tableMB428A.L6072Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6072Null() {
                    this[this.tableMB428A.L6072Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6074Null() {
                    return this.IsNull(this.tableMB428A.L6074Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6074Null() {
                    this[this.tableMB428A.L6074Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6076Null() {
                    return this.IsNull(this.tableMB428A.L6076Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6076Null() {
                    this[this.tableMB428A.L6076Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_1Null() {
                    return this.IsNull(this.tableMB428A.Line2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_1Null() {
                    this[this.tableMB428A.Line2_1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MB479Row : global::System.Data.DataRow {
            private MB479DataTable A;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MB479Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.A = ((MB479DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.A.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.A.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Addr1 {
                get {
                    try {
                        return ((string)(this[this.A.Addr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Addr1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Addr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Addr2 {
                get {
                    try {
                        return ((string)(this[this.A.Addr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Addr2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Addr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Addr3 {
                get {
                    try {
                        return ((string)(this[this.A.Addr3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Addr3\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.A.Addr3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string check1 {
                get {
                    try {
                        return ((string)(this[this.A.check1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'check1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.A.check1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string check2 {
                get {
                    try {
                        return ((string)(this[this.A.check2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'check2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.A.check2Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
