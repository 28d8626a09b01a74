#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        

        

        

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T691Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL142_1Null() {
                this[this.A.L142_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL143_1Null() {
                return this.IsNull(this.A.L143_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL143_1Null() {
                this[this.A.L143_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL144_1Null() {
                return this.IsNull(this.A.L144_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL144_1Null() {
                this[this.A.L144_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL145_1Null() {
                return this.IsNull(this.A.L145_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL145_1Null() {
                this[this.A.L145_1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T776P1Row : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T776P1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT776P1 = ((T776P1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT776P1.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'SIN\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableT776P1.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'Seq\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.SeqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string from {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.fromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'from\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.fromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string to {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'to\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.toColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string final {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.finalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'final\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.finalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string firmName {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.firmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'firmName\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.firmNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirmAddr1 {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.FirmAddr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'FirmAddr1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.FirmAddr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusName {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.BusNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'BusName\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.BusNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SolePar {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.SoleParColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'SolePar\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.SoleParColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParId {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.ParIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'ParId\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.ParIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxShId {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.TaxShIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'TaxShId\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.TaxShIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BN1 {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.BN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'BN1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.BN1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BN2 {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.BN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'BN2\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.BN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BN3 {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.BN3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'BN3\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.BN3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Perc {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'Perc\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.PercColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1FName {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P1FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P1FName\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P1FNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1LName {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P1LNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P1LName\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P1LNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1Sin {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P1SinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P1Sin\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P1SinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1Addr {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P1AddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P1Addr\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P1AddrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P1Shr {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.P1ShrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P1Shr\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P1ShrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P1Perc {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.P1PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P1Perc\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P1PercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2FName {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P2FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P2FName\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P2FNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2LName {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P2LNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P2LName\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P2LNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2Sin {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P2SinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P2Sin\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P2SinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2Addr {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P2AddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P2Addr\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P2AddrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P2Shr {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.P2ShrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P2Shr\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P2ShrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P2Perc {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.P2PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P2Perc\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P2PercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3FName {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P3FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P3FName\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P3FNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3LName {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P3LNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P3LName\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P3LNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3Sin {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P3SinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P3Sin\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P3SinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3Addr {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P3AddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P3Addr\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P3AddrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P3Shr {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.P3ShrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P3Shr\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P3ShrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P3Perc {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.P3PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P3Perc\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P3PercColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P4FName {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P4FNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P4FName\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P4FNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P4LName {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P4LNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P4LName\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P4LNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P4Sin {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P4SinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P4Sin\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P4SinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P4Addr {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.P4AddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P4Addr\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P4AddrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P4Shr {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.P4ShrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P4Shr\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P4ShrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P4Perc {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.P4PercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'P4Perc\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.P4PercColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrAddr {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.PrAddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'PrAddr\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.PrAddrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrCity {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.PrCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'PrCity\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.PrCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrProv {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.PrProvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'PrProv\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.PrProvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrPC {
                get {
                    try {
                        return ((string)(this[this.tableT776P1.PrPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'PrPC\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.PrPCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUnit1 {
                get {
                    try {
                        return ((int)(this[this.tableT776P1.NUnit1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'NUnit1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.NUnit1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUnit2 {
                get {
                    try {
                        return ((int)(this[this.tableT776P1.NUnit2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'NUnit2\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.NUnit2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUnit3 {
                get {
                    try {
                        return ((int)(this[this.tableT776P1.NUnit3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'NUnit3\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.NUnit3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Gross1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.Gross1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'Gross1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.Gross1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Gross2 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.Gross2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'Gross2\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.Gross2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Gross3 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.Gross3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'Gross3\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.Gross3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8230 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8230Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8230\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8230Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8521 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8521Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8521\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8521Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8690 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8690Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8690\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8690Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8710 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8710Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8710\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8710Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8960 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8960Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8960\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8960Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8871 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8871Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8871\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8871Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9281 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9281Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L9281\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L9281Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8810 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8810Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8810\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8810Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8860 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8860Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8860\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8860Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9180 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9180Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L9180\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L9180Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9060 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9060Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L9060\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L9060Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9200 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9200Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L9200\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L9200Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9220 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9220Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L9220\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L9220Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9270 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9270Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L9270\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L9270Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8521_1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8521_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8521_1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8521_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8690_1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8690_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8690_1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8690_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8710_1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8710_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8710_1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8710_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8960_1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8960_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8960_1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8960_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8871_1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8871_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8871_1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8871_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9281_1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9281_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L9281_1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L9281_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8810_1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8810_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8810_1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8810_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8860_1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L8860_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L8860_1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L8860_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9180_1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9180_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L9180_1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L9180_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9060_1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9060_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L9060_1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L9060_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9200_1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9200_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L9200_1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L9200_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9220_1 {
                get {
                    try {
                        return ((double)(this[this.tableT776P1.L9220_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The \'L9220_1\' column is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT776P1.L9220_1Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
