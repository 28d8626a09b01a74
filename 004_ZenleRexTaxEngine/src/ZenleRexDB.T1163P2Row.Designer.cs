namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T1163P2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C18 {
                get {
                    try {
                        return ((string)(this[this.A.C18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C18\', SR4.1. El valor no ser" +
                                "\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C19 {
                get {
                    try {
                        return ((string)(this[this.A.C19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C19\', SR4.2. El valor no ser" +
                                "\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C110 {
                get {
                    try {
                        return ((string)(this[this.A.C110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C110\', SR5.1. El valor no se" +
                                "r\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C111 {
                get {
                    try {
                        return ((string)(this[this.A.C111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C111\', SR5.2. El valor no se" +
                                "r\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C112 {
                get {
                    try {
                        return ((string)(this[this.A.C112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C112\', SR6.1. El valor no se" +
                                "r\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C113 {
                get {
                    try {
                        return ((string)(this[this.A.C113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C113\', SR6.2. El valor no se" +
                                "r\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C114 {
                get {
                    try {
                        return ((string)(this[this.A.C114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C114\', SR7.1. El valor no se" +
                                "r\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C115 {
                get {
                    try {
                        return ((string)(this[this.A.C115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C115\', SR7.2. El valor no se" +
                                "r\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C116 {
                get {
                    try {
                        return ((string)(this[this.A.C116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C116\', SR9.1. El valor no se" +
                                "r\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C117 {
                get {
                    try {
                        return ((string)(this[this.A.C117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C117\', SR8.1. El valor no se" +
                                "r\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C118 {
                get {
                    try {
                        return ((string)(this[this.A.C118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C118\', SR9.2. El valor no se" +
                                "r\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C119 {
                get {
                    try {
                        return ((string)(this[this.A.C119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C119\', SR8.2. El valor no se" +
                                "r\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C120 {
                get {
                    try {
                        return ((string)(this[this.A.C120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C120\', SR10.1. El valor no s" +
                                "e ser\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C121 {
                get {
                    try {
                        return ((string)(this[this.A.C121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C121\', SR10.2. El valor no s" +
                                "e ser\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C122 {
                get {
                    try {
                        return ((string)(this[this.A.C122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C122\', SR11.1. El valor no s" +
                                "e ser\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C123 {
                get {
                    try {
                        return ((string)(this[this.A.C123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C123\', SR11.2. El valor no s" +
                                "e ser\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C124 {
                get {
                    try {
                        return ((string)(this[this.A.C124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C124\', SR12.1. El valor no s" +
                                "e ser\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C125 {
                get {
                    try {
                        return ((string)(this[this.A.C125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C125\', SR12.2. El valor no s" +
                                "e ser\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C126 {
                get {
                    try {
                        return ((string)(this[this.A.C126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C126\', SR13.1. El valor no s" +
                                "e ser\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C127 {
                get {
                    try {
                        return ((string)(this[this.A.C127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C127\', SR13.2. El valor no s" +
                                "e ser\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C128 {
                get {
                    try {
                        return ((string)(this[this.A.C128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C128\', SR14.1. El valor no s" +
                                "e ser\u00e1 DBNull.", e);
                    }
                }
                set {
                    this[this.A.C128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C21 {
                get {
                    try {
                        return ((int)(this[this.A.C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C21\'. El valor no ser\u00e1 DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.A.C21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C22 {
                get {
                    try {
                        return ((int)(this[this.A.C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C22\'. El valor no ser\u00e1 DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.A.C22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C23 {
                get {
                    try {
                        return ((int)(this[this.A.C23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C23\'. El valor no ser\u00e1 DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.A.C23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C24 {
                get {
                    try {
                        return ((int)(this[this.A.C24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C24\'. El valor no ser\u00e1 DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.A.C24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C25 {
                get {
                    try {
                        return ((int)(this[this.A.C25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C25\'. El valor no ser\u00e1 DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.A.C25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C26 {
                get {
                    try {
                        return ((int)(this[this.A.C26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C26\'. El valor no ser\u00e1 DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.A.C26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C27 {
                get {
                    try {
                        return ((int)(this[this.A.C27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C27\'. El valor no ser\u00e1 DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.A.C27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C28 {
                get {
                    try {
                        return ((int)(this[this.A.C28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C28\'. El valor no ser\u00e1 DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.A.C28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C29 {
                get {
                    try {
                        return ((int)(this[this.A.C29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C29\'. El valor no ser\u00e1 DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.A.C29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C210 {
                get {
                    try {
                        return ((int)(this[this.A.C210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C210\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C210Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C211 {
                get {
                    try {
                        return ((int)(this[this.A.C211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C211\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C211Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C212 {
                get {
                    try {
                        return ((int)(this[this.A.C212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C212\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C212Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C213 {
                get {
                    try {
                        return ((int)(this[this.A.C213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C213\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C214 {
                get {
                    try {
                        return ((int)(this[this.A.C214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C214\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C215 {
                get {
                    try {
                        return ((int)(this[this.A.C215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C215\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C215Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C216 {
                get {
                    try {
                        return ((int)(this[this.A.C216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C216\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C216Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C217 {
                get {
                    try {
                        return ((int)(this[this.A.C217Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C217\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C217Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C218 {
                get {
                    try {
                        return ((int)(this[this.A.C218Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C218\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C218Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C219 {
                get {
                    try {
                        return ((int)(this[this.A.C219Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C219\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C219Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C220 {
                get {
                    try {
                        return ((int)(this[this.A.C220Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C220\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C220Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C221 {
                get {
                    try {
                        return ((int)(this[this.A.C221Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C221\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C221Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C222 {
                get {
                    try {
                        return ((int)(this[this.A.C222Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C222\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C222Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C223 {
                get {
                    try {
                        return ((int)(this[this.A.C223Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C223\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C223Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C224 {
                get {
                    try {
                        return ((int)(this[this.A.C224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C224\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C224Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C225 {
                get {
                    try {
                        return ((int)(this[this.A.C225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C225\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C225Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C226 {
                get {
                    try {
                        return ((int)(this[this.A.C226Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C226\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C226Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C227 {
                get {
                    try {
                        return ((int)(this[this.A.C227Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C227\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C227Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C228 {
                get {
                    try {
                        return ((int)(this[this.A.C228Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C228\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C228Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C31 {
                get {
                    try {
                        return ((int)(this[this.A.C31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C31\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C32 {
                get {
                    try {
                        return ((int)(this[this.A.C32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C32\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C33 {
                get {
                    try {
                        return ((int)(this[this.A.C33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C33\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C34 {
                get {
                    try {
                        return ((int)(this[this.A.C34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C34\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C35 {
                get {
                    try {
                        return ((int)(this[this.A.C35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C35\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C36 {
                get {
                    try {
                        return ((int)(this[this.A.C36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C36\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C37 {
                get {
                    try {
                        return ((int)(this[this.A.C37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C37\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C38 {
                get {
                    try {
                        return ((int)(this[this.A.C38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C38\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C39 {
                get {
                    try {
                        return ((int)(this[this.A.C39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C39\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C310 {
                get {
                    try {
                        return ((int)(this[this.A.C310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C310\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C310Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C311 {
                get {
                    try {
                        return ((int)(this[this.A.C311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C311\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C311Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C312 {
                get {
                    try {
                        return ((int)(this[this.A.C312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C312\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C312Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C313 {
                get {
                    try {
                        return ((int)(this[this.A.C313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C313\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C313Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C314 {
                get {
                    try {
                        return ((int)(this[this.A.C314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C314\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C315 {
                get {
                    try {
                        return ((int)(this[this.A.C315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C315\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C315Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C316 {
                get {
                    try {
                        return ((int)(this[this.A.C316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C316\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C316Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C317 {
                get {
                    try {
                        return ((int)(this[this.A.C317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C317\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C317Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C318 {
                get {
                    try {
                        return ((int)(this[this.A.C318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C318\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C318Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C319 {
                get {
                    try {
                        return ((int)(this[this.A.C319Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C319\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C319Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C320 {
                get {
                    try {
                        return ((int)(this[this.A.C320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C320\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C320Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C321 {
                get {
                    try {
                        return ((int)(this[this.A.C321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C321\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C321Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C322 {
                get {
                    try {
                        return ((int)(this[this.A.C322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C322\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C322Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C323 {
                get {
                    try {
                        return ((int)(this[this.A.C323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C323\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C323Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C324 {
                get {
                    try {
                        return ((int)(this[this.A.C324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C324\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C324Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C325 {
                get {
                    try {
                        return ((int)(this[this.A.C325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C325\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C325Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C326 {
                get {
                    try {
                        return ((int)(this[this.A.C326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C326\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C326Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C327 {
                get {
                    try {
                        return ((int)(this[this.A.C327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C327\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C327Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C328 {
                get {
                    try {
                        return ((int)(this[this.A.C328Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'C328\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.C328Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9540 {
                get {
                    try {
                        return ((int)(this[this.A.L9540Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'L9540\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.L9540Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9544 {
                get {
                    try {
                        return ((int)(this[this.A.L9544Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'L9544\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.L9544Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9574 {
                get {
                    try {
                        return ((int)(this[this.A.L9574Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'L9574\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.L9574Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9575 {
                get {
                    try {
                        return ((int)(this[this.A.L9575Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'L9575\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.L9575Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9601 {
                get {
                    try {
                        return ((int)(this[this.A.L9601Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error al obtener el valor de la columna \'L9601\'. El valor no será DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.A.L9601Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
