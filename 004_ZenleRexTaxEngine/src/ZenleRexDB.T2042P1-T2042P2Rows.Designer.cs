#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T2042P1Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfinalNull() {
                this[this.A.finalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFnameNull() {
                return this.IsNull(this.A.FnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFnameNull() {
                this[this.A.FnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaddressNull() {
                return this.IsNull(this.A.FaddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaddressNull() {
                this[this.A.FaddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCityNull() {
                return this.IsNull(this.A.FCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCityNull() {
                this[this.A.FCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFProvNull() {
                return this.IsNull(this.A.FProvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFProvNull() {
                this[this.A.FProvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFPCNull() {
                return this.IsNull(this.A.FPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFPCNull() {
                this[this.A.FPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownProvNull() {
                return this.IsNull(this.A.TownProvColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownProvNull() {
                this[this.A.TownProvColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTShIdNull() {
                return this.IsNull(this.A.TShIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTShIdNull() {
                this[this.A.TShIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaOwnNull() {
                return this.IsNull(this.A.AreaOwnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaOwnNull() {
                this[this.A.AreaOwnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAreaFarmNull() {
                return this.IsNull(this.A.AreaFarmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAreaFarmNull() {
                this[this.A.AreaFarmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccMethodNull() {
                return this.IsNull(this.A.AccMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccMethodNull() {
                this[this.A.AccMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNull() {
                return this.IsNull(this.A.ProductColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNull() {
                this[this.A.ProductColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndCodeNull() {
                return this.IsNull(this.A.IndCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndCodeNull() {
                this[this.A.IndCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameAdd1Null() {
                return this.IsNull(this.A.nameAdd1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameAdd1Null() {
                this[this.A.nameAdd1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameAdd2Null() {
                return this.IsNull(this.A.nameAdd2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameAdd2Null() {
                this[this.A.nameAdd2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartFilerIdNull() {
                return this.IsNull(this.A.PartFilerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartFilerIdNull() {
                this[this.A.PartFilerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBN1Null() {
                return this.IsNull(this.A.BN1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBN1Null() {
                this[this.A.BN1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBN2Null() {
                return this.IsNull(this.A.BN2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBN2Null() {
                this[this.A.BN2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBN3Null() {
                return this.IsNull(this.A.BN3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBN3Null() {
                this[this.A.BN3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspartpercNull() {
                return this.IsNull(this.A.partpercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpartpercNull() {
                this[this.A.partpercColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9371Null() {
                return this.IsNull(this.A.L9371Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9371Null() {
                this[this.A.L9371Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9372Null() {
                return this.IsNull(this.A.L9372Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9372Null() {
                this[this.A.L9372Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9373Null() {
                return this.IsNull(this.A.L9373Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9373Null() {
                this[this.A.L9373Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9374Null() {
                return this.IsNull(this.A.L9374Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9374Null() {
                this[this.A.L9374Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9375Null() {
                return this.IsNull(this.A.L9375Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9375Null() {
                this[this.A.L9375Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9376Null() {
                return this.IsNull(this.A.L9376Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9376Null() {
                this[this.A.L9376Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9377Null() {
                return this.IsNull(this.A.L9377Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9377Null() {
                this[this.A.L9377Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9378Null() {
                return this.IsNull(this.A.L9378Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9378Null() {
                this[this.A.L9378Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9370Null() {
                return this.IsNull(this.A.L9370Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9370Null() {
                this[this.A.L9370Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9421Null() {
                return this.IsNull(this.A.L9421Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9421Null() {
                this[this.A.L9421Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9422Null() {
                return this.IsNull(this.A.L9422Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9422Null() {
                this[this.A.L9422Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9423Null() {
                return this.IsNull(this.A.L9423Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9423Null() {
                this[this.A.L9423Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9424Null() {
                return this.IsNull(this.A.L9424Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9424Null() {
                this[this.A.L9424Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9420Null() {
                return this.IsNull(this.A.L9420Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9420Null() {
                this[this.A.L9420Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9425Null() {
                return this.IsNull(this.A.L9425Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9425Null() {
                this[this.A.L9425Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9426Null() {
                return this.IsNull(this.A.L9426Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9426Null() {
                this[this.A.L9426Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9471Null() {
                return this.IsNull(this.A.L9471Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9471Null() {
                this[this.A.L9471Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9472Null() {
                return this.IsNull(this.A.L9472Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9472Null() {
                this[this.A.L9472Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9473Null() {
                return this.IsNull(this.A.L9473Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9473Null() {
                this[this.A.L9473Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9474Null() {
                return this.IsNull(this.A.L9474Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9474Null() {
                this[this.A.L9474Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9470Null() {
                return this.IsNull(this.A.L9470Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9470Null() {
                this[this.A.L9470Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9476Null() {
                return this.IsNull(this.A.L9476Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9476Null() {
                this[this.A.L9476Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9477Null() {
                return this.IsNull(this.A.L9477Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9477Null() {
                this[this.A.L9477Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9520Null() {
                return this.IsNull(this.A.L9520Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9520Null() {
                this[this.A.L9520Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9541Null() {
                return this.IsNull(this.A.L9541Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9541Null() {
                this[this.A.L9541Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9542Null() {
                return this.IsNull(this.A.L9542Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9542Null() {
                this[this.A.L9542Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9540Null() {
                return this.IsNull(this.A.L9540Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9540Null() {
                this[this.A.L9540Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9570Null() {
                return this.IsNull(this.A.L9570Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9570Null() {
                this[this.A.L9570Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9601Null() {
                return this.IsNull(this.A.L9601Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9601Null() {
                this[this.A.L9601Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9604Null() {
                return this.IsNull(this.A.L9604Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9604Null() {
                this[this.A.L9604Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9605Null() {
                return this.IsNull(this.A.L9605Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9605Null() {
                this[this.A.L9605Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9600Null() {
                return this.IsNull(this.A.L9600Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9600Null() {
                this[this.A.L9600Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsotherInc1Null() {
                return this.IsNull(this.A.otherInc1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetotherInc1Null() {
                this[this.A.otherInc1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherInc2Null() {
                return this.IsNull(this.A.OtherInc2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherInc2Null() {
                this[this.A.OtherInc2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2042P2Row : global::System.Data.DataRow {
            
            private T2042P2DataTable tableT2042P2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2042P2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT2042P2 = ((T2042P2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableT2042P2.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(453384), e);
                    }
                }
                set {
                    this[this.tableT2042P2.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableT2042P2.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(453495), e);
                    }
                }
                set {
                    this[this.tableT2042P2.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT2042P2.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(453608), e);
                    }
                }
                set {
                    this[this.tableT2042P2.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9661 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9661Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(453721), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9661Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9662 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9662Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(453838), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9662Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9663 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9663Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(453955), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9663Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9664 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9664Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(454072), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9664Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9711 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9711Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(454189), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9711Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9712 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9712Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(454306), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9712Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9713 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9713Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(454423), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9713Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9760 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9760Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(454540), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9760Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9764 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9764Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(454657), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9764Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9795 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9795Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(454774), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9795Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9796 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9796Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(454891), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9796Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9797 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9797Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(455008), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9797Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9798 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9798Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(455125), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9798Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9799 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9799Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(455242), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9799Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9802 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9802Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(455359), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9802Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9803 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9803Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(455476), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9803Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9804 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9804Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(455593), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9804Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9805 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9805Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(455710), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9805Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9808 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9808Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(455827), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9808Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9809 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9809Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(455944), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9809Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9810 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9810Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(456061), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9810Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9811 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9811Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(456178), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9811Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9814 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9814Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(456295), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9814Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9819 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9819Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(456412), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9819Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9820 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9820Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(456529), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9820Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9937 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9937Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(456646), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9937Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9938 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9938Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(456763), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9938Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Other11 {
                get {
                    try {
                        return ((string)(this[this.tableT2042P2.Other11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(456880), e);
                    }
                }
                set {
                    this[this.tableT2042P2.Other11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Other12 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.Other12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(457001), e);
                    }
                }
                set {
                    this[this.tableT2042P2.Other12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Other21 {
                get {
                    try {
                        return ((string)(this[this.tableT2042P2.Other21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(457122), e);
                    }
                }
                set {
                    this[this.tableT2042P2.Other21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Other22 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.Other22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(457243), e);
                    }
                }
                set {
                    this[this.tableT2042P2.Other22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9935 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9935Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(457604), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9935Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9941 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9941Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(458191), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9941Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9942 {
                get {
                    try {
                        return ((double)(this[this.tableT2042P2.L9942Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(458308), e);
                    }
                }
                set {
                    this[this.tableT2042P2.L9942Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
