namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        public partial class T1175P2Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9924Null() {
                this[this.A.L9924Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9929Null() {
                return this.IsNull(this.A.L9929Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9929Null() {
                this[this.A.L9929Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9930Null() {
                return this.IsNull(this.A.L9930Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9930Null() {
                this[this.A.L9930Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9931Null() {
                return this.IsNull(this.A.L9931Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9931Null() {
                this[this.A.L9931Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9932Null() {
                return this.IsNull(this.A.L9932Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9932Null() {
                this[this.A.L9932Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9933Null() {
                return this.IsNull(this.A.L9933Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9933Null() {
                this[this.A.L9933Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1206Row : global::System.Data.DataRow {
            private T1206DataTable tableT1206;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1206Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1206 = ((T1206DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT1206.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(884099), e);
                    }
                }
                set {
                    this[this.tableT1206.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tableT1206.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(396193), e);
                    }
                }
                set {
                    this[this.tableT1206.Line1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6834 {
                get {
                    try {
                        return ((double)(this[this.tableT1206.L6834Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(396306), e);
                    }
                }
                set {
                    this[this.tableT1206.L6834Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableT1206.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(396532), e);
                    }
                }
                set {
                    this[this.tableT1206.Line3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6837 {
                get {
                    try {
                        return ((double)(this[this.tableT1206.L6837Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(396871), e);
                    }
                }
                set {
                    this[this.tableT1206.L6837Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6838 {
                get {
                    try {
                        return ((double)(this[this.tableT1206.L6838Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(396984), e);
                    }
                }
                set {
                    this[this.tableT1206.L6838Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT1206.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT1206.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableT1206.Line1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tableT1206.Line1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6834Null() {
                return this.IsNull(this.tableT1206.L6834Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6834Null() {
                this[this.tableT1206.L6834Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.tableT1206.Line3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.tableT1206.Line3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6837Null() {
                return this.IsNull(this.tableT1206.L6837Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6837Null() {
                this[this.tableT1206.L6837Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6838Null() {
                return this.IsNull(this.tableT1206.L6838Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6838Null() {
                this[this.tableT1206.L6838Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1212Row : global::System.Data.DataRow {
            
            private T1212DataTable tableT1212;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1212Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1212 = ((T1212DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT1212.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(884208), e);
                    }
                }
                set {
                    this[this.tableT1212.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.tableT1212.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(400545), e);
                    }
                }
                set {
                    this[this.tableT1212.Line1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tableT1212.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(400884), e);
                    }
                }
                set {
                    this[this.tableT1212.Line4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT1212.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT1212.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.tableT1212.Line1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.tableT1212.Line1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.tableT1212.Line4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.tableT1212.Line4Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1229Row : global::System.Data.DataRow {
            
            private T1229DataTable tableT1229;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1229Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT1229 = ((T1229DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT1229.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(401110), e);
                    }
                }
                set {
                    this[this.tableT1229.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id1 {
                get {
                    try {
                        return ((string)(this[this.tableT1229.id1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(401219), e);
                    }
                }
                set {
                    this[this.tableT1229.id1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id2 {
                get {
                    try {
                        return ((string)(this[this.tableT1229.id2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(401328), e);
                    }
                }
                set {
                    this[this.tableT1229.id2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id3 {
                get {
                    try {
                        return ((string)(this[this.tableT1229.id3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(401437), e);
                    }
                }
                set {
                    this[this.tableT1229.id3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cce11 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cce11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(401546), e);
                    }
                }
                set {
                    this[this.tableT1229.cce11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cce12 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cce12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(401659), e);
                    }
                }
                set {
                    this[this.tableT1229.cce12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cce13 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cce13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(401772), e);
                    }
                }
                set {
                    this[this.tableT1229.cce13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cce21 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cce21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(401998), e);
                    }
                }
                set {
                    this[this.tableT1229.cce21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cce22 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cce22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(402111), e);
                    }
                }
                set {
                    this[this.tableT1229.cce22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cce23 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cce23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(402224), e);
                    }
                }
                set {
                    this[this.tableT1229.cce23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cce31 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cce31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(402450), e);
                    }
                }
                set {
                    this[this.tableT1229.cce31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cce32 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cce32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(402563), e);
                    }
                }
                set {
                    this[this.tableT1229.cce32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cce33 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cce33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(402676), e);
                    }
                }
                set {
                    this[this.tableT1229.cce33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cde11 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cde11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(402902), e);
                    }
                }
                set {
                    this[this.tableT1229.cde11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cde12 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cde12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(403015), e);
                    }
                }
                set {
                    this[this.tableT1229.cde12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cde13 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cde13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(403128), e);
                    }
                }
                set {
                    this[this.tableT1229.cde13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cde21 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cde21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(403354), e);
                    }
                }
                set {
                    this[this.tableT1229.cde21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cde22 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cde22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(403467), e);
                    }
                }
                set {
                    this[this.tableT1229.cde22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cde23 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cde23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(403580), e);
                    }
                }
                set {
                    this[this.tableT1229.cde23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cde31 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cde31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(403806), e);
                    }
                }
                set {
                    this[this.tableT1229.cde31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cde32 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cde32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(403919), e);
                    }
                }
                set {
                    this[this.tableT1229.cde32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cde33 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cde33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(404032), e);
                    }
                }
                set {
                    this[this.tableT1229.cde33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double itc11 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.itc11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(404258), e);
                    }
                }
                set {
                    this[this.tableT1229.itc11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double itc12 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.itc12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(404371), e);
                    }
                }
                set {
                    this[this.tableT1229.itc12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double itc13 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.itc13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(404484), e);
                    }
                }
                set {
                    this[this.tableT1229.itc13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L130 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.L130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(404710), e);
                    }
                }
                set {
                    this[this.tableT1229.L130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L129 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.L129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(404821), e);
                    }
                }
                set {
                    this[this.tableT1229.L129Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ce11 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.ce11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(404932), e);
                    }
                }
                set {
                    this[this.tableT1229.ce11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ce22 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.ce22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(405154), e);
                    }
                }
                set {
                    this[this.tableT1229.ce22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ce23 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.ce23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(405265), e);
                    }
                }
                set {
                    this[this.tableT1229.ce23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ce32 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.ce32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(405598), e);
                    }
                }
                set {
                    this[this.tableT1229.ce32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ce33 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.ce33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(405709), e);
                    }
                }
                set {
                    this[this.tableT1229.ce33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ce34 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.ce34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(405820), e);
                    }
                }
                set {
                    this[this.tableT1229.ce34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ce35 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.ce35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(405931), e);
                    }
                }
                set {
                    this[this.tableT1229.ce35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ce36 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.ce36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(406042), e);
                    }
                }
                set {
                    this[this.tableT1229.ce36Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ceB {
                get {
                    try {
                        return ((double)(this[this.tableT1229.ceBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(406484), e);
                    }
                }
                set {
                    this[this.tableT1229.ceBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cd11 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cd11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(406702), e);
                    }
                }
                set {
                    this[this.tableT1229.cd11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cd22 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cd22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(406924), e);
                    }
                }
                set {
                    this[this.tableT1229.cd22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cd23 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cd23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(407035), e);
                    }
                }
                set {
                    this[this.tableT1229.cd23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cd32 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cd32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(407368), e);
                    }
                }
                set {
                    this[this.tableT1229.cd32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cd35 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cd35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(407479), e);
                    }
                }
                set {
                    this[this.tableT1229.cd35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cd36 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cd36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(407590), e);
                    }
                }
                set {
                    this[this.tableT1229.cd36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cdB {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cdBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(408032), e);
                    }
                }
                set {
                    this[this.tableT1229.cdBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cc11 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cc11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(408250), e);
                    }
                }
                set {
                    this[this.tableT1229.cc11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cc23 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cc23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(408361), e);
                    }
                }
                set {
                    this[this.tableT1229.cc23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cc35 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cc35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(408583), e);
                    }
                }
                set {
                    this[this.tableT1229.cc35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double cc36 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.cc36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(408694), e);
                    }
                }
                set {
                    this[this.tableT1229.cc36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ccB {
                get {
                    try {
                        return ((double)(this[this.tableT1229.ccBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(409136), e);
                    }
                }
                set {
                    this[this.tableT1229.ccBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OT1 {
                get {
                    try {
                        return ((string)(this[this.tableT1229.OT1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(409354), e);
                    }
                }
                set {
                    this[this.tableT1229.OT1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OT2 {
                get {
                    try {
                        return ((string)(this[this.tableT1229.OT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(409463), e);
                    }
                }
                set {
                    this[this.tableT1229.OT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L32 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.L32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(409681), e);
                    }
                }
                set {
                    this[this.tableT1229.L32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L33 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.L33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(409790), e);
                    }
                }
                set {
                    this[this.tableT1229.L33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L42 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.L42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(410339), e);
                    }
                }
                set {
                    this[this.tableT1229.L42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L51 {
                get {
                    try {
                        return ((double)(this[this.tableT1229.L51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(410557), e);
                    }
                }
                set {
                    this[this.tableT1229.L51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L51_1 {
                get {
                    try {
                        return ((string)(this[this.tableT1229.L51_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(410666), e);
                    }
                }
                set {
                    this[this.tableT1229.L51_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT1229.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT1229.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid1Null() {
                return this.IsNull(this.tableT1229.id1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setid1Null() {
                this[this.tableT1229.id1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid2Null() {
                return this.IsNull(this.tableT1229.id2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setid2Null() {
                this[this.tableT1229.id2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid3Null() {
                return this.IsNull(this.tableT1229.id3Column);
            }

        }
    }
}

#pragma warning restore 1591
