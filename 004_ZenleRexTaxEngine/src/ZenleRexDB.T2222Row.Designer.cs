namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T2222Row : global::System.Data.DataRow {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prov2 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Prov2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(521880), e);
                    }
                }
                set {
                    this[this.tableT2222.Prov2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FDate1 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.FDate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(521993), e);
                    }
                }
                set {
                    this[this.tableT2222.FDate1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FDate2 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.FDate2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(522108), e);
                    }
                }
                set {
                    this[this.tableT2222.FDate2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TDate1 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.TDate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(522223), e);
                    }
                }
                set {
                    this[this.tableT2222.TDate1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TDate2 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.TDate2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(522338), e);
                    }
                }
                set {
                    this[this.tableT2222.TDate2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NdA1 {
                get {
                    try {
                        return ((int)(this[this.tableT2222.NdA1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(522453), e);
                    }
                }
                set {
                    this[this.tableT2222.NdA1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NdA2 {
                get {
                    try {
                        return ((int)(this[this.tableT2222.NdA2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(522564), e);
                    }
                }
                set {
                    this[this.tableT2222.NdA2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NdAT {
                get {
                    try {
                        return ((int)(this[this.tableT2222.NdATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(522675), e);
                    }
                }
                set {
                    this[this.tableT2222.NdATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NdB1 {
                get {
                    try {
                        return ((int)(this[this.tableT2222.NdB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(522786), e);
                    }
                }
                set {
                    this[this.tableT2222.NdB1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NdB2 {
                get {
                    try {
                        return ((int)(this[this.tableT2222.NdB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(522897), e);
                    }
                }
                set {
                    this[this.tableT2222.NdB2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NdBT {
                get {
                    try {
                        return ((int)(this[this.tableT2222.NdBTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(523008), e);
                    }
                }
                set {
                    this[this.tableT2222.NdBTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name1 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Name1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(523119), e);
                    }
                }
                set {
                    this[this.tableT2222.Name1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Addr11 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Addr11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(523232), e);
                    }
                }
                set {
                    this[this.tableT2222.Addr11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Addr12 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Addr12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(523347), e);
                    }
                }
                set {
                    this[this.tableT2222.Addr12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name2 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Name2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(523462), e);
                    }
                }
                set {
                    this[this.tableT2222.Name2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Addr21 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Addr21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(523575), e);
                    }
                }
                set {
                    this[this.tableT2222.Addr21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Addr22 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Addr22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(523690), e);
                    }
                }
                set {
                    this[this.tableT2222.Addr22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name3 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Name3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(523805), e);
                    }
                }
                set {
                    this[this.tableT2222.Name3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Addr31 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Addr31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(523918), e);
                    }
                }
                set {
                    this[this.tableT2222.Addr31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Addr32 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Addr32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(524033), e);
                    }
                }
                set {
                    this[this.tableT2222.Addr32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name4 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Name4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(524148), e);
                    }
                }
                set {
                    this[this.tableT2222.Name4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Addr41 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Addr41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(524261), e);
                    }
                }
                set {
                    this[this.tableT2222.Addr41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Addr42 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Addr42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(524376), e);
                    }
                }
                set {
                    this[this.tableT2222.Addr42Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Col11 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Col11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(524491), e);
                    }
                }
                set {
                    this[this.tableT2222.Col11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Col12 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Col12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(524604), e);
                    }
                }
                set {
                    this[this.tableT2222.Col12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Col21 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Col21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(524717), e);
                    }
                }
                set {
                    this[this.tableT2222.Col21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Col22 {
                get {
                    try {
                        return ((string)(this[this.tableT2222.Col22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(524830), e);
                    }
                }
                set {
                    this[this.tableT2222.Col22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col31 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Col31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(524943), e);
                    }
                }
                set {
                    this[this.tableT2222.Col31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col32 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Col32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(525056), e);
                    }
                }
                set {
                    this[this.tableT2222.Col32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col41 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Col41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(525169), e);
                    }
                }
                set {
                    this[this.tableT2222.Col41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col42 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Col42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(525282), e);
                    }
                }
                set {
                    this[this.tableT2222.Col42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col51 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Col51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(525395), e);
                    }
                }
                set {
                    this[this.tableT2222.Col51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col52 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Col52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(525508), e);
                    }
                }
                set {
                    this[this.tableT2222.Col52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col61 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Col61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(525621), e);
                    }
                }
                set {
                    this[this.tableT2222.Col61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col62 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Col62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(525734), e);
                    }
                }
                set {
                    this[this.tableT2222.Col62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col63 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Col63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(525847), e);
                    }
                }
                set {
                    this[this.tableT2222.Col63Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col71 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Col71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(525960), e);
                    }
                }
                set {
                    this[this.tableT2222.Col71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col72 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Col72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(526073), e);
                    }
                }
                set {
                    this[this.tableT2222.Col72Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Col73 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Col73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(526186), e);
                    }
                }
                set {
                    this[this.tableT2222.Col73Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line6_1 {
                get {
                    try {
                        return ((int)(this[this.tableT2222.Line6_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(526529), e);
                    }
                }
                set {
                    this[this.tableT2222.Line6_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(526872), e);
                    }
                }
                set {
                    this[this.tableT2222.Line8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line11_1 {
                get {
                    try {
                        return ((int)(this[this.tableT2222.Line11_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(527447), e);
                    }
                }
                set {
                    this[this.tableT2222.Line11_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.tableT2222.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(527681), e);
                    }
                }
                set {
                    this[this.tableT2222.Line13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT2222.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT2222.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZn1Null() {
                return this.IsNull(this.tableT2222.Zn1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZn1Null() {
                this[this.tableT2222.Zn1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZn2Null() {
                return this.IsNull(this.tableT2222.Zn2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZn2Null() {
                this[this.tableT2222.Zn2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRes1Null() {
                return this.IsNull(this.tableT2222.Res1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRes1Null() {
                this[this.tableT2222.Res1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRes2Null() {
                return this.IsNull(this.tableT2222.Res2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRes2Null() {
                this[this.tableT2222.Res2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProv1Null() {
                return this.IsNull(this.tableT2222.Prov1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProv1Null() {
                this[this.tableT2222.Prov1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProv2Null() {
                return this.IsNull(this.tableT2222.Prov2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProv2Null() {
                this[this.tableT2222.Prov2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDate1Null() {
                return this.IsNull(this.tableT2222.FDate1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDate1Null() {
                this[this.tableT2222.FDate1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFDate2Null() {
                return this.IsNull(this.tableT2222.FDate2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFDate2Null() {
                this[this.tableT2222.FDate2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDate1Null() {
                return this.IsNull(this.tableT2222.TDate1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDate1Null() {
                this[this.tableT2222.TDate1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDate2Null() {
                return this.IsNull(this.tableT2222.TDate2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDate2Null() {
                this[this.tableT2222.TDate2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNdA1Null() {
                return this.IsNull(this.tableT2222.NdA1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNdA1Null() {
                this[this.tableT2222.NdA1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNdA2Null() {
                return this.IsNull(this.tableT2222.NdA2Column);
            }
              
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNdA2Null() {
                this[this.tableT2222.NdA2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNdATNull() {
                return this.IsNull(this.tableT2222.NdATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNdATNull() {
                this[this.tableT2222.NdATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNdB1Null() {
                return this.IsNull(this.tableT2222.NdB1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNdB1Null() {
                this[this.tableT2222.NdB1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNdB2Null() {
                return this.IsNull(this.tableT2222.NdB2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNdB2Null() {
                this[this.tableT2222.NdB2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNdBTNull() {
                return this.IsNull(this.tableT2222.NdBTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNdBTNull() {
                this[this.tableT2222.NdBTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName1Null() {
                return this.IsNull(this.tableT2222.Name1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName1Null() {
                this[this.tableT2222.Name1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddr11Null() {
                return this.IsNull(this.tableT2222.Addr11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddr11Null() {
                this[this.tableT2222.Addr11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddr12Null() {
                return this.IsNull(this.tableT2222.Addr12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddr12Null() {
                this[this.tableT2222.Addr12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName2Null() {
                return this.IsNull(this.tableT2222.Name2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName2Null() {
                this[this.tableT2222.Name2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddr21Null() {
                return this.IsNull(this.tableT2222.Addr21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddr21Null() {
                this[this.tableT2222.Addr21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddr22Null() {
                return this.IsNull(this.tableT2222.Addr22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddr22Null() {
                this[this.tableT2222.Addr22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName3Null() {
                return this.IsNull(this.tableT2222.Name3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName3Null() {
                this[this.tableT2222.Name3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddr31Null() {
                return this.IsNull(this.tableT2222.Addr31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddr31Null() {
                this[this.tableT2222.Addr31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddr32Null() {
                return this.IsNull(this.tableT2222.Addr32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddr32Null() {
                this[this.tableT2222.Addr32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName4Null() {
                return this.IsNull(this.tableT2222.Name4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName4Null() {
                this[this.tableT2222.Name4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddr41Null() {
                return this.IsNull(this.tableT2222.Addr41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddr41Null() {
                this[this.tableT2222.Addr41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddr42Null() {
                return this.IsNull(this.tableT2222.Addr42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddr42Null() {
                this[this.tableT2222.Addr42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol11Null() {
                return this.IsNull(this.tableT2222.Col11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol11Null() {
                this[this.tableT2222.Col11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol12Null() {
                return this.IsNull(this.tableT2222.Col12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol12Null() {
                this[this.tableT2222.Col12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol21Null() {
                return this.IsNull(this.tableT2222.Col21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol21Null() {
                this[this.tableT2222.Col21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol22Null() {
                return this.IsNull(this.tableT2222.Col22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol22Null() {
                this[this.tableT2222.Col22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol31Null() {
                return this.IsNull(this.tableT2222.Col31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol31Null() {
                this[this.tableT2222.Col31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol32Null() {
                return this.IsNull(this.tableT2222.Col32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol32Null() {
                this[this.tableT2222.Col32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol41Null() {
                return this.IsNull(this.tableT2222.Col41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol41Null() {
                this[this.tableT2222.Col41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol42Null() {
                return this.IsNull(this.tableT2222.Col42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol42Null() {
                this[this.tableT2222.Col42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol51Null() {
                return this.IsNull(this.tableT2222.Col51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol51Null() {
                this[this.tableT2222.Col51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol52Null() {
                return this.IsNull(this.tableT2222.Col52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol52Null() {
                this[this.tableT2222.Col52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol61Null() {
                return this.IsNull(this.tableT2222.Col61Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol61Null() {
                this[this.tableT2222.Col61Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol62Null() {
                return this.IsNull(this.tableT2222.Col62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol62Null() {
                this[this.tableT2222.Col62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol63Null() {
                return this.IsNull(this.tableT2222.Col63Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol63Null() {
                this[this.tableT2222.Col63Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol71Null() {
                return this.IsNull(this.tableT2222.Col71Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol71Null() {
                this[this.tableT2222.Col71Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol72Null() {
                return this.IsNull(this.tableT2222.Col72Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol72Null() {
                this[this.tableT2222.Col72Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol73Null() {
                return this.IsNull(this.tableT2222.Col73Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol73Null() {
                this[this.tableT2222.Col73Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6_1Null() {
                return this.IsNull(this.tableT2222.Line6_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6_1Null() {
                this[this.tableT2222.Line6_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null() {
                return this.IsNull(this.tableT2222.Line8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null() {
                this[this.tableT2222.Line8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11_1Null() {
                return this.IsNull(this.tableT2222.Line11_1Column);
            }
        }
    }
}
#pragma warning restore 1591
