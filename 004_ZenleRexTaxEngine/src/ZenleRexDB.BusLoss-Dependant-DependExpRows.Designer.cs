#pragma warning disable 1591

namespace ZenleRex.TaxEngine
{
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class BusLossRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableBusLoss.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(857265)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LA {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.LAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(169806)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.LAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1_1 {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.L1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(170361)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.L1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L2_1 {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.L2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(170587)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.L2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L3_1 {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.L3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(170813)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.L3_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L4_1 {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.L4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(171039)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.L4_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5_1 {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.L5_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(171265)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.L5_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5_2 {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.L5_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(171380)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.L5_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6_1 {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.L6_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(171606)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.L6_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8 {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.L8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(171832)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.L8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9 {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.L9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(171943)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.L9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L10 {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.L10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(172054)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.L10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L11 {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.L11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(172167)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.L11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L12 {
                get {
                    try {
                        return ((double)(this[this.tableBusLoss.L12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(172280)", e);
                    }
                }
                set {
                    this[this.tableBusLoss.L12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableBusLoss.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableBusLoss.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLANull() {
                return this.IsNull(this.tableBusLoss.LAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLANull() {
                this[this.tableBusLoss.LAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL1_1Null() {
                return this.IsNull(this.tableBusLoss.L1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL1_1Null() {
                this[this.tableBusLoss.L1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL2_1Null() {
                return this.IsNull(this.tableBusLoss.L2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL2_1Null() {
                this[this.tableBusLoss.L2_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL3_1Null() {
                return this.IsNull(this.tableBusLoss.L3_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL3_1Null() {
                this[this.tableBusLoss.L3_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL4_1Null() {
                return this.IsNull(this.tableBusLoss.L4_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL4_1Null() {
                this[this.tableBusLoss.L4_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5_1Null() {
                return this.IsNull(this.tableBusLoss.L5_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5_1Null() {
                this[this.tableBusLoss.L5_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5_2Null() {
                return this.IsNull(this.tableBusLoss.L5_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5_2Null() {
                this[this.tableBusLoss.L5_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6_1Null() {
                return this.IsNull(this.tableBusLoss.L6_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6_1Null() {
                this[this.tableBusLoss.L6_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL8Null() {
                return this.IsNull(this.tableBusLoss.L8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL8Null() {
                this[this.tableBusLoss.L8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9Null() {
                return this.IsNull(this.tableBusLoss.L9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9Null() {
                this[this.tableBusLoss.L9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL10Null() {
                return this.IsNull(this.tableBusLoss.L10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL10Null() {
                this[this.tableBusLoss.L10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL11Null() {
                return this.IsNull(this.tableBusLoss.L11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL11Null() {
                this[this.tableBusLoss.L11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL12Null() {
                return this.IsNull(this.tableBusLoss.L12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL12Null() {
                this[this.tableBusLoss.L12Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DependantRow : global::System.Data.DataRow {
            private DependantDataTable tableDependant;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DependantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDependant = ((DependantDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableDependant.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(172732)", e);
                    }
                }
                set {
                    this[this.tableDependant.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableDependant.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(172849)", e);
                    }
                }
                set {
                    this[this.tableDependant.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string child {
                get {
                    try {
                        return ((string)(this[this.tableDependant.childColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(172966)", e);
                    }
                }
                set {
                    this[this.tableDependant.childColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dob {
                get {
                    try {
                        return ((string)(this[this.tableDependant.dobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(173087)", e);
                    }
                }
                set {
                    this[this.tableDependant.dobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fname {
                get {
                    try {
                        return ((string)(this[this.tableDependant.fnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(173204)", e);
                    }
                }
                set {
                    this[this.tableDependant.fnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lname {
                get {
                    try {
                        return ((string)(this[this.tableDependant.lnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(173325)", e);
                    }
                }
                set {
                    this[this.tableDependant.lnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sin_d {
                get {
                    try {
                        return ((string)(this[this.tableDependant.sin_dColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(173446)", e);
                    }
                }
                set {
                    this[this.tableDependant.sin_dColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string addr {
                get {
                    try {
                        return ((string)(this[this.tableDependant.addrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(173567)", e);
                    }
                }
                set {
                    this[this.tableDependant.addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string infdesc {
                get {
                    try {
                        return ((string)(this[this.tableDependant.infdescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(173686)", e);
                    }
                }
                set {
                    this[this.tableDependant.infdescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string infirm {
                get {
                    try {
                        return ((string)(this[this.tableDependant.infirmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(173811)", e);
                    }
                }
                set {
                    this[this.tableDependant.infirmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string claim {
                get {
                    try {
                        return ((string)(this[this.tableDependant.claimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(173934)", e);
                    }
                }
                set {
                    this[this.tableDependant.claimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string relat {
                get {
                    try {
                        return ((string)(this[this.tableDependant.relatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(174055)", e);
                    }
                }
                set {
                    this[this.tableDependant.relatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Adp_p {
                get {
                    try {
                        return ((double)(this[this.tableDependant.Adp_pColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(174176)", e);
                    }
                }
                set {
                    this[this.tableDependant.Adp_pColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Adp {
                get {
                    try {
                        return ((double)(this[this.tableDependant.AdpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(174297)", e);
                    }
                }
                set {
                    this[this.tableDependant.AdpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double inc {
                get {
                    try {
                        return ((double)(this[this.tableDependant.incColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(174414)", e);
                    }
                }
                set {
                    this[this.tableDependant.incColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double med {
                get {
                    try {
                        return ((double)(this[this.tableDependant.medColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(174531)", e);
                    }
                }
                set {
                    this[this.tableDependant.medColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double medP {
                get {
                    try {
                        return ((double)(this[this.tableDependant.medPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(174648)", e);
                    }
                }
                set {
                    this[this.tableDependant.medPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double medA {
                get {
                    try {
                        return ((double)(this[this.tableDependant.medAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(174767)", e);
                    }
                }
                set {
                    this[this.tableDependant.medAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double medV {
                get {
                    try {
                        return ((double)(this[this.tableDependant.medVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(174886)", e);
                    }
                }
                set {
                    this[this.tableDependant.medVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double medM {
                get {
                    try {
                        return ((double)(this[this.tableDependant.medMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(175005)", e);
                    }
                }
                set {
                    this[this.tableDependant.medMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double medO {
                get {
                    try {
                        return ((double)(this[this.tableDependant.medOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(175124)", e);
                    }
                }
                set {
                    this[this.tableDependant.medOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FWS_2 {
                get {
                    try {
                        return ((double)(this[this.tableDependant.FWS_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(175243)", e);
                    }
                }
                set {
                    this[this.tableDependant.FWS_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FWS_4 {
                get {
                    try {
                        return ((double)(this[this.tableDependant.FWS_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(175364)", e);
                    }
                }
                set {
                    this[this.tableDependant.FWS_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FWS_6 {
                get {
                    try {
                        return ((double)(this[this.tableDependant.FWS_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(175485)", e);
                    }
                }
                set {
                    this[this.tableDependant.FWS_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PWS_2 {
                get {
                    try {
                        return ((double)(this[this.tableDependant.PWS_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(175606)", e);
                    }
                }
                set {
                    this[this.tableDependant.PWS_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PWS_4 {
                get {
                    try {
                        return ((double)(this[this.tableDependant.PWS_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(175727)", e);
                    }
                }
                set {
                    this[this.tableDependant.PWS_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PWS_6 {
                get {
                    try {
                        return ((double)(this[this.tableDependant.PWS_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(175848)", e);
                    }
                }
                set {
                    this[this.tableDependant.PWS_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableDependant.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableDependant.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableDependant.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableDependant.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschildNull() {
                return this.IsNull(this.tableDependant.childColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchildNull() {
                this[this.tableDependant.childColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdobNull() {
                return this.IsNull(this.tableDependant.dobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdobNull() {
                this[this.tableDependant.dobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfnameNull() {
                return this.IsNull(this.tableDependant.fnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfnameNull() {
                this[this.tableDependant.fnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslnameNull() {
                return this.IsNull(this.tableDependant.lnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlnameNull() {
                this[this.tableDependant.lnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issin_dNull() {
                return this.IsNull(this.tableDependant.sin_dColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsin_dNull() {
                this[this.tableDependant.sin_dColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddrNull() {
                return this.IsNull(this.tableDependant.addrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddrNull() {
                this[this.tableDependant.addrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinfdescNull() {
                return this.IsNull(this.tableDependant.infdescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinfdescNull() {
                this[this.tableDependant.infdescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinfirmNull() {
                return this.IsNull(this.tableDependant.infirmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinfirmNull() {
                this[this.tableDependant.infirmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsclaimNull() {
                return this.IsNull(this.tableDependant.claimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetclaimNull() {
                this[this.tableDependant.claimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrelatNull() {
                return this.IsNull(this.tableDependant.relatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrelatNull() {
                this[this.tableDependant.relatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdp_pNull() {
                return this.IsNull(this.tableDependant.Adp_pColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdp_pNull() {
                this[this.tableDependant.Adp_pColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdpNull() {
                return this.IsNull(this.tableDependant.AdpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdpNull() {
                this[this.tableDependant.AdpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsincNull() {
                return this.IsNull(this.tableDependant.incColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetincNull() {
                this[this.tableDependant.incColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmedNull() {
                return this.IsNull(this.tableDependant.medColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmedNull() {
                this[this.tableDependant.medColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmedPNull() {
                return this.IsNull(this.tableDependant.medPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmedPNull() {
                this[this.tableDependant.medPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmedANull() {
                return this.IsNull(this.tableDependant.medAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmedANull() {
                this[this.tableDependant.medAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmedVNull() {
                return this.IsNull(this.tableDependant.medVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmedVNull() {
                this[this.tableDependant.medVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmedMNull() {
                return this.IsNull(this.tableDependant.medMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmedMNull() {
                this[this.tableDependant.medMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmedONull() {
                return this.IsNull(this.tableDependant.medOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmedONull() {
                this[this.tableDependant.medOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFWS_2Null() {
                return this.IsNull(this.tableDependant.FWS_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFWS_2Null() {
                this[this.tableDependant.FWS_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFWS_4Null() {
                return this.IsNull(this.tableDependant.FWS_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFWS_4Null() {
                this[this.tableDependant.FWS_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFWS_6Null() {
                return this.IsNull(this.tableDependant.FWS_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFWS_6Null() {
                this[this.tableDependant.FWS_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPWS_2Null() {
                return this.IsNull(this.tableDependant.PWS_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPWS_2Null() {
                this[this.tableDependant.PWS_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPWS_4Null() {
                return this.IsNull(this.tableDependant.PWS_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPWS_4Null() {
                this[this.tableDependant.PWS_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPWS_6Null() {
                return this.IsNull(this.tableDependant.PWS_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPWS_6Null() {
                this[this.tableDependant.PWS_6Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DependExpRow : global::System.Data.DataRow {
            private DependExpDataTable tableDependExp;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DependExpRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDependExp = ((DependExpDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableDependExp.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(175969)", e);
                    }
                }
                set {
                    this[this.tableDependExp.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableDependExp.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(176086)", e);
                    }
                }
                set {
                    this[this.tableDependExp.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fname {
                get {
                    try {
                        return ((string)(this[this.tableDependExp.fnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(176203)", e);
                    }
                }
                set {
                    this[this.tableDependExp.fnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double exp {
                get {
                    try {
                        return ((double)(this[this.tableDependExp.expColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(176324)", e);
                    }
                }
                set {
                    this[this.tableDependExp.expColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prov {
                get {
                    try {
                        return ((string)(this[this.tableDependExp.provColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("A.UEU.B(176441)", e);
                    }
                }
                set {
                    this[this.tableDependExp.provColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
