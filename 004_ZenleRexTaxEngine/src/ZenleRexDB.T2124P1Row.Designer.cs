namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T2124P1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fdate {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.FdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Fdate\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.FdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tdate {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.TdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Tdate\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.TdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Last {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.LastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Last\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.LastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bname {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.BnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Bname\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.BnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CFV {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.CFVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'CFV\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.CFVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Prod {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.ProdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Prod\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ProdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Baddr {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.BaddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Baddr\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.BaddrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cityProv {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.cityProvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'cityProv\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.cityProvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.PCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'PC\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.PCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IC {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.ICColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'IC\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.ICColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pid {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.PidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Pid\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.PidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamPrep {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.NamPrepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'NamPrep\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.NamPrepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NadPrep {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.NadPrepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'NadPrep\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.NadPrepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TSid {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.TSidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TSid\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.TSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bn1 {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.bn1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'bn1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.bn1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bn2 {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.bn2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'bn2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.bn2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bn3 {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.bn3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'bn3\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.bn3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double perc {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.percColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'perc\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.percColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.LaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'La\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.LaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lb1 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.Lb1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Lb1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.Lb1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lb2 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.Lb2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Lb2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.Lb2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lb4 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.Lb4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Lb4\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.Lb4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LD {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.LDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'LD\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.LDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LE1 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.LE1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'LE1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.LE1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LE2 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.LE2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'LE2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.LE2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF2 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.LF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'LF2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.LF2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8290 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8290Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8290\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8290Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8230 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8230Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8230\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8230Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L8230Des {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.L8230DesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8230Des\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8230DesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8300 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8300Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8300\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8300Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8320 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8320\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8320Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8360 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8360Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8360\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8360Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8340 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8340Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8340\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8340Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8450 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8450Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8450\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8450Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L8450Des {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.L8450DesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8450Des\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8450DesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8500 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8500Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8500\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8500Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8521 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8521Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8521\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8521Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8590 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8590Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8590\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8590Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8760 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8760Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8760\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8760Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9275 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9275Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9275\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9275Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9224 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9224\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9224Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8690 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8690Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8690\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8690Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8710 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8710Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8710\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8710Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8960 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8960Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8960\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8960Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8871 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8871Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8871\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8871Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8523 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8523Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8523\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8523Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9281 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9281Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9281\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9281Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8810 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8810Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8810\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8810Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8811 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8811Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8811\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8811Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8860 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8860Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8860\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8860Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9180 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9180Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9180\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9180Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8910 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L8910Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L8910\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L8910Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9060 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9060Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9060\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9060Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9200 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9200Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9200\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9200Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9220 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9220Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9220\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9220Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9270 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9270Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9270\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9270Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L9270Des {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.L9270DesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9270Des\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9270DesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9935 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9935Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9935\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9935Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FishPr {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.FishPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'FishPr\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.FishPrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OMarPr {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.OMarPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'OMarPr\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.OMarPrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Grant {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.GrantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Grant\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.GrantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Subs {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.SubsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Subs\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.SubsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Comp {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.CompColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Comp\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.CompColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OInc2 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.OInc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'OInc2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.OInc2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OincDes {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.OincDesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'OincDes\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.OincDesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Sharinc1 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.Sharinc1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Sharinc1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.Sharinc1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Sharinc2 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.Sharinc2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Sharinc2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.Sharinc2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shades1 {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.Shades1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Shades1\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.Shades1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shades2 {
                get {
                    try {
                        return ((string)(this[this.tableT2124P1.Shades2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Shades2\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.Shades2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9138 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9138Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9138\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9138Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9062 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9062Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9062\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9062Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9136 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9136\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9137 {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.L9137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L9137\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.L9137Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rboat {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.RboatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Rboat\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.RboatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double REng {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.REngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'REng\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.REngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RElec {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.RElecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'RElec\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.RElecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RIns {
                get {
                    try {
                        return ((double)(this[this.tableT2124P1.RInsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'RIns\' column value is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT2124P1.RInsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableT2124P1.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableT2124P1.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableT2124P1.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableT2124P1.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFdateNull() {
                return this.IsNull(this.tableT2124P1.FdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFdateNull() {
                this[this.tableT2124P1.FdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTdateNull() {
                return this.IsNull(this.tableT2124P1.TdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTdateNull() {
                this[this.tableT2124P1.TdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNull() {
                return this.IsNull(this.tableT2124P1.LastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNull() {
                this[this.tableT2124P1.LastColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
