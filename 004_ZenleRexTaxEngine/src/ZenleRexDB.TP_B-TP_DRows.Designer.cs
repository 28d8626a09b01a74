namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet{
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_BRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line1_2\' столбца \'Line1_2\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1_3 {
                get {
                    try {
                        return ((double)(this[this.A.Line1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line1_3\' столбца \'Line1_3\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line1_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1_4 {
                get {
                    try {
                        return ((double)(this[this.A.Line1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line1_4\' столбца \'Line1_4\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1_5 {
                get {
                    try {
                        return ((double)(this[this.A.Line1_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line1_5\' столбца \'Line1_5\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line1_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1_6 {
                get {
                    try {
                        return ((double)(this[this.A.Line1_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line1_6\' столбца \'Line1_6\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line1_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1_7 {
                get {
                    try {
                        return ((double)(this[this.A.Line1_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line1_7\' столбца \'Line1_7\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line1_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line2_1\' столбца \'Line2_1\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line2_2\' столбца \'Line2_2\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line2_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_3 {
                get {
                    try {
                        return ((double)(this[this.A.Line2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line2_3\' столбца \'Line2_3\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line2_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_4 {
                get {
                    try {
                        return ((double)(this[this.A.Line2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line2_4\' столбца \'Line2_4\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line2_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_5 {
                get {
                    try {
                        return ((double)(this[this.A.Line2_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line2_5\' столбца \'Line2_5\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line2_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_6 {
                get {
                    try {
                        return ((double)(this[this.A.Line2_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line2_6\' столбца \'Line2_6\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line2_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2_7 {
                get {
                    try {
                        return ((double)(this[this.A.Line2_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line2_7\' столбца \'Line2_7\' DBNull.", e);
                    }
                }
                set {
                    this[this.A.Line2_7Column] = value;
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
            public bool IsLine10Null() {
                return this.IsNull(this.A.Line10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.A.Line10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.A.Line12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.A.Line12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.A.Line14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.A.Line14Column] = global::System.Convert.DBNull;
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
            public bool IsLine21Null() {
                return this.IsNull(this.A.Line21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.A.Line21Column] = global::System.Convert.DBNull;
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
            public bool IsLine23Null() {
                return this.IsNull(this.A.Line23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.A.Line23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27Null() {
                return this.IsNull(this.A.Line27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27Null() {
                this[this.A.Line27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28Null() {
                return this.IsNull(this.A.Line28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28Null() {
                this[this.A.Line28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.A.Line30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.A.Line30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine31Null() {
                return this.IsNull(this.A.Line31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine31Null() {
                this[this.A.Line31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                return this.IsNull(this.A.Line32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                this[this.A.Line32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33Null() {
                return this.IsNull(this.A.Line33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33Null() {
                this[this.A.Line33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.A.Line34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.A.Line34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine36Null() {
                return this.IsNull(this.A.Line36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine36Null() {
                this[this.A.Line36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine39Null() {
                return this.IsNull(this.A.Line39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine39Null() {
                this[this.A.Line39Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40Null() {
                return this.IsNull(this.A.Line40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40Null() {
                this[this.A.Line40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine41Null() {
                return this.IsNull(this.A.Line41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine41Null() {
                this[this.A.Line41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42Null() {
                return this.IsNull(this.A.Line42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42Null() {
                this[this.A.Line42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine43Null() {
                return this.IsNull(this.A.Line43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine43Null() {
                this[this.A.Line43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine44Null() {
                return this.IsNull(this.A.Line44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine44Null() {
                this[this.A.Line44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine45Null() {
                return this.IsNull(this.A.Line45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine45Null() {
                this[this.A.Line45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46Null() {
                return this.IsNull(this.A.Line46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46Null() {
                this[this.A.Line46Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine47Null() {
                return this.IsNull(this.A.Line47Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine47Null() {
                this[this.A.Line47Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine48Null() {
                return this.IsNull(this.A.Line48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine48Null() {
                this[this.A.Line48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50Null() {
                return this.IsNull(this.A.Line50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50Null() {
                this[this.A.Line50Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine61Null() {
                return this.IsNull(this.A.Line61Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine61Null() {
                this[this.A.Line61Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62Null() {
                return this.IsNull(this.A.Line62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62Null() {
                this[this.A.Line62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine63Null() {
                return this.IsNull(this.A.Line63Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine63Null() {
                this[this.A.Line63Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64Null() {
                return this.IsNull(this.A.Line64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64Null() {
                this[this.A.Line64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine65Null() {
                return this.IsNull(this.A.Line65Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine65Null() {
                this[this.A.Line65Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66Null() {
                return this.IsNull(this.A.Line66Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66Null() {
                this[this.A.Line66Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine67Null() {
                return this.IsNull(this.A.Line67Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine67Null() {
                this[this.A.Line67Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68Null() {
                return this.IsNull(this.A.Line68Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68Null() {
                this[this.A.Line68Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine69Null() {
                return this.IsNull(this.A.Line69Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine69Null() {
                this[this.A.Line69Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_1Null() {
                return this.IsNull(this.A.Line1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_1Null() {
                this[this.A.Line1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_2Null() {
                return this.IsNull(this.A.Line1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_2Null() {
                this[this.A.Line1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_3Null() {
                return this.IsNull(this.A.Line1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_3Null() {
                this[this.A.Line1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_4Null() {
                return this.IsNull(this.A.Line1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_4Null() {
                this[this.A.Line1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_5Null() {
                return this.IsNull(this.A.Line1_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_5Null() {
                this[this.A.Line1_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_6Null() {
                return this.IsNull(this.A.Line1_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_6Null() {
                this[this.A.Line1_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_7Null() {
                return this.IsNull(this.A.Line1_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_7Null() {
                this[this.A.Line1_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_1Null() {
                return this.IsNull(this.A.Line2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_1Null() {
                this[this.A.Line2_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_2Null() {
                return this.IsNull(this.A.Line2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_2Null() {
                this[this.A.Line2_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_3Null() {
                return this.IsNull(this.A.Line2_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_3Null() {
                this[this.A.Line2_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_4Null() {
                return this.IsNull(this.A.Line2_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_4Null() {
                this[this.A.Line2_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_5Null() {
                return this.IsNull(this.A.Line2_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_5Null() {
                this[this.A.Line2_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_6Null() {
                return this.IsNull(this.A.Line2_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_6Null() {
                this[this.A.Line2_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_7Null() {
                return this.IsNull(this.A.Line2_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_7Null() {
                this[this.A.Line2_7Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_DRow : global::System.Data.DataRow {
            private TP_DDataTable tableTP_D;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_DRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTP_D = ((TP_DDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableTP_D.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'SIN\' столбца \'SIN\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthNum {
                get {
                    try {
                        return ((string)(this[this.tableTP_D.AuthNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'AuthNum\' столбца \'AuthNum\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.AuthNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string qst {
                get {
                    try {
                        return ((string)(this[this.tableTP_D.qstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'qst\' столбца \'qst\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.qstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IncOutCa {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.IncOutCaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'IncOutCa\' столбца \'IncOutCa\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.IncOutCaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MartChangeDt {
                get {
                    try {
                        return ((string)(this[this.tableTP_D.MartChangeDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'MartChangeDt\' столбца \'MartChangeDt\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.MartChangeDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpName {
                get {
                    try {
                        return ((string)(this[this.tableTP_D.SpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'SpName\' столбца \'SpName\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.SpNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpNetInc {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.SpNetIncColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'SpNetInc\' столбца \'SpNetInc\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.SpNetIncColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpDOD {
                get {
                    try {
                        return ((string)(this[this.tableTP_D.SpDODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'SpDOD\' столбца \'SpDOD\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.SpDODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line97 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line97Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line97\' столбца \'Line97\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line97Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line98 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line98Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line98\' столбца \'Line98\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line98Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line100 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line100\' столбца \'Line100\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line94 {
                get {
                    try {
                        return ((string)(this[this.tableTP_D.Line94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line94\' столбца \'Line94\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line94Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line95 {
                get {
                    try {
                        return ((string)(this[this.tableTP_D.Line95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line95\' столбца \'Line95\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line95Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line101 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line101\' столбца \'Line101\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line105 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line105\' столбца \'Line105\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line106 {
                get {
                    try {
                        return ((int)(this[this.tableTP_D.Line106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line106\' столбца \'Line106\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line107 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line107\' столбца \'Line107\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line107Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line110 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line110\' столбца \'Line110\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line111 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line111\' столбца \'Line111\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line114 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line114\' столбца \'Line114\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line119 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line119\' столбца \'Line119\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line122 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line122\' столбца \'Line122\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line123 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line123\' столбца \'Line123\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line166 {
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line166Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Значение \'Line166\' столбца \'Line166\' DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_D.Line166Column] = value;
                }
            }
        }
    }
}
