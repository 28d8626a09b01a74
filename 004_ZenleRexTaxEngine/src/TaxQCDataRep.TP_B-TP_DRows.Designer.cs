namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_BRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine43Null() {
                this[this._tabletP_B.Line43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine44Null() {
                return this.IsNull(this._tabletP_B.Line44Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine44Null() {
                this[this._tabletP_B.Line44Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine45Null() {
                return this.IsNull(this._tabletP_B.Line45Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine45Null() {
                this[this._tabletP_B.Line45Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46Null() {
                return this.IsNull(this._tabletP_B.Line46Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46Null() {
                this[this._tabletP_B.Line46Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine47Null() {
                return this.IsNull(this._tabletP_B.Line47Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine47Null() {
                this[this._tabletP_B.Line47Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine48Null() {
                return this.IsNull(this._tabletP_B.Line48Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine48Null() {
                this[this._tabletP_B.Line48Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50Null() {
                return this.IsNull(this._tabletP_B.Line50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50Null() {
                this[this._tabletP_B.Line50Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine61Null() {
                return this.IsNull(this._tabletP_B.Line61Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine61Null() {
                this[this._tabletP_B.Line61Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62Null() {
                return this.IsNull(this._tabletP_B.Line62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62Null() {
                this[this._tabletP_B.Line62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine63Null() {
                return this.IsNull(this._tabletP_B.Line63Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine63Null() {
                this[this._tabletP_B.Line63Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64Null() {
                return this.IsNull(this._tabletP_B.Line64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64Null() {
                this[this._tabletP_B.Line64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine65Null() {
                return this.IsNull(this._tabletP_B.Line65Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine65Null() {
                this[this._tabletP_B.Line65Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66Null() {
                return this.IsNull(this._tabletP_B.Line66Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66Null() {
                this[this._tabletP_B.Line66Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine67Null() {
                return this.IsNull(this._tabletP_B.Line67Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine67Null() {
                this[this._tabletP_B.Line67Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68Null() {
                return this.IsNull(this._tabletP_B.Line68Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68Null() {
                this[this._tabletP_B.Line68Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine69Null() {
                return this.IsNull(this._tabletP_B.Line69Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine69Null() {
                this[this._tabletP_B.Line69Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_1Null() {
                return this.IsNull(this._tabletP_B.Line1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_1Null() {
                this[this._tabletP_B.Line1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_2Null() {
                return this.IsNull(this._tabletP_B.Line1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_2Null() {
                this[this._tabletP_B.Line1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_3Null() {
                return this.IsNull(this._tabletP_B.Line1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_3Null() {
                this[this._tabletP_B.Line1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_4Null() {
                return this.IsNull(this._tabletP_B.Line1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_4Null() {
                this[this._tabletP_B.Line1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_5Null() {
                return this.IsNull(this._tabletP_B.Line1_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_5Null() {
                this[this._tabletP_B.Line1_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_6Null() {
                return this.IsNull(this._tabletP_B.Line1_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_6Null() {
                this[this._tabletP_B.Line1_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_7Null() {
                return this.IsNull(this._tabletP_B.Line1_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_7Null() {
                this[this._tabletP_B.Line1_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_1Null() {
                return this.IsNull(this._tabletP_B.Line2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_1Null() {
                this[this._tabletP_B.Line2_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_2Null() {
                return this.IsNull(this._tabletP_B.Line2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_2Null() {
                this[this._tabletP_B.Line2_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_3Null() {
                return this.IsNull(this._tabletP_B.Line2_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_3Null() {
                this[this._tabletP_B.Line2_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_4Null() {
                return this.IsNull(this._tabletP_B.Line2_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_4Null() {
                this[this._tabletP_B.Line2_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_5Null() {
                return this.IsNull(this._tabletP_B.Line2_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_5Null() {
                this[this._tabletP_B.Line2_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_6Null() {
                return this.IsNull(this._tabletP_B.Line2_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_6Null() {
                this[this._tabletP_B.Line2_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2_7Null() {
                return this.IsNull(this._tabletP_B.Line2_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2_7Null() {
                this[this._tabletP_B.Line2_7Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_DRow : global::System.Data.DataRow {
            
            private TP_DDataTable _tabletP_D;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_DRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._tabletP_D = ((TP_DDataTable)(this.Table));
                this.tableTP_D = ((TP_DDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this._tabletP_D.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthNum {
                get {
                    try {
                        return ((string)(this[this._tabletP_D.AuthNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'AuthNum\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.AuthNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string qst {
                get {
                    try {
                        return ((string)(this[this._tabletP_D.qstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'qst\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.qstColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double IncOutCa {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.IncOutCaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'IncOutCa\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.IncOutCaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MartChangeDt {
                get {
                    try {
                        return ((string)(this[this._tabletP_D.MartChangeDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'MartChangeDt\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.MartChangeDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpName {
                get {
                    try {
                        return ((string)(this[this._tabletP_D.SpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SpName\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.SpNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpNetInc {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.SpNetIncColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SpNetInc\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.SpNetIncColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpDOD {
                get {
                    try {
                        return ((string)(this[this._tabletP_D.SpDODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SpDOD\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.SpDODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line97 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line97Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line97\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line97Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line98 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line98Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line98\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line98Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line100 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line100\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line100Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line94 {
                get {
                    try {
                        return ((string)(this[this._tabletP_D.Line94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line94\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line94Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line95 {
                get {
                    try {
                        return ((string)(this[this._tabletP_D.Line95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line95\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line95Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line101 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line101\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line105 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line105\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line106 {
                get {
                    try {
                        return ((int)(this[this._tabletP_D.Line106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line106\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line107 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line107\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line107Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line110 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line110\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line111 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line111\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line114 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line114\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line119 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line119\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line122 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line122\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line123 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line123\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line166 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line166Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line166\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line166Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line167 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line167\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line167Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line128 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line128\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line130 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line130\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line168 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line168Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line168\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line168Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line136 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line136\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line139 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line139Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line139\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line139Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line142 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line142\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line142Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line147 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line147\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line147Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line148 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line148Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line148\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line148Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line149 {
                get {
                    try {
                        return ((string)(this[this._tabletP_D.Line149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line149\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line149Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line153 {
                get {
                    try {
                        return ((string)(this[this._tabletP_D.Line153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line153\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line153Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line154 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line154\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line154Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line164 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line164Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line164\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line164Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line199 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line199Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line199\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line199Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line201 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line201\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line205 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line205\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line205Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line206 {
                get {
                    try {
                        return ((int)(this[this._tabletP_D.Line206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line206\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line206Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line207 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line207\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line207Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line212 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line212\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line212Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line214 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line214\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line224S {
                get {
                    try {
                        return ((string)(this[this._tabletP_D.Line224SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line224S\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line224SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line224 {
                get {
                    try {
                        return ((int)(this[this._tabletP_D.Line224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line224\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line224Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line225 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line225\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line225Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line228 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line228Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line228\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line228Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line231 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line231\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line231Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line233 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line233\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line233Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line234 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line234\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line234Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line236 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line236\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line236Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line241 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line241Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line241\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line241Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line248 {
                get {
                    try {
                        return ((int)(this[this._tabletP_D.Line248Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line248\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line248Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line249 {
                get {
                    try {
                        return ((int)(this[this._tabletP_D.Line249Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line249\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line249Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line250 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line250\' column contains a null value.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line250Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
