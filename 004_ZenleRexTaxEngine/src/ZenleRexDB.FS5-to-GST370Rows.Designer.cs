namespace ZenleRex.TaxEngine {

public partial class ZenleRexDB : global::System.Data.DataSet {

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class FS5Row : global::System.Data.DataRow {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL306OverNull() {
            return this.IsNull(this.A.L306OverColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL306OverNull() {
            this[this.A.L306OverColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL315TNull() {
            return this.IsNull(this.A.L315TColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL315TNull() {
            this[this.A.L315TColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL315OverNull() {
            return this.IsNull(this.A.L315OverColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL315OverNull() {
            this[this.A.L315OverColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL306LN2Null() {
            return this.IsNull(this.A.L306LN2Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL306LN2Null() {
            this[this.A.L306LN2Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL306FN2Null() {
            return this.IsNull(this.A.L306FN2Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL306FN2Null() {
            this[this.A.L306FN2Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL315LN1Null() {
            return this.IsNull(this.A.L315LN1Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL315LN1Null() {
            this[this.A.L315LN1Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL315FN1Null() {
            return this.IsNull(this.A.L315FN1Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL315FN1Null() {
            this[this.A.L315FN1Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL315LN2Null() {
            return this.IsNull(this.A.L315LN2Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL315LN2Null() {
            this[this.A.L315LN2Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL315FN2Null() {
            return this.IsNull(this.A.L315FN2Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL315FN2Null() {
            this[this.A.L315FN2Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL331LN1Null() {
            return this.IsNull(this.A.L331LN1Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL331LN1Null() {
            this[this.A.L331LN1Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL331FN1Null() {
            return this.IsNull(this.A.L331FN1Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL331FN1Null() {
            this[this.A.L331FN1Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL331LN2Null() {
            return this.IsNull(this.A.L331LN2Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL331LN2Null() {
            this[this.A.L331LN2Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL331FN2Null() {
            return this.IsNull(this.A.L331FN2Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL331FN2Null() {
            this[this.A.L331FN2Column] = global::System.Convert.DBNull;
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class FS6Row : global::System.Data.DataRow {

        private FS6DataTable tableFS6;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal FS6Row(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableFS6 = ((FS6DataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SIN {
            get {
                try {
                    return ((int)(this[this.tableFS6.SINColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.SINColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string L381 {
            get {
                try {
                    return ((string)(this[this.tableFS6.L381Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L381\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L381Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string L382 {
            get {
                try {
                    return ((string)(this[this.tableFS6.L382Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L382\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L382Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L385 {
            get {
                try {
                    return ((double)(this[this.tableFS6.L385Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L385\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L385Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L2_3 {
            get {
                try {
                    return ((double)(this[this.tableFS6.L2_3Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L2_3\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L2_3Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L384 {
            get {
                try {
                    return ((double)(this[this.tableFS6.L384Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L384\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L384Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L2_5 {
            get {
                try {
                    return ((double)(this[this.tableFS6.L2_5Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L2_5\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L2_5Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L386 {
            get {
                try {
                    return ((double)(this[this.tableFS6.L386Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L386\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L386Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L388 {
            get {
                try {
                    return ((double)(this[this.tableFS6.L388Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L388\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L388Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L389 {
            get {
                try {
                    return ((double)(this[this.tableFS6.L389Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L389\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L389Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string L391 {
            get {
                try {
                    return ((string)(this[this.tableFS6.L391Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L391\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L391Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string L392 {
            get {
                try {
                    return ((string)(this[this.tableFS6.L392Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L392\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L392Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string L394 {
            get {
                try {
                    return ((string)(this[this.tableFS6.L394Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L394\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L394Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string L38_1 {
            get {
                try {
                    return ((string)(this[this.tableFS6.L38_1Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L38_1\' in table \'FS6\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS6.L38_1Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSINNull() {
            return this.IsNull(this.tableFS6.SINColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSINNull() {
            this[this.tableFS6.SINColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL381Null() {
            return this.IsNull(this.tableFS6.L381Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL381Null() {
            this[this.tableFS6.L381Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL382Null() {
            return this.IsNull(this.tableFS6.L382Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL382Null() {
            this[this.tableFS6.L382Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL385Null() {
            return this.IsNull(this.tableFS6.L385Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL385Null() {
            this[this.tableFS6.L385Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL2_3Null() {
            return this.IsNull(this.tableFS6.L2_3Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL2_3Null() {
            this[this.tableFS6.L2_3Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL384Null() {
            return this.IsNull(this.tableFS6.L384Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL384Null() {
            this[this.tableFS6.L384Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL2_5Null() {
            return this.IsNull(this.tableFS6.L2_5Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL2_5Null() {
            this[this.tableFS6.L2_5Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL386Null() {
            return this.IsNull(this.tableFS6.L386Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL386Null() {
            this[this.tableFS6.L386Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL388Null() {
            return this.IsNull(this.tableFS6.L388Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL388Null() {
            this[this.tableFS6.L388Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL389Null() {
            return this.IsNull(this.tableFS6.L389Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL389Null() {
            this[this.tableFS6.L389Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL391Null() {
            return this.IsNull(this.tableFS6.L391Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL391Null() {
            this[this.tableFS6.L391Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL392Null() {
            return this.IsNull(this.tableFS6.L392Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL392Null() {
            this[this.tableFS6.L392Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL394Null() {
            return this.IsNull(this.tableFS6.L394Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL394Null() {
            this[this.tableFS6.L394Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL38_1Null() {
            return this.IsNull(this.tableFS6.L38_1Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL38_1Null() {
            this[this.tableFS6.L38_1Column] = global::System.Convert.DBNull;
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class FS8Row : global::System.Data.DataRow {

        private FS8DataTable tableFS8;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal FS8Row(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableFS8 = ((FS8DataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SIN {
            get {
                try {
                    return ((int)(this[this.tableFS8.SINColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'FS8\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS8.SINColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L1 {
            get {
                try {
                    return ((double)(this[this.tableFS8.L1Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L1\' in table \'FS8\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS8.L1Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L2 {
            get {
                try {
                    return ((double)(this[this.tableFS8.L2Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L2\' in table \'FS8\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS8.L2Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L3 {
            get {
                try {
                    return ((double)(this[this.tableFS8.L3Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L3\' in table \'FS8\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS8.L3Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double L9_1 {
            get {
                try {
                    return ((double)(this[this.tableFS8.L9_1Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'L9_1\' in table \'FS8\' is DBNull.", e);
                }
            }
            set {
                this[this.tableFS8.L9_1Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSINNull() {
            return this.IsNull(this.tableFS8.SINColumn);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSINNull() {
            this[this.tableFS8.SINColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL1Null() {
            return this.IsNull(this.tableFS8.L1Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL1Null() {
            this[this.tableFS8.L1Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL2Null() {
            return this.IsNull(this.tableFS8.L2Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL2Null() {
            this[this.tableFS8.L2Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL3Null() {
            return this.IsNull(this.tableFS8.L3Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL3Null() {
            this[this.tableFS8.L3Column] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsL9_1Null() {
            return this.IsNull(this.tableFS8.L9_1Column);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetL9_1Null() {
            this[this.tableFS8.L9_1Column] = global::System.Convert.DBNull;
        }
    }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class GST370Row : global::System.Data.DataRow {

        private GST370DataTable tableGST370;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal GST370Row(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableGST370 = ((GST370DataTable)(this.Table));
            this.tableDGST370 = ((GST370DataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SIN {
            get {
                try {
                    return ((int)(this[this.tableGST370.SINColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.SINColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Fname {
            get {
                try {
                    return ((string)(this[this.tableGST370.FnameColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'Fname\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.FnameColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string employer {
            get {
                try {
                    return ((string)(this[this.tableGST370.employerColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'employer\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.employerColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string bn {
            get {
                try {
                    return ((string)(this[this.tableGST370.bnColumn]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'bn\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.bnColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double Line9 {
            get {
                try {
                    return ((double)(this[this.tableGST370.Line9Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'Line9\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.Line9Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double Line10 {
            get {
                try {
                    return ((double)(this[this.tableGST370.Line10Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'Line10\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.Line10Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_1 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_1Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_1\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_1Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_2 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_2Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_2\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_2Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_3 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_3Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_3\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_3Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_4 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_4Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_4\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_4Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_5 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_5Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_5\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_5Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_6 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_6Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_6\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_6Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_7 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_7Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_7\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_7Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_8 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_8Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_8\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_8Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_9 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_9Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_9\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_9Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_10 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_10Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_10\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_10Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_11 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_11Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_11\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_11Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_12 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_12Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_12\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_12Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_13 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_13Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_13\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_13Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_14 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_14Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_14\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_14Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_15 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_15Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_15\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_15Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_16 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_16Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_16\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_16Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_17 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_17Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_17\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_17Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST1_18 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST1_18Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST1_18\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST1_18Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST2_1 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST2_1Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST2_1\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST2_1Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST2_2 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST2_2Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST2_2\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST2_2Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST2_3 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST2_3Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST2_3\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST2_3Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST2_4 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST2_4Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST2_4\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST2_4Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST2_5 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST2_5Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST2_5\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST2_5Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST2_6 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST2_6Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST2_6\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST2_6Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST2_7 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST2_7Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST2_7\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST2_7Column] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public double GST2_8 {
            get {
                try {
                    return ((double)(this[this.tableGST370.GST2_8Column]));
                } catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("Value for column \'GST2_8\' in table \'GST370\' is DBNull.", e);
                }
            }
            set {
                this[this.tableGST370.GST2_8Column] = value;
            }
        }
    }
}
}
#pragma warning restore 1591
