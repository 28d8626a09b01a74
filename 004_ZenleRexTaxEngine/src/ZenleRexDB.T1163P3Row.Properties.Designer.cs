namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T1163P3Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex113 {
                get {
                    try {
                        return ((string)(this[this.A.ex113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex114 {
                get {
                    try {
                        return ((string)(this[this.A.ex114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex115 {
                get {
                    try {
                        return ((string)(this[this.A.ex115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex116 {
                get {
                    try {
                        return ((string)(this[this.A.ex116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex117 {
                get {
                    try {
                        return ((string)(this[this.A.ex117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex118 {
                get {
                    try {
                        return ((string)(this[this.A.ex118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex22 {
                get {
                    try {
                        return ((int)(this[this.A.ex22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex23 {
                get {
                    try {
                        return ((int)(this[this.A.ex23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex24 {
                get {
                    try {
                        return ((int)(this[this.A.ex24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex25 {
                get {
                    try {
                        return ((int)(this[this.A.ex25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex26 {
                get {
                    try {
                        return ((int)(this[this.A.ex26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex27 {
                get {
                    try {
                        return ((int)(this[this.A.ex27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex28 {
                get {
                    try {
                        return ((int)(this[this.A.ex28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex29 {
                get {
                    try {
                        return ((int)(this[this.A.ex29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex210 {
                get {
                    try {
                        return ((int)(this[this.A.ex210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex210Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex211 {
                get {
                    try {
                        return ((int)(this[this.A.ex211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex211Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex212 {
                get {
                    try {
                        return ((int)(this[this.A.ex212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex212Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex213 {
                get {
                    try {
                        return ((int)(this[this.A.ex213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex214 {
                get {
                    try {
                        return ((int)(this[this.A.ex214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex215 {
                get {
                    try {
                        return ((int)(this[this.A.ex215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex215Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex216 {
                get {
                    try {
                        return ((int)(this[this.A.ex216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex216Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex217 {
                get {
                    try {
                        return ((int)(this[this.A.ex217Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex217Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex218 {
                get {
                    try {
                        return ((int)(this[this.A.ex218Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex218Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex32 {
                get {
                    try {
                        return ((int)(this[this.A.ex32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex33 {
                get {
                    try {
                        return ((int)(this[this.A.ex33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex34 {
                get {
                    try {
                        return ((int)(this[this.A.ex34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex35 {
                get {
                    try {
                        return ((int)(this[this.A.ex35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex36 {
                get {
                    try {
                        return ((int)(this[this.A.ex36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex37 {
                get {
                    try {
                        return ((int)(this[this.A.ex37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex38 {
                get {
                    try {
                        return ((int)(this[this.A.ex38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex39 {
                get {
                    try {
                        return ((int)(this[this.A.ex39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex310 {
                get {
                    try {
                        return ((int)(this[this.A.ex310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex310Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex311 {
                get {
                    try {
                        return ((int)(this[this.A.ex311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex311Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex312 {
                get {
                    try {
                        return ((int)(this[this.A.ex312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex312Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex313 {
                get {
                    try {
                        return ((int)(this[this.A.ex313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex313Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex314 {
                get {
                    try {
                        return ((int)(this[this.A.ex314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex315 {
                get {
                    try {
                        return ((int)(this[this.A.ex315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex315Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex316 {
                get {
                    try {
                        return ((int)(this[this.A.ex316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex316Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex317 {
                get {
                    try {
                        return ((int)(this[this.A.ex317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex317Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex318 {
                get {
                    try {
                        return ((int)(this[this.A.ex318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.ex318Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9760 {
                get {
                    try {
                        return ((int)(this[this.A.L9760Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9760Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9765 {
                get {
                    try {
                        return ((int)(this[this.A.L9765Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9765Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9792 {
                get {
                    try {
                        return ((int)(this[this.A.L9792Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9792Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9795 {
                get {
                    try {
                        return ((int)(this[this.A.L9795Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9795Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9796 {
                get {
                    try {
                        return ((int)(this[this.A.L9796Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9796Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9798 {
                get {
                    try {
                        return ((int)(this[this.A.L9798Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9798Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9804 {
                get {
                    try {
                        return ((int)(this[this.A.L9804Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9804Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9805 {
                get {
                    try {
                        return ((int)(this[this.A.L9805Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9805Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9807 {
                get {
                    try {
                        return ((int)(this[this.A.L9807Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9807Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9808 {
                get {
                    try {
                        return ((int)(this[this.A.L9808Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9808Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9809 {
                get {
                    try {
                        return ((int)(this[this.A.L9809Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9809Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9810 {
                get {
                    try {
                        return ((int)(this[this.A.L9810Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9810Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9811 {
                get {
                    try {
                        return ((int)(this[this.A.L9811Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9811Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9816 {
                get {
                    try {
                        return ((int)(this[this.A.L9816Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9816Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9819 {
                get {
                    try {
                        return ((int)(this[this.A.L9819Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9819Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9820 {
                get {
                    try {
                        return ((int)(this[this.A.L9820Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9820Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9821 {
                get {
                    try {
                        return ((int)(this[this.A.L9821Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9821Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9823 {
                get {
                    try {
                        return ((int)(this[this.A.L9823Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9823Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9824 {
                get {
                    try {
                        return ((int)(this[this.A.L9824Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9824Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9825 {
                get {
                    try {
                        return ((int)(this[this.A.L9825Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9825Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9826 {
                get {
                    try {
                        return ((int)(this[this.A.L9826Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9826Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9827 {
                get {
                    try {
                        return ((int)(this[this.A.L9827Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9827Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9829 {
                get {
                    try {
                        return ((int)(this[this.A.L9829Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9829Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9935 {
                get {
                    try {
                        return ((int)(this[this.A.L9935Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9935Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9937 {
                get {
                    try {
                        return ((int)(this[this.A.L9937Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9937Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9938 {
                get {
                    try {
                        return ((int)(this[this.A.L9938Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9938Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9896 {
                get {
                    try {
                        return ((int)(this[this.A.L9896Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9896Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L9896_1 {
                get {
                    try {
                        return ((string)(this[this.A.L9896_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.L9896_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nex11 {
                get {
                    try {
                        return ((string)(this[this.A.Nex11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nex12 {
                get {
                    try {
                        return ((string)(this[this.A.Nex12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nex13 {
                get {
                    try {
                        return ((string)(this[this.A.Nex13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nex14 {
                get {
                    try {
                        return ((string)(this[this.A.Nex14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nex15 {
                get {
                    try {
                        return ((string)(this[this.A.Nex15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nex16 {
                get {
                    try {
                        return ((string)(this[this.A.Nex16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nex17 {
                get {
                    try {
                        return ((string)(this[this.A.Nex17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nex18 {
                get {
                    try {
                        return ((string)(this[this.A.Nex18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nex21 {
                get {
                    try {
                        return ((int)(this[this.A.Nex21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nex22 {
                get {
                    try {
                        return ((int)(this[this.A.Nex22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nex23 {
                get {
                    try {
                        return ((int)(this[this.A.Nex23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nex24 {
                get {
                    try {
                        return ((int)(this[this.A.Nex24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Nex25 {
                get {
                    try {
                        return ((int)(this[this.A.Nex25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"åÑê¿ã}ÇÕîÒâ¡îÔÅôï\åª", e);
                    }
                }
                set {
                    this[this.A.Nex25Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
