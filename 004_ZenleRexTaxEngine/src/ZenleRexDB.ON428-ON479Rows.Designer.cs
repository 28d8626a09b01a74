namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class ON428Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line53_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line53_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(871661), e);
                    }
                }
                set {
                    this[this.A.Line53_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line54_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line54_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(871780), e);
                    }
                }
                set {
                    this[this.A.Line54_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line62_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line62_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(871899), e);
                    }
                }
                set {
                    this[this.A.Line62_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line63_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line63_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(872018), e);
                    }
                }
                set {
                    this[this.A.Line63_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64 {
                get {
                    try {
                        return ((double)(this[this.A.Line64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(872137), e);
                    }
                }
                set {
                    this[this.A.Line64Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line65 {
                get {
                    try {
                        return ((double)(this[this.A.Line65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(872252), e);
                    }
                }
                set {
                    this[this.A.Line65Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Polit {
                get {
                    try {
                        return ((double)(this[this.A.PolitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(872367), e);
                    }
                }
                set {
                    this[this.A.PolitColumn] = value;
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
            public bool IsLine23Null() {
                return this.IsNull(this.A.Line23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.A.Line23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5833Null() {
                return this.IsNull(this.A.L5833Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5833Null() {
                this[this.A.L5833Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5833OverNull() {
                return this.IsNull(this.A.L5833OverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5833OverNull() {
                this[this.A.L5833OverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine53_1Null() {
                return this.IsNull(this.A.Line53_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine53_1Null() {
                this[this.A.Line53_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine54_1Null() {
                return this.IsNull(this.A.Line54_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine54_1Null() {
                this[this.A.Line54_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62_1Null() {
                return this.IsNull(this.A.Line62_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62_1Null() {
                this[this.A.Line62_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine63_1Null() {
                return this.IsNull(this.A.Line63_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine63_1Null() {
                this[this.A.Line63_1Column] = global::System.Convert.DBNull;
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
            public bool IsPolitNull() {
                return this.IsNull(this.A.PolitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolitNull() {
                this[this.A.PolitColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ON479Row : global::System.Data.DataRow {
            private ON479DataTable A;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ON479Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.A = ((ON479DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.A.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(872480), e);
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
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(872589), e);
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
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(872702), e);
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
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(872815), e);
                    }
                }
                set {
                    this[this.A.Addr3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(872928), e);
                    }
                }
                set {
                    this[this.A.Line4_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.A.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(873045), e);
                    }
                }
                set {
                    this[this.A.Line5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.A.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(873158), e);
                    }
                }
                set {
                    this[this.A.Line6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line11_s {
                get {
                    try {
                        return ((string)(this[this.A.Line11_sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(873271), e);
                    }
                }
                set {
                    this[this.A.Line11_sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line12_s {
                get {
                    try {
                        return ((string)(this[this.A.Line12_sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(873390), e);
                    }
                }
                set {
                    this[this.A.Line12_sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line13_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(873509), e);
                    }
                }
                set {
                    this[this.A.Line13_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1Addr {
                get {
                    try {
                        return ((string)(this[this.A.P1AddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(873628), e);
                    }
                }
                set {
                    this[this.A.P1AddrColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2Addr {
                get {
                    try {
                        return ((string)(this[this.A.P2AddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(873743), e);
                    }
                }
                set {
                    this[this.A.P2AddrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3Addr {
                get {
                    try {
                        return ((string)(this[this.A.P3AddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(873858), e);
                    }
                }
                set {
                    this[this.A.P3AddrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P4Addr {
                get {
                    try {
                        return ((string)(this[this.A.P4AddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(873973), e);
                    }
                }
                set {
                    this[this.A.P4AddrColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1NM {
                get {
                    try {
                        return ((string)(this[this.A.P1NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(874088), e);
                    }
                }
                set {
                    this[this.A.P1NMColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2NM {
                get {
                    try {
                        return ((string)(this[this.A.P2NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(874199), e);
                    }
                }
                set {
                    this[this.A.P2NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3NM {
                get {
                    try {
                        return ((string)(this[this.A.P3NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(874310), e);
                    }
                }
                set {
                    this[this.A.P3NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P4NM {
                get {
                    try {
                        return ((string)(this[this.A.P4NMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(874421), e);
                    }
                }
                set {
                    this[this.A.P4NMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P1Rent {
                get {
                    try {
                        return ((double)(this[this.A.P1RentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(874532), e);
                    }
                }
                set {
                    this[this.A.P1RentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P2Rent {
                get {
                    try {
                        return ((double)(this[this.A.P2RentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(874647), e);
                    }
                }
                set {
                    this[this.A.P2RentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P3Rent {
                get {
                    try {
                        return ((double)(this[this.A.P3RentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(874762), e);
                    }
                }
                set {
                    this[this.A.P3RentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P4Rent {
                get {
                    try {
                        return ((double)(this[this.A.P4RentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(874877), e);
                    }
                }
                set {
                    this[this.A.P4RentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P1Ptax {
                get {
                    try {
                        return ((double)(this[this.A.P1PtaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(874992), e);
                    }
                }
                set {
                    this[this.A.P1PtaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P2PTax {
                get {
                    try {
                        return ((double)(this[this.A.P2PTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(875107), e);
                    }
                }
                set {
                    this[this.A.P2PTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P3Ptax {
                get {
                    try {
                        return ((double)(this[this.A.P3PtaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(875222), e);
                    }
                }
                set {
                    this[this.A.P3PtaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P4PTax {
                get {
                    try {
                        return ((double)(this[this.A.P4PTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(875337), e);
                    }
                }
                set {
                    this[this.A.P4PTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1Land {
                get {
                    try {
                        return ((string)(this[this.A.P1LandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(875452), e);
                    }
                }
                set {
                    this[this.A.P1LandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2Land {
                get {
                    try {
                        return ((string)(this[this.A.P2LandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(875567), e);
                    }
                }
                set {
                    this[this.A.P2LandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3Land {
                get {
                    try {
                        return ((string)(this[this.A.P3LandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(875682), e);
                    }
                }
                set {
                    this[this.A.P3LandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P4Land {
                get {
                    try {
                        return ((string)(this[this.A.P4LandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(875797), e);
                    }
                }
                set {
                    this[this.A.P4LandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line27_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line27_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(875912), e);
                    }
                }
                set {
                    this[this.A.Line27_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L6324 {
                get {
                    try {
                        return ((string)(this[this.A.L6324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(876031), e);
                    }
                }
                set {
                    this[this.A.L6324Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L6325 {
                get {
                    try {
                        return ((string)(this[this.A.L6325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(876144), e);
                    }
                }
                set {
                    this[this.A.L6325Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L6326 {
                get {
                    try {
                        return ((string)(this[this.A.L6326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(876257), e);
                    }
                }
                set {
                    this[this.A.L6326Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L6327 {
                get {
                    try {
                        return ((string)(this[this.A.L6327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(876370), e);
                    }
                }
                set {
                    this[this.A.L6327Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L6113 {
                get {
                    try {
                        return ((string)(this[this.A.L6113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(876483), e);
                    }
                }
                set {
                    this[this.A.L6113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6115 {
                get {
                    try {
                        return ((double)(this[this.A.L6115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(876596), e);
                    }
                }
                set {
                    this[this.A.L6115Column] = value;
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
            public bool IsAddr1Null() {
                return this.IsNull(this.A.Addr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddr1Null() {
                this[this.A.Addr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddr2Null() {
                return this.IsNull(this.A.Addr2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddr2Null() {
                this[this.A.Addr2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddr3Null() {
                return this.IsNull(this.A.Addr3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddr3Null() {
                this[this.A.Addr3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4_1Null() {
                return this.IsNull(this.A.Line4_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4_1Null() {
                this[this.A.Line4_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.A.Line5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.A.Line5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.A.Line6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.A.Line6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11_sNull() {
                return this.IsNull(this.A.Line11_sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11_sNull() {
                this[this.A.Line11_sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12_sNull() {
                return this.IsNull(this.A.Line12_sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12_sNull() {
                this[this.A.Line12_sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13_1Null() {
                return this.IsNull(this.A.Line13_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13_1Null() {
                this[this.A.Line13_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1AddrNull() {
                return this.IsNull(this.A.P1AddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1AddrNull() {
                this[this.A.P1AddrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2AddrNull() {
                return this.IsNull(this.A.P2AddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2AddrNull() {
                this[this.A.P2AddrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3AddrNull() {
                return this.IsNull(this.A.P3AddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3AddrNull() {
                this[this.A.P3AddrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4AddrNull() {
                return this.IsNull(this.A.P4AddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4AddrNull() {
                this[this.A.P4AddrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1NMNull() {
                return this.IsNull(this.A.P1NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1NMNull() {
                this[this.A.P1NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2NMNull() {
                return this.IsNull(this.A.P2NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2NMNull() {
                this[this.A.P2NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3NMNull() {
                return this.IsNull(this.A.P3NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3NMNull() {
                this[this.A.P3NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4NMNull() {
                return this.IsNull(this.A.P4NMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4NMNull() {
                this[this.A.P4NMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1RentNull() {
                return this.IsNull(this.A.P1RentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1RentNull() {
                this[this.A.P1RentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2RentNull() {
                return this.IsNull(this.A.P2RentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2RentNull() {
                this[this.A.P2RentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3RentNull() {
                return this.IsNull(this.A.P3RentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3RentNull() {
                this[this.A.P3RentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4RentNull() {
                return this.IsNull(this.A.P4RentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4RentNull() {
                this[this.A.P4RentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1PtaxNull() {
                return this.IsNull(this.A.P1PtaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1PtaxNull() {
                this[this.A.P1PtaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2PTaxNull() {
                return this.IsNull(this.A.P2PTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2PTaxNull() {
                this[this.A.P2PTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3PtaxNull() {
                return this.IsNull(this.A.P3PtaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3PtaxNull() {
                this[this.A.P3PtaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4PTaxNull() {
                return this.IsNull(this.A.P4PTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4PTaxNull() {
                this[this.A.P4PTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1LandNull() {
                return this.IsNull(this.A.P1LandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1LandNull() {
                this[this.A.P1LandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2LandNull() {
                return this.IsNull(this.A.P2LandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2LandNull() {
                this[this.A.P2LandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3LandNull() {
                return this.IsNull(this.A.P3LandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3LandNull() {
                this[this.A.P3LandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP4LandNull() {
                return this.IsNull(this.A.P4LandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP4LandNull() {
                this[this.A.P4LandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27_1Null() {
                return this.IsNull(this.A.Line27_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27_1Null() {
                this[this.A.Line27_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6324Null() {
                return this.IsNull(this.A.L6324Column);
            }
        }
    }
}
#pragma warning restore 1591
