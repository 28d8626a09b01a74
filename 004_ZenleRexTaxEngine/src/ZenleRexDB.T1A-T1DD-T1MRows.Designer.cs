#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class T1ARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6648 {
                get {
                    try {
                        return ((double)(this[this.A.L6648Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.A.L6648Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6649 {
                get {
                    try {
                        return ((double)(this[this.A.L6649Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.A.L6649Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6650 {
                get {
                    try {
                        return ((double)(this[this.A.L6650Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.A.L6650Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L6655 {
                get {
                    try {
                        return ((string)(this[this.A.L6655Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.A.L6655Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string phone {
                get {
                    try {
                        return ((string)(this[this.A.phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.A.phoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string balance {
                get {
                    try {
                        return ((string)(this[this.A.balanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.A.balanceColumn] = value;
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
            public bool IsL6625Null() {
                return this.IsNull(this.A.L6625Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6625Null() {
                this[this.A.L6625Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6626Null() {
                return this.IsNull(this.A.L6626Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6626Null() {
                this[this.A.L6626Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6627Null() {
                return this.IsNull(this.A.L6627Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6627Null() {
                this[this.A.L6627Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLH1Null() {
                return this.IsNull(this.A.LH1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLH1Null() {
                this[this.A.LH1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLH2Null() {
                return this.IsNull(this.A.LH2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLH2Null() {
                this[this.A.LH2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6630Null() {
                return this.IsNull(this.A.L6630Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6630Null() {
                this[this.A.L6630Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6631Null() {
                return this.IsNull(this.A.L6631Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6631Null() {
                this[this.A.L6631Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6632Null() {
                return this.IsNull(this.A.L6632Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6632Null() {
                this[this.A.L6632Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLNull() {
                return this.IsNull(this.A.LLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLNull() {
                this[this.A.LLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6636Null() {
                return this.IsNull(this.A.L6636Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6636Null() {
                this[this.A.L6636Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNNull() {
                return this.IsNull(this.A.LNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNNull() {
                this[this.A.LNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6637Null() {
                return this.IsNull(this.A.L6637Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6637Null() {
                this[this.A.L6637Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6638Null() {
                return this.IsNull(this.A.L6638Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6638Null() {
                this[this.A.L6638Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRNull() {
                return this.IsNull(this.A.LRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRNull() {
                this[this.A.LRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIV2Null() {
                return this.IsNull(this.A.LIV2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIV2Null() {
                this[this.A.LIV2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6642Null() {
                return this.IsNull(this.A.L6642Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6642Null() {
                this[this.A.L6642Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6643Null() {
                return this.IsNull(this.A.L6643Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6643Null() {
                this[this.A.L6643Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6644Null() {
                return this.IsNull(this.A.L6644Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6644Null() {
                this[this.A.L6644Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6648Null() {
                return this.IsNull(this.A.L6648Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6648Null() {
                this[this.A.L6648Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6649Null() {
                return this.IsNull(this.A.L6649Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6649Null() {
                this[this.A.L6649Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6650Null() {
                return this.IsNull(this.A.L6650Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6650Null() {
                this[this.A.L6650Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6655Null() {
                return this.IsNull(this.A.L6655Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6655Null() {
                this[this.A.L6655Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsphoneNull() {
                return this.IsNull(this.A.phoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetphoneNull() {
                this[this.A.phoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbalanceNull() {
                return this.IsNull(this.A.balanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbalanceNull() {
                this[this.A.balanceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1DDRow : global::System.Data.DataRow {
            private T1DDDataTable tableT1DD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1DDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1DD = ((T1DDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT1DD.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DD_BrNu {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.DD_BrNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.DD_BrNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DD_InNu {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.DD_InNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.DD_InNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DD_AcNu {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.DD_AcNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.DD_AcNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DD_CCTB {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.DD_CCTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.DD_CCTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewAd {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.NewAdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.NewAdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MovDate {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.MovDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.MovDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GstDepo {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.GstDepoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.GstDepoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GSTAcc {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.GSTAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.GSTAccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GST_BrNu {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.GST_BrNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.GST_BrNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GST_InNu {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.GST_InNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.GST_InNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GST_AcNu {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.GST_AcNuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.GST_AcNuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCCB491 {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.UCCB491Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.UCCB491Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCCB492 {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.UCCB492Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.UCCB492Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCCB492_1 {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.UCCB492_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.UCCB492_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCCB493 {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.UCCB493Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.UCCB493Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCCB494 {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.UCCB494Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.UCCB494Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UCCB495 {
                get {
                    try {
                        return ((string)(this[this.tableT1DD.UCCB495Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1DD.UCCB495Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT1DD.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT1DD.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDD_BrNuNull() {
                return this.IsNull(this.tableT1DD.DD_BrNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDD_BrNuNull() {
                this[this.tableT1DD.DD_BrNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDD_InNuNull() {
                return this.IsNull(this.tableT1DD.DD_InNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDD_InNuNull() {
                this[this.tableT1DD.DD_InNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDD_AcNuNull() {
                return this.IsNull(this.tableT1DD.DD_AcNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDD_AcNuNull() {
                this[this.tableT1DD.DD_AcNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDD_CCTBNull() {
                return this.IsNull(this.tableT1DD.DD_CCTBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDD_CCTBNull() {
                this[this.tableT1DD.DD_CCTBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewAdNull() {
                return this.IsNull(this.tableT1DD.NewAdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewAdNull() {
                this[this.tableT1DD.NewAdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovDateNull() {
                return this.IsNull(this.tableT1DD.MovDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovDateNull() {
                this[this.tableT1DD.MovDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGstDepoNull() {
                return this.IsNull(this.tableT1DD.GstDepoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGstDepoNull() {
                this[this.tableT1DD.GstDepoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTAccNull() {
                return this.IsNull(this.tableT1DD.GSTAccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTAccNull() {
                this[this.tableT1DD.GSTAccColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST_BrNuNull() {
                return this.IsNull(this.tableT1DD.GST_BrNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST_BrNuNull() {
                this[this.tableT1DD.GST_BrNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST_InNuNull() {
                return this.IsNull(this.tableT1DD.GST_InNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST_InNuNull() {
                this[this.tableT1DD.GST_InNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGST_AcNuNull() {
                return this.IsNull(this.tableT1DD.GST_AcNuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGST_AcNuNull() {
                this[this.tableT1DD.GST_AcNuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCCB491Null() {
                return this.IsNull(this.tableT1DD.UCCB491Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCCB491Null() {
                this[this.tableT1DD.UCCB491Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCCB492Null() {
                return this.IsNull(this.tableT1DD.UCCB492Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCCB492Null() {
                this[this.tableT1DD.UCCB492Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCCB492_1Null() {
                return this.IsNull(this.tableT1DD.UCCB492_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCCB492_1Null() {
                this[this.tableT1DD.UCCB492_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCCB493Null() {
                return this.IsNull(this.tableT1DD.UCCB493Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCCB493Null() {
                this[this.tableT1DD.UCCB493Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCCB494Null() {
                return this.IsNull(this.tableT1DD.UCCB494Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCCB494Null() {
                this[this.tableT1DD.UCCB494Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUCCB495Null() {
                return this.IsNull(this.tableT1DD.UCCB495Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUCCB495Null() {
                this[this.tableT1DD.UCCB495Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1MRow : global::System.Data.DataRow {
            private T1MDataTable tableT1M;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1MRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1M = ((T1MDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT1M.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableT1M.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ad1L1 {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Ad1L1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Ad1L1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ad1L2 {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Ad1L2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Ad1L2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ad1L3 {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Ad1L3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Ad1L3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ad1PC {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Ad1PCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Ad1PCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ad2L1 {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Ad2L1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Ad2L1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ad2L2 {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Ad2L2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Ad2L2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ad2L3 {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Ad2L3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Ad2L3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ad2PC {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Ad2PCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Ad2PCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date1 {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Date1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Date1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date2 {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Date2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Date2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableT1M.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Empl {
                get {
                    try {
                        return ((string)(this[this.tableT1M.EmplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.EmplColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Em2L1 {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Em2L1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Em2L1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Em2L2 {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Em2L2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Em2L2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Em2L3 {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Em2L3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Em2L3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Em2PC {
                get {
                    try {
                        return ((string)(this[this.tableT1M.Em2PCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"", e);
                    }
                }
                set {
                    this[this.tableT1M.Em2PCColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
