namespace ZenleRex.TaxEngine {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class T776P2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC33Null() {
                this[this.tableT776P2.C33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC41Null() {
                return this.IsNull(this.tableT776P2.C41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC41Null() {
                this[this.tableT776P2.C41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC42Null() {
                return this.IsNull(this.tableT776P2.C42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC42Null() {
                this[this.tableT776P2.C42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC43Null() {
                return this.IsNull(this.tableT776P2.C43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC43Null() {
                this[this.tableT776P2.C43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD11Null() {
                return this.IsNull(this.tableT776P2.D11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD11Null() {
                this[this.tableT776P2.D11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD12Null() {
                return this.IsNull(this.tableT776P2.D12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD12Null() {
                this[this.tableT776P2.D12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD13Null() {
                return this.IsNull(this.tableT776P2.D13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD13Null() {
                this[this.tableT776P2.D13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD21Null() {
                return this.IsNull(this.tableT776P2.D21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD21Null() {
                this[this.tableT776P2.D21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD22Null() {
                return this.IsNull(this.tableT776P2.D22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD22Null() {
                this[this.tableT776P2.D22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD23Null() {
                return this.IsNull(this.tableT776P2.D23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD23Null() {
                this[this.tableT776P2.D23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD31Null() {
                return this.IsNull(this.tableT776P2.D31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD31Null() {
                this[this.tableT776P2.D31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD32Null() {
                return this.IsNull(this.tableT776P2.D32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD32Null() {
                this[this.tableT776P2.D32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD33Null() {
                return this.IsNull(this.tableT776P2.D33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD33Null() {
                this[this.tableT776P2.D33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD41Null() {
                return this.IsNull(this.tableT776P2.D41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD41Null() {
                this[this.tableT776P2.D41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD42Null() {
                return this.IsNull(this.tableT776P2.D42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD42Null() {
                this[this.tableT776P2.D42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD43Null() {
                return this.IsNull(this.tableT776P2.D43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD43Null() {
                this[this.tableT776P2.D43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE11Null() {
                return this.IsNull(this.tableT776P2.E11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE11Null() {
                this[this.tableT776P2.E11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE12Null() {
                return this.IsNull(this.tableT776P2.E12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE12Null() {
                this[this.tableT776P2.E12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE13Null() {
                return this.IsNull(this.tableT776P2.E13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE13Null() {
                this[this.tableT776P2.E13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE21Null() {
                return this.IsNull(this.tableT776P2.E21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE21Null() {
                this[this.tableT776P2.E21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE22Null() {
                return this.IsNull(this.tableT776P2.E22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE22Null() {
                this[this.tableT776P2.E22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE23Null() {
                return this.IsNull(this.tableT776P2.E23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE23Null() {
                this[this.tableT776P2.E23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE31Null() {
                return this.IsNull(this.tableT776P2.E31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE31Null() {
                this[this.tableT776P2.E31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE32Null() {
                return this.IsNull(this.tableT776P2.E32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE32Null() {
                this[this.tableT776P2.E32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE33Null() {
                return this.IsNull(this.tableT776P2.E33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE33Null() {
                this[this.tableT776P2.E33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE41Null() {
                return this.IsNull(this.tableT776P2.E41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE41Null() {
                this[this.tableT776P2.E41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE42Null() {
                return this.IsNull(this.tableT776P2.E42Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE42Null() {
                this[this.tableT776P2.E42Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE43Null() {
                return this.IsNull(this.tableT776P2.E43Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE43Null() {
                this[this.tableT776P2.E43Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9923Null() {
                return this.IsNull(this.tableT776P2.L9923Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9923Null() {
                this[this.tableT776P2.L9923Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9924Null() {
                return this.IsNull(this.tableT776P2.L9924Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9924Null() {
                this[this.tableT776P2.L9924Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T777Row : global::System.Data.DataRow {
            
            private T777DataTable tableT777;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T777Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT777 = ((T777DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableT777.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableT777.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8862 {
                get {
                    try {
                        return ((double)(this[this.tableT777.L8862Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.L8862Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8520 {
                get {
                    try {
                        return ((double)(this[this.tableT777.L8520Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.L8520Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8523_1 {
                get {
                    try {
                        return ((double)(this[this.tableT777.L8523_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.L8523_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9200 {
                get {
                    try {
                        return ((double)(this[this.tableT777.L9200Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.L9200Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8910 {
                get {
                    try {
                        return ((double)(this[this.tableT777.L8910Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.L8910Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8810 {
                get {
                    try {
                        return ((double)(this[this.tableT777.L8810Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.L8810Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9270 {
                get {
                    try {
                        return ((double)(this[this.tableT777.L9270Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.L9270Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L9270_1 {
                get {
                    try {
                        return ((string)(this[this.tableT777.L9270_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.L9270_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1770 {
                get {
                    try {
                        return ((double)(this[this.tableT777.L1770Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.L1770Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9131 {
                get {
                    try {
                        return ((double)(this[this.tableT777.L9131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.L9131Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L1776 {
                get {
                    try {
                        return ((double)(this[this.tableT777.L1776Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.L1776Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9973 {
                get {
                    try {
                        return ((double)(this[this.tableT777.L9973Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.L9973Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line12_1 {
                get {
                    try {
                        return ((string)(this[this.tableT777.Line12_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line12_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line15 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line19 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line21_1 {
                get {
                    try {
                        return ((string)(this[this.tableT777.Line21_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line21_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23_2 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line23_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line23_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25_1 {
                get {
                    try {
                        return ((double)(this[this.tableT777.Line25_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Line25_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A2_1 {
                get {
                    try {
                        return ((double)(this[this.tableT777.A2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.A2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A2_2 {
                get {
                    try {
                        return ((double)(this[this.tableT777.A2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.A2_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A3_1 {
                get {
                    try {
                        return ((double)(this[this.tableT777.A3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.A3_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A3_2 {
                get {
                    try {
                        return ((double)(this[this.tableT777.A3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.A3_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A4_1 {
                get {
                    try {
                        return ((double)(this[this.tableT777.A4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.A4_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A4_2 {
                get {
                    try {
                        return ((double)(this[this.tableT777.A4_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.A4_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A9_1 {
                get {
                    try {
                        return ((double)(this[this.tableT777.A9_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.A9_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A9_2 {
                get {
                    try {
                        return ((double)(this[this.tableT777.A9_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.A9_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bd1 {
                get {
                    try {
                        return ((string)(this[this.tableT777.Bd1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Bd1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bd2 {
                get {
                    try {
                        return ((string)(this[this.tableT777.Bd2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Bd2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bd3 {
                get {
                    try {
                        return ((string)(this[this.tableT777.Bd3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.Bd3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AC1 {
                get {
                    try {
                        return ((int)(this[this.tableT777.AC1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.AC1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AC2 {
                get {
                    try {
                        return ((int)(this[this.tableT777.AC2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.AC2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AC3 {
                get {
                    try {
                        return ((int)(this[this.tableT777.AC3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.AC3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B2_1 {
                get {
                    try {
                        return ((double)(this[this.tableT777.B2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.B2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B2_2 {
                get {
                    try {
                        return ((double)(this[this.tableT777.B2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.B2_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B2_3 {
                get {
                    try {
                        return ((double)(this[this.tableT777.B2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.B2_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B3_1 {
                get {
                    try {
                        return ((double)(this[this.tableT777.B3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.B3_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B3_2 {
                get {
                    try {
                        return ((double)(this[this.tableT777.B3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.B3_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B3_3 {
                get {
                    try {
                        return ((double)(this[this.tableT777.B3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.B3_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B4_1 {
                get {
                    try {
                        return ((double)(this[this.tableT777.B4_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.B4_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B4_2 {
                get {
                    try {
                        return ((double)(this[this.tableT777.B4_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.B4_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B4_3 {
                get {
                    try {
                        return ((double)(this[this.tableT777.B4_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار نال در داده موجود جایگزین گردیده است.", e);
                    }
                }
                set {
                    this[this.tableT777.B4_3Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
