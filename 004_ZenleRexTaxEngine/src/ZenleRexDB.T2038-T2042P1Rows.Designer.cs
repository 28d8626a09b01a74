namespace ZenleRex.TaxEngine {
    using System;
    using A;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T2038Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB13Null() {
                return this.IsNull(this.A.B13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB13Null() {
                this[this.A.B13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB14Null() {
                return this.IsNull(this.A.B14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB14Null() {
                this[this.A.B14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC11Null() {
                return this.IsNull(this.A.C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC11Null() {
                this[this.A.C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC12Null() {
                return this.IsNull(this.A.C12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC12Null() {
                this[this.A.C12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC13Null() {
                return this.IsNull(this.A.C13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC13Null() {
                this[this.A.C13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC14Null() {
                return this.IsNull(this.A.C14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC14Null() {
                this[this.A.C14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA7Null() {
                return this.IsNull(this.A.A7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA7Null() {
                this[this.A.A7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6719_2Null() {
                return this.IsNull(this.A.L6719_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6719_2Null() {
                this[this.A.L6719_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6719_NNull() {
                return this.IsNull(this.A.L6719_NColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6719_NNull() {
                this[this.A.L6719_NColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6730_3Null() {
                return this.IsNull(this.A.L6730_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6730_3Null() {
                this[this.A.L6730_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6730_4Null() {
                return this.IsNull(this.A.L6730_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6730_4Null() {
                this[this.A.L6730_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6730_5Null() {
                return this.IsNull(this.A.L6730_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6730_5Null() {
                this[this.A.L6730_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6711Null() {
                return this.IsNull(this.A.L6711Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6711Null() {
                this[this.A.L6711Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6713Null() {
                return this.IsNull(this.A.L6713Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6713Null() {
                this[this.A.L6713Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL_ENull() {
                return this.IsNull(this.A.L_EColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL_ENull() {
                this[this.A.L_EColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6720Null() {
                return this.IsNull(this.A.L6720Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6720Null() {
                this[this.A.L6720Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6721Null() {
                return this.IsNull(this.A.L6721Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6721Null() {
                this[this.A.L6721Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6722Null() {
                return this.IsNull(this.A.L6722Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6722Null() {
                this[this.A.L6722Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6724Null() {
                return this.IsNull(this.A.L6724Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6724Null() {
                this[this.A.L6724Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJ2Null() {
                return this.IsNull(this.A.J2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJ2Null() {
                this[this.A.J2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJoverNull() {
                return this.IsNull(this.A.JoverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJoverNull() {
                this[this.A.JoverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol1Null() {
                return this.IsNull(this.A.Col1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol1Null() {
                this[this.A.Col1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCol4Null() {
                return this.IsNull(this.A.Col4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCol4Null() {
                this[this.A.Col4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2042P1Row : global::System.Data.DataRow {
            
            private T2042P1DataTable tableT2042P1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2042P1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT2042P1 = ((T2042P1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT2042P1.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(446194), e);
                    }
                }
                set {
                    this[this.tableT2042P1.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableT2042P1.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(446307), e);
                    }
                }
                set {
                    this[this.tableT2042P1.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string from {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.fromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(446535), e);
                    }
                }
                set {
                    this[this.tableT2042P1.fromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string to {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.toColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(446650), e);
                    }
                }
                set {
                    this[this.tableT2042P1.toColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string final {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.finalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(446761), e);
                    }
                }
                set {
                    this[this.tableT2042P1.finalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fname {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.FnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(446878), e);
                    }
                }
                set {
                    this[this.tableT2042P1.FnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Faddress {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.FaddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(446995), e);
                    }
                }
                set {
                    this[this.tableT2042P1.FaddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FCity {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.FCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(447118), e);
                    }
                }
                set {
                    this[this.tableT2042P1.FCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FProv {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.FProvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(447235), e);
                    }
                }
                set {
                    this[this.tableT2042P1.FProvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FPC {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.FPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(447352), e);
                    }
                }
                set {
                    this[this.tableT2042P1.FPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TownProv {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.TownProvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(447465), e);
                    }
                }
                set {
                    this[this.tableT2042P1.TownProvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TShId {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.TShIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(447588), e);
                    }
                }
                set {
                    this[this.tableT2042P1.TShIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AreaOwn {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.AreaOwnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(447705), e);
                    }
                }
                set {
                    this[this.tableT2042P1.AreaOwnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AreaFarm {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.AreaFarmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(447826), e);
                    }
                }
                set {
                    this[this.tableT2042P1.AreaFarmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccMethod {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.AccMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(447949), e);
                    }
                }
                set {
                    this[this.tableT2042P1.AccMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Product {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.ProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(448074), e);
                    }
                }
                set {
                    this[this.tableT2042P1.ProductColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndCode {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.IndCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(448195), e);
                    }
                }
                set {
                    this[this.tableT2042P1.IndCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameAdd1 {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.nameAdd1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(448316), e);
                    }
                }
                set {
                    this[this.tableT2042P1.nameAdd1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nameAdd2 {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.nameAdd2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(448439), e);
                    }
                }
                set {
                    this[this.tableT2042P1.nameAdd2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartFilerId {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.PartFilerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(448562), e);
                    }
                }
                set {
                    this[this.tableT2042P1.PartFilerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BN1 {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.BN1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(448692), e);
                    }
                }
                set {
                    this[this.tableT2042P1.BN1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BN2 {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.BN2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(448805), e);
                    }
                }
                set {
                    this[this.tableT2042P1.BN2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BN3 {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.BN3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(448918), e);
                    }
                }
                set {
                    this[this.tableT2042P1.BN3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double partperc {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.partpercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(449031), e);
                    }
                }
                set {
                    this[this.tableT2042P1.partpercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9371 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9371Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(449154), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9371Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9372 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9372Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(449271), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9372Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9373 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9373Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(449388), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9373Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9374 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9374Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(449505), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9374Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9375 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9375Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(449622), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9375Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9376 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9376Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(449739), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9376Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9377 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9377Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(449856), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9377Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9378 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9378Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(449973), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9378Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9370 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9370Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(450090), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9370Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9421 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9421Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(450207), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9421Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9422 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9422Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(450324), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9422Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9423 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9423Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(450441), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9423Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9424 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9424Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(450558), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9424Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9420 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9420Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(450675), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9420Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9425 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9425Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(450792), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9425Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9426 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9426Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(450909), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9426Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9471 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9471Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(451026), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9471Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9472 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9472Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(451143), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9472Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9473 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9473Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(451260), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9473Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9474 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9474Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(451377), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9474Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9470 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9470Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(451494), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9470Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9476 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9476Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(451611), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9476Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9477 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9477Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(451728), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9477Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9520 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9520Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(451845), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9520Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9541 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9541Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(451962), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9541Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9542 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9542Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(452079), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9542Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9540 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9540Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(452196), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9540Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9570 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9570Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(452313), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9570Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9601 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9601Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(452430), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9601Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9604 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9604Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(452547), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9604Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9605 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9605Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(452664), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9605Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9600 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P1.L9600Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(452781), e);
                    }
                }
                set {
                    this[this.tableT2042P1.L9600Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string otherInc1 {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.otherInc1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(452898), e);
                    }
                }
                set {
                    this[this.tableT2042P1.otherInc1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherInc2 {
                get {
                    try {
                        return ((string)(this[this.tableT2042P1.OtherInc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(UEU.B(453023), e);
                    }
                }
                set {
                    this[this.tableT2042P1.OtherInc2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT2042P1.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT2042P1.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableT2042P1.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableT2042P1.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfromNull() {
                return this.IsNull(this.tableT2042P1.fromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfromNull() {
                this[this.tableT2042P1.fromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstoNull() {
                return this.IsNull(this.tableT2042P1.toColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettoNull() {
                this[this.tableT2042P1.toColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfinalNull() {
                return this.IsNull(this.tableT2042P1.finalColumn);
            }
        }
    }
}

#pragma warning restore 1591
